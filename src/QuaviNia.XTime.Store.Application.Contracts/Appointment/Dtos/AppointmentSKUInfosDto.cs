/*
 * Output shape for an appointment SKU's detail record, plus a key type. The record extends the
 * non-generic EntityDto and so has no Id property.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Appointment.Dtos
{
    [Serializable]
    public class AppointmentSKUInfosDto: EntityDto
    {
        public Guid SiteId { get; set; }
        
        public Guid ChannelId { get; set; }
        
        public Guid StoreId { get; set; }
        
        public Guid SKUId { get; set; }
        
        public string Description { get; set; }
        
        public bool IsDeleted { get; set; }
    }
    
    /// <summary>
    /// The key holds only SKUId, with no site, channel or store id.
    /// </summary>
    public class AppointmentSKUInfosKey
    {
        public Guid SKUId { get; set; }
    }
}
