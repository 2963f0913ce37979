/*
 * Input for updating an appointment attribute. It has the same fields and DisplayName keys as the
 * create input and carries no Id of its own.
 */
using System;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Appointment.Dtos
{
    [Serializable]
    public class AppointmentAttributesUpdateDto
    {
		
		[DisplayName("AppointmentAttributesSiteId")]
		public Guid SiteId { get; set; }
		
		
		[DisplayName("AppointmentAttributesChannelId")]
		public Guid ChannelId { get; set; }
		
		
		[DisplayName("AppointmentAttributesStoreId")]
		public Guid StoreId { get; set; }
		
		
		[DisplayName("AppointmentAttributesName")]
		public string Name { get; set; }
		
		
		[DisplayName("AppointmentAttributesCode")]
		public string Code { get; set; }

        /// <summary>
        /// Sort has no initializer here, unlike the create input, but both start at 0.
        /// </summary>
        [DisplayName("AppointmentAttributesSort")]
        public int Sort { get; set; }
		
		
		[DisplayName("AppointmentAttributesIsDeleted")]
		public bool IsDeleted { get; set; }
		
    }
}
