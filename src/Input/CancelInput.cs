/*
 * Request to cancel the order named by OrderId, with inherited authentication.
 */
namespace Air.Order.Common.Entity.Dtos.Input
{
    public class CancelInput : BaseOrderApiInput
    {
        public long OrderId { get; set; }
    }
}
