using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;
using QuaviNia.XTime.Site.Enum;

namespace QuaviNia.XTime.Store.Advert.Public.Dtos
{
    /// <summary>
    /// 公共-广告列表
    /// </summary>
    public class AdvertsPageResponseDto:EntityDto<Guid>
    {

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }


        /// <summary>
        /// 副标题
        /// </summary>
        public string SubTitle { get; set; }


        /// <summary>
        /// 跳转类型
        /// </summary>
        public TargetType TargetType { get; set; }


        /// <summary>
        /// 跳转链接
        /// </summary>
        public string TargetUrl { get; set; }


        /// <summary>
        /// 跳转应用AppId
        /// </summary>
        public string TargetAppId { get; set; }


        /// <summary>
        /// 广告高
        /// </summary>
        public int Height { get; set; }


        /// <summary>
        /// 广告宽
        /// </summary>
        public int Width { get; set; }


        /// <summary>
        /// (文本广告)广告内容
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// (文本广告)背景色
        /// </summary>
        public string BackgroundColor { get; set; }


        /// <summary>
        /// 广告类型
        /// </summary>
        public AdvertSpaceType AdvertSpaceType { get; set; }


        /// <summary>
        /// (图片广告)广告图片
        /// </summary>
        public string Image { get; set; }

    }
}
