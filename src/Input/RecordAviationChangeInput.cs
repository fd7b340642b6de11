/*
 * Records a flight change at a supplier order: the change type, the supplier and its order number,
 * then two groups of flight data.
 */
using Air.Supplier.Common.Domain.Enums;
using System;

namespace Air.Order.Common.Entity.Dtos.Input
{
    public class RecordAviationChangeInput : BaseOrderApiInput
    {
        public AviationChangeType AviationChangeType { get; set; }
        public int SupplierId { get; set; }
        public string SupplierOrderId { get; set; }
        public string DepAirportCode { get; set; }
        public string ArrAirportCode { get; set; }
        public string DepTerminal { get; set; }
        public string ArrTerminal { get; set; }
        public string FlightNum { get; set; }
        public DateTime DepTime { get; set; }
        public DateTime ArrTime { get; set; }

        /// <summary>
        /// The Fol-prefixed fields repeat the first group field for field, so both flight states
        /// travel in one request.
        /// </summary>
        public string FolDepAirportCode { get; set; }
        public string FolArrAirportCode { get; set; }
        public string FolDepTerminal { get; set; }
        public string FolArrTerminal { get; set; }
        public string FolFlightNum { get; set; }
        /// <summary>
        /// Plain DateTime, so an absent value reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime FolDepTime { get; set; }
        public DateTime FolArrTime { get; set; }
    }
}
