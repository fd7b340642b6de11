// Stand-in for Air.Supplier.Common, the maker's supplier library: only the types that
// Air.Order.Common.Entity uses.
namespace Air.Supplier.Common.Entity.Result
{
    /// <summary>
    /// The supplier's result: a success flag, a message and the data, with no helpers.
    /// </summary>
    public class AirticketsHttpResult<T>
    {
        public bool IsSuccess { get; set; }
        public string Message { get; set; }
        public T Result { get; set; }
    }
}
