/*
 * Booking response whose data extends the supplier create-order data with the own order id,
 * supplier order number and PNR.
 */
namespace Air.Order.Common.Entity.Dtos.Output
{
    public class BookingOutput : BaseOrderApiOutput<BookingOutput, BookingOutput_Data>
    { 
    }

    public class BookingOutput_Data : Supplier.Common.Entity.Dtos.Output.CreateOrder_Data
    {
        public long OrderId { get; set; }
        public string SupplierOrderId { get; set; }
        public string PnrCode { get; set; }
    }
}
