using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum;

namespace QuaviNia.XTime.Store.Advert.Store.Dtos
{
    /// <summary>
    /// 广告位列表
    /// </summary>
    public class AdvertSpacesPageDto: EntityDto<Guid>
    {

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }


        /// <summary>
        /// 广告类型
        /// </summary>
        public AdvertSpaceType AdvertSpaceType { get; set; }


        /// <summary>
        /// 广告位状态
        /// </summary>
        public AdvertStatus Status { get; set; }


        /// <summary>
        /// 广告位Code
        /// </summary>
        public string Code { get; set; }


        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
    }
}
