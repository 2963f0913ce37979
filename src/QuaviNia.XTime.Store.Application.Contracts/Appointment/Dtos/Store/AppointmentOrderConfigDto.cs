namespace QuaviNia.XTime.Store.Appointment.Dtos.Store
{
    /// <summary>
    /// Represents the DTO for appointment order configuration data.
    /// </summary>
    public class AppointmentOrderConfigDto
    {
        /// <summary>
        /// Gets or sets the configuration key.
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// Gets or sets the configuration value.
        /// </summary>
        public string Value { get; set; }
    }
}
