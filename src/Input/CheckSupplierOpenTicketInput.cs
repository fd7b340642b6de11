/*
 * Adds a supplier id to the inherited open-ticket check request.
 */
using Air.Supplier.Common.Entity.Dtos.Input;

namespace Air.Order.Common.Entity.Dtos.Input
{
    public class CheckSupplierOpenTicketInput : CheckOpenTicketInput
    {
        public int SupplierId { get; set; }
    }

}
