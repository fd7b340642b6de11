// Stand-in for Air.Supplier.Common, the maker's supplier library: only the types that
// Air.Order.Common.Entity uses.
namespace Air.Supplier.Common.Domain.Models
{
    /// <summary>
    /// A passenger of a booking.
    /// </summary>
    public class Passenger
    {
    }
}
