/*
 * Search response holding extended price details; the list starts empty, so callers can add to it
 * or loop over it without a null check.
 */
using Air.Order.Common.Entity.Dtos.Model;
using Air.Order.Common.Entity.Dtos.Output;
using System.Collections.Generic;

namespace Air.Order.Common.Entity.Dtos.Output
{
    public class SupplierSearchAirticketsOutput
    {
        public List<SearchAirticket_PriceDetailExtent> PriceDetails { get; set; } = new List<SearchAirticket_PriceDetailExtent>();
    }
}
