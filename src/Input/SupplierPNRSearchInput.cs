/*
 * Asks a supplier for its PNR data, naming the order, the supplier and the PNR, with inherited
 * authentication.
 */
namespace Air.Order.Common.Entity.Dtos.Input
{
    /// <summary>
    /// 请求供应商取得其PNR信息的入参
    /// </summary>
    public class SupplierPNRSearchInput : BaseOrderApiInput
    {
        public long OrderId { get; set; }
        /// <summary>
        /// 适配器ID
        /// </summary>
        public int SupplierId { get; set; }
        public string PNR { get; set; }
    }
}
