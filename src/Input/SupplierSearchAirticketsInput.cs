using Air.Supplier.Common.Entity.Dtos.Input;
using Air.Supplier.Common.Entity.Dtos.Models;

namespace Air.Order.Common.Entity.Dtos.Input
{
    /// <summary>
    /// 机票搜索入参模型
    /// </summary>
    public class SupplierSearchAirticketsInput : SearchAirticketsInput
    {
        /// <summary>
        /// 适配器ID
        /// </summary>
        public int SupplierId { get; set; }
    }
}
