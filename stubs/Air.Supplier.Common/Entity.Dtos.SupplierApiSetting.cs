// Stand-in for Air.Supplier.Common, the maker's supplier library: only the types that
// Air.Order.Common.Entity uses.
namespace Air.Supplier.Common.Entity.Dtos.SupplierApiSetting
{
    /// <summary>
    /// A supplier's account balance.
    /// </summary>
    public class CheckBalance_Data
    {
    }
}
