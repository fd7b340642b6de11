/*
 * Pairs an order id with a booking PNR, plus inherited authentication.
 */
namespace Air.Order.Common.Entity.Dtos.Input
{
    public class CreatePNRInput : BaseOrderApiInput
    {
        public long OrderId { get; set; }
        public string BookingPNR { get; set; }
    }
}
