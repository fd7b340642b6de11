/*
 * Request to pay the order named by OrderId, with inherited authentication.
 */
namespace Air.Order.Common.Entity.Dtos.Input
{
    public class PayInput : BaseOrderApiInput
    {
        public long OrderId { get; set; }
    }
}
