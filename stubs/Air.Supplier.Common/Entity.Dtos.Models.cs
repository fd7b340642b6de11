// Stand-in for Air.Supplier.Common, the maker's supplier library: only the types that
// Air.Order.Common.Entity uses.
namespace Air.Supplier.Common.Entity.Dtos.Models
{
    /// <summary>
    /// One flight segment of a search result or a booking.
    /// </summary>
    public class SearchAirticket_Segment
    {
    }

    /// <summary>
    /// Per-ticket base prices of a search result.
    /// </summary>
    public class SearchAirticket_PriceDetail
    {
        public decimal AdultPrice { get; set; }
        public decimal AdultTax { get; set; }
        public decimal ChildPrice { get; set; }
        public decimal ChildTax { get; set; }
    }
}
