/*
 * Input holding AppointmentCategoriesDto's fields without the Id. IsDeleted is explicitly
 * initialised to false, which is also bool's default.
 */
using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Store.Appointment.Dtos
{
    [Serializable]
    public class CreateUpdateAppointmentCategoriesDto
    {
        public Guid SiteId { get; set; }
        public Guid ChannelId { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public Status Status { get; set; }
        public int Sort { get; set; }
        public bool IsDeleted { get; set; } = false;
    }
}
