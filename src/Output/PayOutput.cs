/*
 * Payment response wrapping the supplier pay-order data.
 */
using Air.Supplier.Common.Entity.Dtos.Output;

namespace Air.Order.Common.Entity.Dtos.Output
{
    public class PayOutput : BaseOrderApiOutput<PayOutput, PayOrder_Data>
    {
    }
}
