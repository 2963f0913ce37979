/*
 * Pairs the store id and attribute id that name one link.
 */
using System;

namespace QuaviNia.XTime.Store.Store.Dtos
{
    public class StoreAttributesKey 
    {  
        public Guid StoreId { get; set; }
        public Guid AttributeId { get; set; }
    }
}
