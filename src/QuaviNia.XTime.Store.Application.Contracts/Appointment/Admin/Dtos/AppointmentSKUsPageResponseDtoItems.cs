/*
 * Response shapes for a paged SKU listing: a category holds its attribute list, an attribute has a
 * name and code, and a SKU has its text, two prices, images and display flags. All three take a
 * Guid Id from EntityDto<Guid>.
 */
using Volo.Abp.Application.Dtos;
using System;
using System.Collections.Generic;

namespace QuaviNia.XTime.Store.Appointment.Admin.Dtos;

public class AppointmentSKUsPageResponseDtoCategory : EntityDto<Guid>
{
    public string Name { get; set; }
    /// <summary>
    /// Not initialised, so it stays null until a caller assigns a list.
    /// </summary>
    public List<AppointmentSKUsPageResponseDtoAttribute>Attributes { get; set; }
}
public class AppointmentSKUsPageResponseDtoAttribute : EntityDto<Guid>
{
    public string Name { get; set; }
    public string Code { get; set; }
}
public class AppointmentSKUsPageResponseDtoSKU : EntityDto<Guid>
{
    public string Title { get; set; }
    public string Synopsis { get; set; }
    public string Code { get; set; }
    public decimal Price { get; set; }
    public decimal MarketPrice { get; set; }
    public string Thumb { get; set; }
    public string Images { get; set; }
    public bool IsDefault { get; set; }
    public bool IsTop { get; set; }
    public bool IsHot { get; set; }
    public bool IsStoreTop { get; set; }
    public bool IsStoreHot { get; set; }
}
