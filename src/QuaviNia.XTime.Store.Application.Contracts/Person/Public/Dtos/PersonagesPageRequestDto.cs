using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Store.Person.Public.Dtos
{
    /// <summary>
    /// 专栏列表分页请求：请求DTO
    /// </summary>
    public class PersonagesPageRequestDto : PagingBase
    {
        /// <summary>
        /// 查询类别
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid ChannelId { get; set; }
        /// <summary>
        /// 专栏标题、医院名称、医生姓名、擅长关键字
        /// </summary>
        public string? Keyword { get; set; }
        /// <summary>
        /// 省Id
        /// </summary>
        public int? ProvinceId { get; set; }
        /// <summary>
        /// 市Id
        /// </summary>
        public int? CityId { get; set; }
        /// <summary>
        /// 县Id
        /// </summary>
        public int? CountyId { get; set; }
        /// <summary>
        /// 科室Id
        /// </summary>
        public Guid? CategoryId { get; set; }
    }
}
