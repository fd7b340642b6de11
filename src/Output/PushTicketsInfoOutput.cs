/*
 * Ticket push response; its data type has no members, so only IsSuccess and Message carry
 * information.
 */
using Air.Order.Common.Entity.Dtos.Input;

namespace Air.Order.Common.Entity.Dtos.Output
{
    public class PushTicketsInfoOutput : BaseOrderApiOutput<PushTicketsInfoOutput, PushTicketsInfo_Data> 
    { 
    }
    public class PushTicketsInfo_Data
    { 

    }
}
