/*
 * Names a supplier order to cancel by supplier id, supplier order number, own order id and PNR; it
 * carries no Authration block.
 */
namespace Air.Order.Common.Entity.Dtos.Input
{
    public class CancelSupplierOrderInput
    {
        /// <summary>
        /// 供应商Id
        /// </summary>
        public int SupplierId { get; set; }
        public string SupplierOrderId { get; set; }   
        public long OrderId { get; set; }  
        public string PnrCode { get; set; }
    }
}
