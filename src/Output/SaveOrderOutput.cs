/*
 * Save response whose result holds only the new order id, which defaults to 0 until set.
 */
namespace Air.Order.Common.Entity.Dtos.Output
{
    /// <summary>
    /// SaveOrderOutput
    /// </summary>
    public class SaveOrderOutput : BaseOrderApiOutput<SaveOrderOutput, SaveOrderResult>
    { 
    }

    /// <summary>
    /// SaveOrderResult
    /// </summary>
    public class SaveOrderResult
    {
        public long OrderId { get; set; } 
    }
}
