/*
 * Holds only a user id, naming one store customer.
 */
using System;

namespace QuaviNia.XTime.Store.Store.Dtos
{
    public class StoreCustomersKey 
    {  
        public Guid UserId { get; set; }
    }
}
