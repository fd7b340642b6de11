/*
 * Adds no fields, so the request holds only the inherited authentication.
 */
namespace Air.Order.Common.Entity.Dtos.Input
{
    public class GetExchangeRateInput : BaseOrderApiInput
    {
    }
}
