/*
 * Carries one customer: an optional user code, the user's details and the stores linked to that
 * user.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Store.Store.Dtos;

namespace QuaviNia.XTime.Store.Store.App.Dtos;

[Serializable]
public class StoreCustomersDto : EntityDto
{
    /// <summary>
    /// 用户唯一识别
    /// </summary>
    /// <example></example>
    public string? UserCode { get; set; }

    /// <summary>
    /// Both objects are initialised, so they are non-null on construction.
    /// </summary>
    public StoreCustomerUserDto User { get; set; } = new StoreCustomerUserDto();
    public List<StoreCustomersStoreDto> Stores { get; set; } = new List<StoreCustomersStoreDto>();
}
