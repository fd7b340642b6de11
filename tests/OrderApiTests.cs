/*
 * Unit tests for the order DTOs check two things: the chained SetSuccess, SetError and SetData
 * calls on the output types, which set IsSuccess, Message and Result and return the same object,
 * and JSON round trips through Newtonsoft.Json of a booking input and a nested order-detail
 * output. The tests build their own objects and share no state, so they need no order.
 */
using Air.Order.Common.Entity.Dtos.Input;
using Air.Order.Common.Entity.Dtos.Output;
using Air.Supplier.Common.Domain.Models;
using Air.Supplier.Common.Entity.Dtos.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Xunit;

namespace Air.Order.Common.Entity.Tests
{
    public class OrderApiTests
    {
        [Fact]
        public void SetSuccess_ReturnsTheOutputWithItsData()
        {
            var data = new BookingOutput_Data { OrderId = 7, PnrCode = "HX7Q2M" };
            var output = new BookingOutput();

            BookingOutput returned = output.SetSuccess(data);

            Assert.Same(output, returned);
            Assert.True(output.IsSuccess);
            Assert.Equal("success", output.Message);
            Assert.Same(data, output.Result);
            // Passing a string to SetSuccess leaves Result as it was, while SetData(null) below
            // clears it.
            output.SetSuccess("booked");
            Assert.Same(data, output.Result);
            output.SetData(null);
            Assert.Null(output.Result);
        }

        [Fact]
        public void SetError_ReportsFailureAndKeepsEarlierData()
        {
            // With no argument, SetError still sets a fixed default message, the one asserted
            // here.
            Assert.Equal("faild", new CancelOutput().SetError().Message);

            var data = new SaveOrderResult { OrderId = 7 };
            // Chaining SetError after SetSuccess flips IsSuccess and replaces Message but keeps
            // Result, so Result can be non-null on a failed output.
            var output = new SaveOrderOutput().SetSuccess(data).SetError("no seats");
            Assert.False(output.IsSuccess);
            Assert.Equal("no seats", output.Message);
            Assert.Same(data, output.Result);

            var ex = new InvalidOperationException("supplier down");
            output.SetError(ex);
            Assert.False(output.IsSuccess);
            // The exception overload builds Message from a fixed prefix followed by the full
            // ex.ToString() text, type name and message included.
            Assert.Equal("Exception：" + ex.ToString(), output.Message);
        }

        [Fact]
        public void BookingInput_TravelsWholeOverJson()
        {
            var input = new BookingInput
            {
                Authration = new OrderApiAuthration { Token = "tok", AppId = "app", Timespan = 1765670400 },
                PlatformOrderId = "P-1",
                Audlt = 1,
                AudltPrice = 820.5m,
                Child = 1,
                TotalPrice = 1500m,
                Passengers = new List<Passenger> { new Passenger(), new Passenger() },
                FromSegments = new List<SearchAirticket_Segment> { new SearchAirticket_Segment() },
                RetSegments = new List<SearchAirticket_Segment> { new SearchAirticket_Segment() }
            };

            // The round trip checks that every property set above survives, including the nested
            // authorization object and the three lists; list items are compared only by count.
            var read = JsonConvert.DeserializeObject<BookingInput>(JsonConvert.SerializeObject(input));

            Assert.Equal("tok", read.Authration.Token);
            Assert.Equal("app", read.Authration.AppId);
            Assert.Equal(1765670400, read.Authration.Timespan);
            Assert.Equal("P-1", read.PlatformOrderId);
            Assert.Equal(1, read.Audlt);
            Assert.Equal(820.5m, read.AudltPrice);
            Assert.Equal(1m, read.Child);
            Assert.Equal(1500m, read.TotalPrice);
            Assert.Equal(2, read.Passengers.Count);
            Assert.Single(read.FromSegments);
            Assert.Single(read.RetSegments);
        }

        [Fact]
        public void OrderDetail_TravelsOverJsonWithoutSegmentIds()
        {
            var refundPassenger = new GetPlatformOrderDetail_RefundPassenger { PassengerName = "LI/LEI", SegmentIds = "S1617634", RefundAmount = 300m };
            var output = new GetPlatformOrderDetailOutput().SetSuccess(new GetPlatformOrderDetailOutput_Data
            {
                OrderId = 7,
                RefundOrder = new List<GetPlatformOrderDetail_RefundOrder>
                {
                    new GetPlatformOrderDetail_RefundOrder { RefundOrderId = 3, Passenger = new List<GetPlatformOrderDetail_RefundPassenger> { refundPassenger } }
                }
            });

            var json = JsonConvert.SerializeObject(output);
            var read = JsonConvert.DeserializeObject<GetPlatformOrderDetailOutput>(json);

            // SegmentIds is set on the refund passenger but is absent from the JSON and null after
            // reading, so it is left out of serialization while its sibling properties travel.
            Assert.DoesNotContain("SegmentIds", json);
            Assert.True(read.IsSuccess);
            Assert.Equal(7, read.Result.OrderId);
            // The nested Assert.Single checks for exactly one refund order holding exactly one
            // passenger and returns that passenger.
            var passenger = Assert.Single(Assert.Single(read.Result.RefundOrder).Passenger);
            Assert.Equal("LI/LEI", passenger.PassengerName);
            Assert.Equal(300m, passenger.RefundAmount);
            Assert.Null(passenger.SegmentIds);
        }
    }
}
