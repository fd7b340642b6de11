/*
 * Asks for a supplier's order detail by own order id, supplier order number and PNR, with
 * inherited authentication.
 */
namespace Air.Order.Common.Entity.Dtos.Input
{
    public class GetSupplierOrderDetailInput : BaseOrderApiInput
    {
        public long OrderId { get; set; }
        /// <summary>
        /// 供应商订单号
        /// </summary>
        public string SupplierOrderId { get; set; }
        /// <summary>
        /// Pnr
        /// </summary>
        public string PnrCode { get; set; }
    }
}
