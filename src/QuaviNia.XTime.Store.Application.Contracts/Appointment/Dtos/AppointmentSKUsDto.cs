/*
 * Carries an appointment SKU between layers as a serializable object, with its Guid Id inherited
 * from EntityDto plus site, channel and store ids, pricing, media, sort order, status and deletion
 * flags.
 */
using System;


using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Enum.Appointment;
namespace QuaviNia.XTime.Store.Appointment.Dtos
{
	[Serializable]
	public class AppointmentSKUsDto : EntityDto<Guid>
	{
		/// <summary>
		/// The site, channel and store ids are plain Guids, and nothing in this class checks that
		/// they match existing records.
		/// </summary>
		public Guid SiteId { get; set; }

		public Guid ChannelId { get; set; }

		public Guid StoreId { get; set; }
		public string Title { get; set; }

		public string Code { get; set; }

		public string BarCode { get; set; }

		public string Specifications { get; set; }

		public decimal Price { get; set; }

		public decimal MarketPrice { get; set; }

		public string Thumb { get; set; }

		public string Images { get; set; }

		public int Sort { get; set; }

		public SKUStatus Status { get; set; }

		public bool IsDefault { get; set; }

		public bool IsDeleted { get; set; }
	}
}
