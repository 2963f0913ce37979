using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Store.Public.Dtos
{
    /// <summary>
    /// CategoryId and CategoryIds are separate fields, so a request may set either, both or
    /// neither. IsTop and IsHot are nullable, so leaving one unset differs from sending false. The
    /// province, city and county codes are each optional on their own.
    /// </summary>
    [Serializable]
    public class StoresPageRequestDto : PagingBase
    {
        /// <summary>
        /// 频道 ID 选择某一频道下的所有门店
        /// </summary>
        /// <example>001</example>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid ChannelId { get; set; }

        /// <summary>
        /// 门店分类ID
        /// </summary>
        /// <example></example>
        public Guid? CategoryId { get; set; }

        /// <summary>
        /// 门店分类ID
        /// </summary>
        /// <example></example>
        public List<Guid>? CategoryIds { get; set; }

        /// <summary>
        /// 置顶门店
        /// </summary>
        /// <example></example>
        public bool? IsTop { get; set; }

        /// <summary>
        /// 热门门店
        /// </summary>
        /// <example></example>
        public bool? IsHot { get; set; }

        /// <summary>
        /// 省份编码
        /// </summary>
        public int? ProvinceId { get; set; }

        /// <summary>
        /// 城市编码
        /// </summary>
        public int? CityId { get; set; }

        /// <summary>
        /// 区县编码
        /// </summary>
        public int? CountyId { get; set; }

        /// <summary>
        /// 关键词搜索
        /// </summary>
        /// <example></example>
        public string? Keyword { get; set; }
    }
}
