/*
 * Input for updating a store-attribute link: the store id, attribute id and deleted flag, each
 * with a DisplayName label.
 */
using System;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Store.Dtos
{
    [Serializable]
    public class StoreAttributesUpdateDto 
    {  
        [DisplayName("StoreAttributesStoreId")]
        public Guid StoreId { get; set; }
        [DisplayName("StoreAttributesAttributeId")]
        public Guid AttributeId { get; set; }
        [DisplayName("StoreAttributesIsDeleted")]
        public bool IsDeleted { get; set; }
    }
}
