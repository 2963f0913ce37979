/*
 * Returns a store customer's id, inherited from EntityDto, together with its name and number after
 * an update.
 */
using System;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Localization;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

[Serializable]
public class StoreCustomersUpdateResponseDto : EntityDto<Guid>
{
		
		[DisplayName("StoreCustomersCustomerName")]
        public string? CustomerName { get; set; }
		
		[DisplayName("StoreCustomersCustomerNo")]
        public string? CustomerNo { get; set; }
}
