/*
 * Adds no fields; it carries only the inherited authentication.
 */
namespace Air.Order.Common.Entity.Dtos.Input
{
    public class ReceiveMailInput : BaseOrderApiInput
    {
    }
}
