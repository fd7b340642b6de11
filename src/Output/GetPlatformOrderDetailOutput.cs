/*
 * Order detail returned to an outside platform: prices, counts, rules and contact data at the top
 * level, then lists of passengers, segments, refund orders and change orders, each with its own
 * element type. The change orders reuse the passenger and segment types shown here, so a change to
 * those types alters both lists. SetSuccess(data) from the base class fills Result.
 */
using Air.Order.Common.Entity.Dtos.Input;
using Air.Supplier.Common.Domain.Enums;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Air.Order.Common.Entity.Dtos.Output
{
    /// <summary>
    /// Result is created empty by the base class until SetData or SetSuccess(data) replaces it.
    /// </summary>
    public class GetPlatformOrderDetailOutput : BaseOrderApiOutput<GetPlatformOrderDetailOutput, GetPlatformOrderDetailOutput_Data>
    {
    }
    public class GetPlatformOrderDetailOutput_Data
    {
        public long OrderId { get; set; }
        /// <summary>
        /// 外部平台订单号
        /// </summary>
        public string PlatformOrderId { get; set; }
        /// <summary>
        /// Paired with Currency, which gives the unit of this total.
        /// </summary>
        public decimal TotalPrice { get; set; }
        public CurrencyEnums Currency { get; set; }
        public FlightSegmentType FlightSegmentType { get; set; }

        /// <summary>
        /// 儿童无票数量
        /// </summary>
        public int Children { get; set; }
        /// <summary>
        /// 成人数量
        /// </summary>
        public int Adult { get; set; }
        /// <summary>
        /// 成人单票价格
        /// </summary>
        public decimal AdultPrice { get; set; }
        /// <summary>
        /// 成人单票税
        /// </summary>
        public decimal AdultTax { get; set; }
        /// <summary>
        /// 儿童单票价格
        /// </summary>
        public decimal ChildrenPrice { get; set; }
        /// <summary>
        /// 儿童单票税
        /// </summary>
        public decimal ChildrenTax { get; set; }
        /// <summary>
        /// 婴儿无票数量
        /// </summary>
        public int Infant { get; set; }
        /// <summary>
        /// 婴儿无票单价
        /// </summary>
        public decimal InfantPrice { get; set; }
        /// <summary>
        /// 婴儿无票税
        /// </summary>
        public decimal InfantTax { get; set; }
        /// <summary>
        /// Stored apart from the Adult, Children and Infant counts; nothing here derives one from
        /// the others.
        /// </summary>
        public int PassengerCount { get; set; }
        /// <summary>
        /// Stored as its own number, apart from the Segments list.
        /// </summary>
        public int FlightSegmentNum { get; set; }
        public DateTime CreateTime { get; set; }
        public string TicketAirline { get; set; }
        public string LuggageRule { get; set; }
        public string ChangeDateRule { get; set; }
        public string RefundTicketRule { get; set; }
        public string ContactName { get; set; }
        public string ContactPhone { get; set; }
        public string ContactEmail { get; set; }
        public string TariffCode { get; set; }
        public string LuggageDescription { get; set; }
        public int OrderStatus { get; set; }
        /// <summary>
        /// These lists start as null; a consumer has to handle a missing list as well as an empty
        /// one.
        /// </summary>
        public List<GetPlatformOrderDetail_Passenger> Passengers { get; set; }
        public List<GetPlatformOrderDetail_Segment> Segments { get; set; }
        public List<GetPlatformOrderDetail_RefundOrder> RefundOrder { get; set; }
        /// <summary>
        /// Each entry carries its own passengers and segments using the same element types as this
        /// order.
        /// </summary>
        public List<GetPlatformOrderDetailOutput_ChangeOrder> ChangeOrder { get; set; }

    }
    /// <summary>
    /// One flight leg. StopCities starts as an empty string rather than null, so it reads as blank
    /// when no stops are set.
    /// </summary>
    public class GetPlatformOrderDetail_Segment
    {
        /// <summary>
        /// Guid key for the segment.
        /// </summary>
        public Guid FlightSegmentId { get; set; }
        /// <summary>
        /// 航司
        /// </summary>
        public string Carrier { get; set; }
        /// <summary>
        /// 航班舱位
        /// </summary>
        public string Cabin { get; set; }
        /// <summary>
        /// 航班舱位等级
        /// </summary>
        public CabinClass CabinClass { get; set; }
        /// <summary>
        /// 航班号
        /// </summary>
        public string FlightNumber { get; set; }
        /// <summary>
        /// 起飞机场
        /// </summary>
        public string DepAirport { get; set; }
        /// <summary>
        /// 降落机场
        /// </summary>
        public string ArrAirport { get; set; }
        /// <summary>
        /// 起飞时间
        /// </summary>
        public DateTime DepDate { get; set; }
        /// <summary>
        /// 降落时间
        /// </summary>
        public DateTime ArrDate { get; set; }
        /// <summary>
        /// 是否共享
        /// </summary>
        public bool CodeShare { get; set; }
        /// <summary>
        /// 共享航司
        /// </summary>
        public string ShareCarrier { get; set; }
        /// <summary>
        /// 共享航班号
        /// </summary>
        public string ShareFlightNumber { get; set; }

        /// <summary>
        /// 机型
        /// </summary>
        public string AircraftCode { get; set; }
        /// <summary>
        /// 获取途经点
        /// </summary>
        public string StopCities { get; set; } = "";
        /// <summary>
        /// 航班类型
        /// </summary>
        public bool IsDeparture { get; set; }
        /// <summary>
        /// Nullable, so a segment can have no group.
        /// </summary>
        public int? Group { get; set; }
        /// <summary>
        /// 顺序号
        /// </summary>
        public int SequenceNum { get; set; }
        /// <summary>
        /// A single terminal string, not split into departure and arrival.
        /// </summary>
        public string Terminal { get; set; }
        public string FareBasis { get; set; }

        /// <summary>
        /// Carried as free text, not an enum.
        /// </summary>
        public string GdsType { get; set; }

    }
    /// <summary>
    /// One traveler with identity documents, ticket and booking codes.
    /// </summary>
    public class GetPlatformOrderDetail_Passenger
    {
        public Guid PassengerID { get; set; }
        public string Name { get; set; }
        public GenderType Gender { get; set; }
        public PassengerType PassengerType { get; set; }
        /// <summary>
        /// Birthday and CredentialsExpired are strings, not DateTime, so their format is whatever
        /// the filler writes.
        /// </summary>
        public string Birthday { get; set; }
        public string Nationality { get; set; }
        public CardType CredentialsType { get; set; }
        public string CredentialsNum { get; set; }
        public string CredentialsExpired { get; set; }
        public string CredentialIssuingCountry { get; set; }
        public string TicketNumber { get; set; }
        public string MobilePhone { get; set; }

        /// <summary>
        /// PNR and AirlineBookingCode are carried side by side for each passenger.
        /// </summary>
        public string PNR { get; set; }

        public string AirlineBookingCode { get; set; }
    }
    /// <summary>
    /// One refund order: its own id, the outside platform's refund number, amount, status, type and
    /// affected passengers.
    /// </summary>
    public class GetPlatformOrderDetail_RefundOrder
    {
        /// <summary>
        /// 退票单号
        /// </summary>
        public int RefundOrderId { get; set; }
        /// <summary>
        /// 外部退票单号
        /// </summary>
        public string PlatformRefundOrderId { get; set; }
        /// <summary>
        /// 退款金额
        /// </summary>
        public decimal RefundAmount { get; set; }
        /// <summary>
        /// 退票状态
        /// </summary>
        public EnumRefundOrderStatus RefundStatus { get; set; }
        /// <summary>
        /// 退票类型
        /// </summary>
        public EnumRefundType RefundType { get; set; }

        /// <summary>
        /// Each entry lists the refunded segments of one passenger.
        /// </summary>
        public List<GetPlatformOrderDetail_RefundPassenger> Passenger { get; set; }
    }

    /// <summary>
    /// SegmentIds is marked JsonIgnore, so Json.NET leaves it out of serialized output and does not
    /// fill it from input.
    /// </summary>
    public class GetPlatformOrderDetail_RefundPassenger
    {
        public string TicketNumber { get; set; }
        public PassengerType PassengerType { get; set; }
        public string PassengerName { get; set; }
        /// <summary>
        /// "S1617634" //S+机票ID  费用所属的机票ID  F类费用有这个
        /// </summary>
        [JsonIgnore]
        public string SegmentIds { get; set; }
        /// <summary>
        /// Nullable, so a passenger's refund amount can be absent even when the refund order's own
        /// amount is set.
        /// </summary>
        public decimal? RefundAmount { get; set; }
        public List<GetPlatformOrderDetail_RefundSegment> RefundSegments { get; set; }

    }
    /// <summary>
    /// Only route and times of a refunded leg, with no flight number or cabin.
    /// </summary>
    public class GetPlatformOrderDetail_RefundSegment
    {
        public string DepAirport { get; set; }
        public string ArrAirport { get; set; }
        public DateTime DepTime { get; set; }
        public DateTime ArrTime { get; set; }
    }
}
