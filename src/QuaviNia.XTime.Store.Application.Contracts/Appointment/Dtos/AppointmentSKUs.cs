/*
 * Two plain data shapes carry the fields of an appointment SKU: one for creating an SKU, one for
 * updating it. Both hold the same fields with the same DisplayName strings, and neither has any
 * logic or validation. Any field the caller leaves unset keeps its type's default value.
 */
using System;
using QuaviNia.XTime.Store.Enum.Appointment;
using System.ComponentModel;

namespace QuaviNia.XTime.Store.Appointment.Dtos
{
    /// <summary>
    /// Serializable allows runtime serialization of this type. Fields the caller does not set stay
    /// at their defaults: Guid.Empty for the three ids, 0 for Price, MarketPrice and Sort, and
    /// false for both flags.
    /// </summary>
    [Serializable]
    public class AppointmentSKUsCreateDto
    {
        [DisplayName("AppointmentSKUsSiteId")]
        public Guid SiteId { get; set; }
		[DisplayName("AppointmentSKUsChannelId")]
        public Guid ChannelId { get; set; }
		[DisplayName("AppointmentSKUsStoreId")]
        public Guid StoreId { get; set; }
		/// <summary>
		/// Title and Code lack the ? that BarCode, Specifications, Thumb and Images carry, yet
		/// nothing here stops them from being null.
		/// </summary>
		[DisplayName("AppointmentSKUsTitle")]
        public string Title { get; set; }
		[DisplayName("AppointmentSKUsCode")]
        public string Code { get; set; }
		[DisplayName("AppointmentSKUsBarCode")]
        public string? BarCode { get; set; }
		[DisplayName("AppointmentSKUsSpecifications")]
        public string? Specifications { get; set; }
		[DisplayName("AppointmentSKUsPrice")]
        public decimal Price { get; set; }
		[DisplayName("AppointmentSKUsMarketPrice")]
        public decimal MarketPrice { get; set; }
		[DisplayName("AppointmentSKUsThumb")]
        public string? Thumb { get; set; }
		[DisplayName("AppointmentSKUsImages")]
        public string? Images { get; set; }
		[DisplayName("AppointmentSKUsSort")]
        public int Sort { get; set; }
		/// <summary>
		/// If Status is left unset, it holds whichever SKUStatus member has the value zero.
		/// </summary>
		[DisplayName("AppointmentSKUsStatus")]
        public SKUStatus Status { get; set; }
		[DisplayName("AppointmentSKUsIsDefault")]
        public bool IsDefault { get; set; }
        
		[DisplayName("AppointmentSKUsIsDeleted")]
        public bool IsDeleted { get; set; }
        
    }

    /// <summary>
    /// Carries the same fields, DisplayName strings and defaults as the create DTO, field for
    /// field.
    /// </summary>
    [Serializable]
    public class AppointmentSKUsUpdateDto
    {
        [DisplayName("AppointmentSKUsSiteId")]
        public Guid SiteId { get; set; }
		[DisplayName("AppointmentSKUsChannelId")]
        public Guid ChannelId { get; set; }
		[DisplayName("AppointmentSKUsStoreId")]
        public Guid StoreId { get; set; }
		[DisplayName("AppointmentSKUsTitle")]
        public string Title { get; set; }
		[DisplayName("AppointmentSKUsCode")]
        public string Code { get; set; }
		[DisplayName("AppointmentSKUsBarCode")]
        public string? BarCode { get; set; }
		[DisplayName("AppointmentSKUsSpecifications")]
        public string? Specifications { get; set; }
		[DisplayName("AppointmentSKUsPrice")]
        public decimal Price { get; set; }
		[DisplayName("AppointmentSKUsMarketPrice")]
        public decimal MarketPrice { get; set; }
		[DisplayName("AppointmentSKUsThumb")]
        public string? Thumb { get; set; }
		[DisplayName("AppointmentSKUsImages")]
        public string? Images { get; set; }
		[DisplayName("AppointmentSKUsSort")]
        public int Sort { get; set; }
		[DisplayName("AppointmentSKUsStatus")]
        public SKUStatus Status { get; set; }
		[DisplayName("AppointmentSKUsIsDefault")]
        public bool IsDefault { get; set; }
        
		/// <summary>
		/// IsDeleted is a plain settable flag, so the caller's value passes through unchanged.
		/// </summary>
		[DisplayName("AppointmentSKUsIsDeleted")]
        public bool IsDeleted { get; set; }
        
    }
}
