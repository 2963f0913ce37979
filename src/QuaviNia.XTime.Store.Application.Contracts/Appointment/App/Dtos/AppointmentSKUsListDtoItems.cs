/*
 * Defines the item shapes of an app-side appointment SKU listing: a category holding a list of
 * attributes, an attribute with a name and a code, and a SKU summary. All three extend
 * EntityDto<Guid> and so carry a Guid Id.
 */
using QuaviNia.XTime.Store.Store.App.Dtos;
using QuaviNia.XTime.Store.Enum.Appointment;
using Microsoft.AspNetCore.Http;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Appointment.App.Dtos
{
    public class AppointmentSKUsListDtoCategory : EntityDto<Guid>
    {
        public string Name { get; set; }

        /// <summary>
        /// Nests attributes under their category, so a consumer reads a category's attributes from
        /// this list rather than from a flat list.
        /// </summary>
        public List<AppointmentSKUsListDtoAttribute> Attributes { get; set; }
    }

    public class AppointmentSKUsListDtoAttribute : EntityDto<Guid>
    {
        public string Name { get; set; }

        public string Code { get; set; }
    }

    public class AppointmentSKUsListDtoSKU : EntityDto<Guid>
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

        /// <summary>
        /// IsStoreTop and IsStoreHot sit beside IsTop and IsHot; the admin create item and the
        /// admin page row carry only IsTop and IsHot.
        /// </summary>
        public bool IsStoreTop { get; set; }

        public bool IsStoreHot { get; set; }
    }
}
