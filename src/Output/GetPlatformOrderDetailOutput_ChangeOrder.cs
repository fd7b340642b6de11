using Air.Order.Common.Entity.Dtos.Input;
using Air.Supplier.Common.Domain.Enums;
using System.Collections.Generic;

namespace Air.Order.Common.Entity.Dtos.Output
{
    /// <summary>
    /// 外部查询的改签单详情
    /// </summary>
    public class GetPlatformOrderDetailOutput_ChangeOrder
    {
        /// <summary>
        /// Id of the change order this entry describes.
        /// </summary>
        public long OrderId { get; set; }
        /// <summary>
        /// 1 改期  2 升舱
        /// </summary>
        public int ChangeType { get; set; }
        /// <summary>
        /// A raw int. No enum is bound to it here.
        /// </summary>
        public int ChangeReson { get; set; }
        /// <summary>
        /// 总价
        /// </summary>
        public decimal TotalPrice { get; set; }
        /// <summary>
        /// 儿童无票数量
        /// </summary>
        public int Children { get; set; }
        /// <summary>
        /// 成人数量
        /// </summary>
        public int Adult { get; set; }
        /// <summary>
        /// 成人单票价格
        /// </summary>
        public decimal AdultPrice { get; set; }
        /// <summary>
        /// 成人单票税
        /// </summary>
        public decimal AdultTax { get; set; }
        /// <summary>
        /// 儿童单票价格
        /// </summary>
        public decimal ChildrenPrice { get; set; }
        /// <summary>
        /// 儿童单票税
        /// </summary>
        public decimal ChildrenTax { get; set; }
        /// <summary>
        /// 婴儿无票数量
        /// </summary>
        public int Infant { get; set; }
        /// <summary>
        /// 婴儿无票单价
        /// </summary>
        public decimal InfantPrice { get; set; }
        /// <summary>
        /// 婴儿无票税
        /// </summary>
        public decimal InfantTax { get; set; }
        /// <summary>
        /// 乘客
        /// </summary>
        public List<GetPlatformOrderDetail_Passenger> Passenger { get; set; }
        /// <summary>
        /// 航段
        /// </summary>
        public List<GetPlatformOrderDetail_Segment> Segments { get; set; }
    }
}
