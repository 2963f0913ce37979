/*
 * Output for one store-attribute link; its non-generic EntityDto base adds no Id property.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Store.Dtos
{
    [Serializable]
    public class StoreAttributesDto : EntityDto
    {  
        public Guid StoreId { get; set; }
        public Guid AttributeId { get; set; }
        public bool IsDeleted { get; set; }
    }
}
