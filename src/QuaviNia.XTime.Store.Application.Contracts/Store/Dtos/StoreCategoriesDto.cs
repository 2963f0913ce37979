/*
 * Output for one store-category link; its EntityDto base adds no Id.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Store.Dtos
{
    [Serializable]
    public class StoreCategoriesDto : EntityDto
    {  
        public Guid StoreId { get; set; }
        public Guid CategoryId { get; set; }
    }
}
