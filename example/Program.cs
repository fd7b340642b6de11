using Air.Order.Common.Entity.Dtos.Input;
using Air.Order.Common.Entity.Dtos.Output;
using Newtonsoft.Json;
using System;

namespace Air.Order.Common.Entity.Example
{
    /// <summary>
    /// Reads a CreatePNRInput as JSON from standard input and writes the CreatePnrOutput that answers it.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            CreatePnrOutput output;
            try
            {
                var input = JsonConvert.DeserializeObject<CreatePNRInput>(Console.In.ReadToEnd());
                output = new CreatePnrOutput().SetSuccess(new CreatePNRResult { BookingPNR = input.BookingPNR });
            }
            catch (Exception ex)
            {
                output = new CreatePnrOutput().SetError(ex);
            }
            Console.WriteLine(JsonConvert.SerializeObject(output));
        }
    }
}
