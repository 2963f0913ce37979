using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Store.App.Dtos;

[Serializable]
public class StoreCustomersDto : EntityDto
{
    /// <summary>
    /// 用户唯一识别
    /// </summary>
    /// <example></example>
    public string? UserCode { get; set; }

    public StoreCustomerUserDto User { get; set; } = new StoreCustomerUserDto();
    public List<StoreCustomersStoreDto> Stores { get; set; } = new List<StoreCustomersStoreDto>();
}
