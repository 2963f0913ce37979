/*
 * Output pairing a store id with its Details string; no inherited Id.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Store.Dtos
{
    [Serializable]
    public class StoreTopDetailsDto : EntityDto
    {  
        public Guid StoreId { get; set; }
        public string Details { get; set; }
    }
}
