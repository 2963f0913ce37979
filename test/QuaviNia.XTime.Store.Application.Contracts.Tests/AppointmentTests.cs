/*
 * Round-trips an update DTO through Newtonsoft.Json into a create response and checks that
 * AppointmentPhone survives, so both types share that JSON property name.
 */
using Newtonsoft.Json;
using QuaviNia.XTime.Store.Appointment.Dtos;

namespace QuaviNia.XTime.Store.Tests;

public class AppointmentTests
{
    [Fact]
    public void Create_response_carries_the_phone_number_of_the_order()
    {
        var order = new AppointmentOrdersUpdateDto { AppointmentPhone = "13812345678" };

        var response = JsonConvert.DeserializeObject<AppointmentOrdersCreateResponseDto>(JsonConvert.SerializeObject(order))!;

        Assert.Equal("13812345678", response.AppointmentPhone);
    }
}
