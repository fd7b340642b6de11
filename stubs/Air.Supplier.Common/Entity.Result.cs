// Stand-in for Air.Supplier.Common, the maker's supplier library: only the types that
// Air.Order.Common.Entity uses.
namespace Air.Supplier.Common.Entity.Result
{
    /// <summary>
    /// The supplier's result type.
    /// </summary>
    public class AirticketsHttpResult<T>
    {
    }
}
