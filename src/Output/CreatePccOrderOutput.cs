namespace Air.Order.Common.Entity.Dtos.Output
{
    /// <summary>
    /// PCC order response wrapping the supplier create-order data.
    /// </summary>
    public class CreatePccOrderOutput : BaseOrderApiOutput<CreatePccOrderOutput, Supplier.Common.Entity.Dtos.Output.CreateOrder_Data>
    {
    }
}
