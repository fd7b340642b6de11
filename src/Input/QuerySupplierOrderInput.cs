/*
 * Names a supplier order to query by supplier id, own order id, supplier order number and PNR.
 */
namespace Air.Order.Common.Entity.Dtos.Input
{
    public class QuerySupplierOrderInput
    {
        /// <summary>
        /// 供应商Id
        /// </summary>
        public int SupplierId { get; set; }
        public long OrderId { get; set; }
        public string SupplierOrderId { get; set; }
        public string PnrCode { get; set; }
    }
}
