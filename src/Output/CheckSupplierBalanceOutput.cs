/*
 * Balance check response built on AirticketsHttpResult instead of BaseOrderApiOutput; its data
 * extends the supplier balance data with a supplier name and UserPersent.
 */
using Air.Supplier.Common.Entity.Dtos.Output;
using Air.Supplier.Common.Entity.Dtos.SupplierApiSetting;
using Air.Supplier.Common.Entity.Result;

namespace Air.Order.Common.Entity.Dtos.Output
{
    public class CheckSupplierBalanceOutput : AirticketsHttpResult<CheckSupplierBalance_Data>
    {
    }

    public class CheckSupplierBalance_Data : CheckBalance_Data
    {
        public string SupplierName { get; set; }
        public double UserPersent { get; set; }
    }
}
