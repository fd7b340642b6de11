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
    }
}
