/*
 * Adds a supplier id to the inherited pay verification request.
 */
using Air.Supplier.Common.Entity.Dtos.Input;
using Air.Supplier.Common.Entity.Dtos.Models;

namespace Air.Order.Common.Entity.Dtos.Input
{
    public class SupplierPayVerificationInput : PayVerificationInput
    {
        /// <summary>
        /// 适配器ID
        /// </summary>
        public int SupplierId { get; set; }
    }
}
