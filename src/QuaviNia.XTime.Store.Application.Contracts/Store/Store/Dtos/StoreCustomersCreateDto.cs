/*
 * Holds the fields for creating a store customer record: the user, the store, an optional parent
 * store, the customer's name and number, and a deleted flag.
 */
using System;
using System.ComponentModel;
using QuaviNia.XTime.Store.Localization;

namespace QuaviNia.XTime.Store.Store.Store.Dtos
{
	[Serializable]
    public class StoreCustomersCreateDto
    {		
		[DisplayName("StoreCustomersUserId")]
		public Guid UserId { get; set; }
		
		[DisplayName("StoreCustomersStoreId")]
		public Guid StoreId { get; set; }
		
		/// <summary>
		/// Null when the customer is not tied to a parent store.
		/// </summary>
		[DisplayName("StoreCustomersParentStoreId")]
		public Guid? ParentStoreId { get; set; }
		
		[DisplayName("StoreCustomersCustomerName")]
		public string? CustomerName { get; set; }
		
		[DisplayName("StoreCustomersCustomerNo")]
		public string? CustomerNo { get; set; }
		
		[DisplayName("StoreCustomersIsDeleted")]
		public bool IsDeleted { get; set; }
		

    }
}
