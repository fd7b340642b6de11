/*
 * Standalone response, not built on BaseOrderApiOutput, so Result stays null until set; a result
 * holds card number, validity date and CVV, all as strings.
 */
using Air.Supplier.Common.Entity.Result;

namespace Air.Order.Common.Entity.Dtos.Output
{
    public class CreateVccCardOutput
    {
        public bool IsSuccess { get; set; }
        public string Message { get; set; }
        public CreateVccCardResult Result { get; set; }
    }
    public class CreateVccCardResult
    {
        public string CardNo { get; set; }
        public string ValidityDate { get; set; }
        public string CVV { get; set; }
    }
}
