/*
 * One key/value string pair, listed as configuration on appointment order DTOs.
 */
namespace QuaviNia.XTime.Store.Appointment.Store.Dtos;

public class AppointmentOrderConfigDto
{
    public string Key { get; set; }

    public string Value { get; set; }
}
