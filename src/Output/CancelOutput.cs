/*
 * Cancel response wrapping the supplier cancel data.
 */
namespace Air.Order.Common.Entity.Dtos.Output
{
    public class CancelOutput : BaseOrderApiOutput<CancelOutput, Supplier.Common.Entity.Dtos.Output.CancelOrde_Data>
    { 
    }
}
