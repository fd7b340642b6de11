/*
 * Paged order list response: the base Result holds the page's items and the response adds page
 * size, page index and total count. Each item sums up an order with its PNRs, trip type, price,
 * passenger count, last ticketing time, status and a slim list of segments.
 */
using System;
using System.Collections.Generic;
using Air.Supplier.Common.Domain.Enums;

namespace Air.Order.Common.Entity.Dtos.Output
{
    /// <summary>
    /// 主站API - 订单列表
    /// </summary>
    public class OrderListOutput : BaseOrderApiOutput<OrderListOutput, List<OrderListOutputItem>>
    { 
        /// <summary>
        /// Paging fields sit on the envelope, not in Result, so they are present even when Result
        /// is an empty list.
        /// </summary>
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
        public int Total { get; set; }
    }


    /// <summary>
    /// 主站API - 订单列表
    /// </summary>
    public class OrderListOutputItem
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        public long OrderId { get; set; }
        public string BookingPNR { get; set; }

        /// <summary>
        /// BookingPNR and PNR are separate values, both shown per order.
        /// </summary>
        public string PNR {  get; set; }
        /// <summary>
        /// 订单行程
        /// </summary>
        public int TripType { get; set; }
        /// <summary>
        /// 订单售价
        /// </summary>
        public decimal TotalPrice { get; set; }
        /// <summary>
        /// 乘机人数量
        /// </summary>
        public int PassengerCount { get; set; }
        /// <summary>
        /// 最晚出票时间
        /// </summary>
        public DateTime LastTicketTime { get; set; }
        /// <summary>
        /// 航段信息
        /// </summary>
        public List<OrderListSegment> Segments { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        public int OrderStatus { get; set; }
        public DateTime CreateTime { get; set; }
    }

    /// <summary>
    /// Segment summary for list rows.
    /// </summary>
    public class OrderListSegment
    { 
        public string DepCode { get; set; }
        public string ArrCode { get; set; }
        /// <summary>
        /// Times are strings here, unlike the DateTime segment times in the detail output, so their
        /// format is set by whoever fills them.
        /// </summary>
        public string DepTime { get; set; }
        public string ArrTime { get; set; }
        public string Carrier { get; set; }
        public CabinClass CabinClass { get; set; }
        public string Cabin { get; set; }
        public string FlightNumber { get; set; }
        /// <summary>
        /// SequenceNum and IsDeparture let a consumer order the legs and tell the two directions
        /// apart.
        /// </summary>
        public int SequenceNum { get; set; }
        public bool IsDeparture { get; set; }
    }
}
