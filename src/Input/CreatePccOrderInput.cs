/*
 * Pairs an order id with a PCC code; it carries no authentication.
 */
namespace Air.Order.Common.Entity.Dtos.Input
{
    public class CreatePccOrderInput
    {
        public long OrderId { get; set; }
        public string PccCode { get; set; }
    }
}
