/*
 * Pairs the store id and category id that name one link.
 */
using System;

namespace QuaviNia.XTime.Store.Store.Dtos
{
    public class StoreCategoriesKey 
    {  
        public Guid StoreId { get; set; }
        public Guid CategoryId { get; set; }
    }
}
