/*
 * PNR creation response whose result holds the booking PNR.
 */
using Air.Supplier.Common.Entity.Dtos.Output;

namespace Air.Order.Common.Entity.Dtos.Output
{
    public class CreatePnrOutput : BaseOrderApiOutput<CreatePnrOutput, CreatePNRResult>
    {
    }

    public class CreatePNRResult
    {
        public string BookingPNR { get; set; }
    }
}
