/*
 * Asks for one order by OrderId, with inherited authentication.
 */
namespace Air.Order.Common.Entity.Dtos.Input
{
    public class PlatformQueryOrderInput : BaseOrderApiInput
    {
        public long OrderId { get; set; }
    }
}
