/*
 * Holds only a store id, naming one details record.
 */
using System;

namespace QuaviNia.XTime.Store.Store.Dtos
{
    public class StoreTopDetailsKey 
    {  
        public Guid StoreId { get; set; }
    }
}
