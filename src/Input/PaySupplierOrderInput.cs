/*
 * Names a supplier order to pay, with its fare basis, an optional rebate and a baggage flag; it
 * carries no authentication.
 */
namespace Air.Order.Common.Entity.Dtos.Input
{
    public class PaySupplierOrderInput
    {
        /// <summary>
        /// 供应商Id
        /// </summary>
        public int SupplierId { get; set; }
        public string SupplierOrderId { get; set; }
        public long OrderId { get; set; }
        public string PnrCode { get; set; }
        public string Farebasis { get; set; }
        /// <summary>
        /// Nullable, so a request can leave the rebate unset.
        /// </summary>
        public int? Rebate { get; set; }
        public bool HasBaggage { get; set; }
    }
}
