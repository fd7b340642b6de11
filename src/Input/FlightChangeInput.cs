using Air.Order.Common.Entity.Enums;
using Air.Supplier.Common.Entity.Dtos.Input;
using Air.Supplier.Common.Entity.Dtos.SupplierApiSetting;
using System;

namespace Air.Order.Common.Entity.Dtos.Input
{
    /// <summary>
    /// 航变单入参
    /// </summary>
    public class FlightChangeInput : BaseOrderApiInput
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public long OrderId { get; set; }
        /// <summary>
        /// 航变类型
        /// </summary>
        public FlightChangeType FlightChangeType { get; set; }
        /// <summary>
        /// 航变原因
        /// </summary>
        public FlightChangeReson FlightChangeReson { get; set; }
        /// <summary>
        /// 原始航班信息
        /// </summary>
        public FlightSegmentInfo OrginFlightInfo { get; set; }
        /// <summary>
        /// Flight data after the change. It is compared against OrginFlightInfo.
        /// </summary>
        public FlightSegmentInfo NewestFlightInfo { get; set; }
    }

    /// <summary>
    /// One flight's schedule in a change notice. The times are nullable, so a notice may omit them.
    /// </summary>
    public class FlightSegmentInfo
    {
        /// <summary>
        /// 离站日期
        /// </summary>
        public DateTime? DepartureDateTime { get; set; }
        /// <summary>
        /// 离站机场
        /// </summary>
        public string DepartureAirportCode { get; set; }
        /// <summary>
        /// 起飞航站楼
        /// </summary>
        public string DepartureTerminalName { get; set; }
        /// <summary>
        /// 到站机场
        /// </summary>
        public string ArrivalAirportCode { get; set; }
        /// <summary>
        /// 到站时间
        /// </summary>
        public DateTime? ArrivalDateTime { get; set; }
        /// <summary>
        /// 降落航站楼
        /// </summary>
        public string ArrivalTerminalName { get; set; }
        /// <summary>
        /// 航班号
        /// </summary>
        public string FlightNumber { get; set; }
        /// <summary>
        /// 机型
        /// </summary>
        public string CraftType { get; set; }
        /// <summary>
        /// 舱位
        /// </summary>
        public string Cabin { get; set; }
    }
}
