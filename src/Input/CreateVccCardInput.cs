using Air.Supplier.Common.Domain.Enums;
using System;

namespace Air.Order.Common.Entity.Dtos.Input
{
    /// <summary>
    /// Virtual card request tied to an order.
    /// </summary>
    public class CreateVccCardInput : BaseOrderApiInput
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public long OrderId { get; set; }
        /// <summary>
        /// 产品代码
        /// </summary>
        public string ProductCode { get; set; }
        /// <summary>
        /// 机构
        /// </summary>
        public string CardOrganization { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public int Amount { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        public CurrencyEnums Currency { get; set; }
        /// <summary>
        /// 使用次数
        /// </summary>
        public int MaxUse { get; set; }
        /// <summary>
        /// 过期时间
        /// </summary>
        public DateTime ExpiredTime { get; set; }
    }
}
