/*
 * Carries a received message with its phone number and send time.
 */
using System;

namespace Air.Order.Common.Entity.Dtos.Input
{
    public class ReceiveMessageInput : BaseOrderApiInput
    {
        public string Phone { get; set; }
        public string Message { get; set; }
        public DateTime SendTime { get; set; }
    }
}
