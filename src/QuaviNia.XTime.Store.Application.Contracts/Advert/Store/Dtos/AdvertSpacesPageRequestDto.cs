using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Store.Advert.Store.Dtos
{
    /// <summary>
    /// 广告位分页请求参数
    /// </summary>
    public class AdvertSpacesPageRequestDto:PagingBase
    {
        /// <summary>
        /// 应用id不为空
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid ApplicationClientId { get; set; }


        /// <summary>
        /// 广告位关键字(所属站点,频道关键词查询)
        /// </summary>
        public string Keyword { get; set; } = string.Empty;
    }
}
