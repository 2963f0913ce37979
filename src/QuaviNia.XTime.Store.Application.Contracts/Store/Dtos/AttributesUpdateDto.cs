/*
 * Input for updating an attribute, with the same fields and labels as the create input and no id
 * of its own.
 */
using System;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Store.Dtos
{
    [Serializable]
    public class AttributesUpdateDto 
    {  
        /// <summary>
        /// These DisplayName labels match the create input's, so messages read the same for both.
        /// </summary>
        [DisplayName("AttributesSiteId")]
        public Guid SiteId { get; set; }
        [DisplayName("AttributesChannelId")]
        public Guid ChannelId { get; set; }
        [DisplayName("AttributesName")]
        public string Name { get; set; }
        [DisplayName("AttributesCode")]
        public string Code { get; set; }
        [DisplayName("AttributesSort")]
        public int Sort { get; set; }
        [DisplayName("AttributesIsDeleted")]
        public bool IsDeleted { get; set; }
    }
}
