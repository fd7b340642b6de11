/*
 * Carries everything needed to place a booking: trip type, platform order and policy references,
 * per-passenger-type counts with fares and taxes, the total and its currency, the supplier, fare,
 * refund, change and baggage rules, contact details, passengers and two lists of flight segments.
 * It inherits the Authration block from BaseOrderApiInput, so it is authenticated like the other
 * order API requests.
 */
using Air.Supplier.Common.Domain.Enums;
using Air.Supplier.Common.Domain.Models;
using Air.Supplier.Common.Entity.Dtos.Models;
using Air.Supplier.Common.Entity.Dtos.Output;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Air.Order.Common.Entity.Dtos.Input
{
    public class BookingInput : BaseOrderApiInput
    {
        public FlightSegmentType TripType { get; set; }
        public string PlatformOrderId { get; set; }
        public string RateCode { get; set; }

        public string PolicyId { get; set; }

        public int ShopId { get; set; }

        /// <summary>
        /// 成人
        /// </summary>
        public int Audlt { get; set; }
        public decimal AudltPrice { get; set; }
        public decimal AudltTax { get; set; }
        /// <summary>
        /// 儿童
        /// </summary>
        public decimal Child { get; set; }
        public decimal ChildPrice { get; set; }
        public decimal ChildTax { get; set; }
        public decimal TotalPrice { get; set; }
        public CurrencyEnums Currency { get; set; }

        /// <summary>
        /// 供应商Id
        /// </summary>
        public int SupplierId { get; set; }
        public string RefundRule { get; set; }
        public string ChangeRule { get; set; }
        public string PolicyRule { get; set; }
        public string TicketAirline { get; set; }
        public string FareBasis { get; set; }
        public string PolicyRemark { get; set; }
        /// <summary>
        /// Obsolete only makes the compiler warn wherever this property is used; the property still
        /// exists and can still be set.
        /// </summary>
        [Obsolete]
        public bool IsTestOrder { get; set; }
        public string OrderMark { get; set; }
        public string BaggerRule { get; set; }
        public string ConcatName { get; set; }
        public string ConcatPhone { get; set; }
        public string ConcatEmail { get; set; }
        public string ContactAddress { get; set; }
        public string Remark { get; set; }
        public List<Passenger> Passengers { get; set; }
        /// <summary>
        /// Both segment lists use the SearchAirticket_Segment type from the supplier models, the
        /// same shape as the supplier search data.
        /// </summary>
        public List<SearchAirticket_Segment> FromSegments { get; set; }
        public List<SearchAirticket_Segment> RetSegments { get; set; }
    }
}
