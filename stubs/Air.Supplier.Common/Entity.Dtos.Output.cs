// Stand-in for Air.Supplier.Common, the maker's supplier library: only the types that
// Air.Order.Common.Entity uses.
namespace Air.Supplier.Common.Entity.Dtos.Output
{
    public class CreateOrder_Data
    {
    }

    public class CancelOrde_Data
    {
    }

    public class QueryOrder_Data
    {
    }

    public class PayOrder_Data
    {
    }
}
