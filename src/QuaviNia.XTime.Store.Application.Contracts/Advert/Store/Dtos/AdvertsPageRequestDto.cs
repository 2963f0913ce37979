/*
 * Paging request for the store-side advert list, filtered by one advert space.
 */
namespace QuaviNia.XTime.Store.Advert.Store.Dtos
{
    public class AdvertsPageRequestDto : PagingBase
    {
        /// <summary>
        /// 广告位Id
        /// </summary>
        public Guid AdvertSpaceID { get; set; }

    }
}
