/*
 * Describes a named, typed group of attributes: Name, the AppointmentCategoriesType held in type,
 * and a list of attributes, each with its own Guid id, Name and Code.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Enum.Appointment;

namespace QuaviNia.XTime.Store.Appointment.Store.Dtos;

public class AppointmentAttributesListDto : EntityDto<Guid>
{
    public string Name { get; set; }

    public AppointmentCategoriesType type { get; set; }

    public List<AppointmentAttributesListDtoAttribute> Attributes { get; set; }
}

public class AppointmentAttributesListDtoAttribute : EntityDto<Guid>
{
    public string Name { get; set; }

    public string Code { get; set; }
}
