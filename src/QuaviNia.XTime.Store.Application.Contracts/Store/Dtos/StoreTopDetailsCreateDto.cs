/*
 * Input for creating top details for one store: the store id and a single Details string.
 */
using System;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Store.Dtos
{
    [Serializable]
    public class StoreTopDetailsCreateDto 
    {
        [DisplayName("StoreTopDetailsStoreId")]
        public Guid StoreId { get; set; }
         
        [DisplayName("StoreTopDetailsDetails")]
        public string Details { get; set; }
    }
}
