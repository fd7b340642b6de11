/*
 * Pushes ticket data for one order: each item links a passenger name to a ticket number and two
 * PNR values.
 */
using System.Collections.Generic;

namespace Air.Order.Common.Entity.Dtos.Input
{
    /// <summary>
    /// 推送票号信息入参模型
    /// </summary>
    public class PushTicketsInfoInput : BaseOrderApiInput
    {
        public long OrderId { get; set; }
        /// <summary>
        /// One entry per passenger; PNR and AirlinePnr are carried side by side in each.
        /// </summary>
        public List<PushTicketsInfoItem> Items { get; set; }
    }

    public class PushTicketsInfoItem
    {
        public string PassengerName { get; set; }
        public string TicketsNumber { get; set; }
        public string PNR { get; set; }
        public string AirlinePnr { get; set; }

    }
}
