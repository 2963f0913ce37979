using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Store.Advert.Public.Dtos
{
    /// <summary>
    /// 公共-广告分页请求参数
    /// </summary>
    public class AdvertsPageRequestDto : PagingBase
    {

        /// <summary>
        /// 广告位id
        /// </summary>
        [Required]
        public Guid AdvertSpaceID { get; set; }

        /// <summary>
        /// 商家id
        /// </summary>
        [Required]
        public Guid StoreId { get; set; }
    }
}
