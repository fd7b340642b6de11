using Air.Supplier.Common.Domain.Enums;
using Air.Supplier.Common.Entity.Dtos.Models;

namespace Air.Order.Common.Entity.Dtos.Model
{
    /// <summary>
    /// 政策价格扩展模型
    /// </summary>
    public class SearchAirticket_PriceDetailExtent : SearchAirticket_PriceDetail
    {
        /// <summary>
        /// 总价=成人（adultPrice+adultTax) * adultCount + 儿童(childPrice+childTax) * childCount  +婴儿(infantPrice+infantTax) * infantCount
        /// </summary>
        public string TotalPrice { get; set; }
        /// <summary>
        /// 政策Id（调用供应商预定时需提供）
        /// </summary>
        public int SalePolicyId { get; set; }
        /// <summary>
        /// 供应商Id
        /// </summary>
        public int SupplierId { get; set; }
        /// <summary>
        /// 产品标签
        /// </summary>
        public ProductPolicyCategory ProductTag { get; set; }

        #region IBE
        /// <summary>
        /// The Orgin* fields hold the unadjusted child and adult amounts kept alongside the base
        /// prices.
        /// </summary>
        public decimal OrginChildPrice { get; set; }
        /// <summary>
        /// 儿童单票税
        /// </summary>
        public decimal OrginChildTax { get; set; }
        /// <summary>
        /// Original adult tax and price, before the base price fields were set.
        /// </summary>
        public decimal OrginAdultTax { get; set; }
        public decimal OrginAdultPrice { get; set; }
        #endregion
    }
}
