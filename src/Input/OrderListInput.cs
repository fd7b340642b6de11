/*
 * Filter and paging request for the order list: order ids, PNR, trip type, status, order mark,
 * ticket number, flight number and a time range, plus inherited authentication.
 */
using System;
using System.Collections.Generic;

namespace Air.Order.Common.Entity.Dtos.Input
{
    public class OrderListInput : BaseOrderApiInput
    {
        /// <summary>
        /// 订单ids
        /// </summary>
        public List<long> OrderIds { get; set; }
        public string PNR { get; set; }
        /// <summary>
        /// Nullable so a request can leave trip type and status unset.
        /// </summary>
        public int? TripType { get; set; }
        public int? OrderStatus { get; set; }
        public string OrderMark { get; set; }
        public string TicketsNumber { get; set; }
        /// <summary>
        /// 航班号
        /// </summary>
        public string FlightNumber { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? BeginTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndTime { get; set; }
        /// <summary>
        /// Unlike the filters, the paging fields are plain ints and read as 0 when a request leaves
        /// them out.
        /// </summary>
        public int PageIndex { get; set; }
        public int PageSize { get; set; }
    }
}
