/*
 * Names the supplier whose balance is checked; it carries no authentication.
 */
namespace Air.Order.Common.Entity.Dtos.Input
{
    public class CheckSupplierBalanceInput
    {
        public int SupplierId { get; set; }
    }
}
