using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum;

namespace QuaviNia.XTime.Store.Store.Advert.Dtos
{
    /// <summary>
    /// 门店广告位分页Dto
    /// </summary>
    public class AdvertSpacesPageDto: EntityDto<Guid>
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; } = null!;

        /// <summary>
        /// 广告位类型
        /// </summary>
        public AdvertSpaceType AdvertSpaceType { get; set; }

        /// <summary>
        /// 开关
        /// </summary>
        public AdvertStatus Status { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; } = null!;

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
    }
}
