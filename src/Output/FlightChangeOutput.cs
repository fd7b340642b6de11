/*
 * Flight change response holding only a success flag and message.
 */
using Air.Supplier.Common.Entity.Result;

namespace Air.Order.Common.Entity.Dtos.Output
{
    public class FlightChangeOutput
    {
        public bool IsSuccess { get; set; }
        public string Message { get; set; }

    }
}
