/*
 * Supplier order detail response wrapping the supplier query-order data.
 */
using Air.Supplier.Common.Entity.Dtos.Output;

namespace Air.Order.Common.Entity.Dtos.Output
{
    public class GetSupplierOrderDetailOutput : BaseOrderApiOutput<GetSupplierOrderDetailOutput, QueryOrder_Data>
    {
    }
}
