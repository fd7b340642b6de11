// Stand-in for Air.Supplier.Common, the maker's supplier library: only the types that
// Air.Order.Common.Entity uses.
namespace Air.Supplier.Common.Entity.Dtos.Input
{
    public class SearchAirticketsInput
    {
    }

    public class PayVerificationInput
    {
    }

    public class CheckOpenTicketInput
    {
    }
}
