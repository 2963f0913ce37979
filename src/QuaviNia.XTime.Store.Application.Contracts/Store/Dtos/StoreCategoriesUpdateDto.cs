/*
 * Input for updating one store-category link, holding a single category id rather than the create
 * input's list.
 */
using System;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Store.Dtos
{
    [Serializable]
    public class StoreCategoriesUpdateDto 
    {  
        [DisplayName("StoreCategoriesStoreId")]
        public Guid StoreId { get; set; }
        [DisplayName("StoreCategoriesCategoryId")]
        public Guid CategoryId { get; set; }
    }
}
