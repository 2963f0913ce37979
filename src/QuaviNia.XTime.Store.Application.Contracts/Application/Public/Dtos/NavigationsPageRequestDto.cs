using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Store.Application.Public.Dtos
{
    /// <summary>
    /// 前台商家导航菜单分页请求DTO
    /// </summary>
    public class NavigationsPageRequestDto: PagingBase
    {
        /// <summary>
        /// 商家店铺
        /// </summary>
        [Required]
        public Guid StoreId { get; set; }

        /// <summary>
        /// 应用端
        /// </summary>
        [Required]
        public Guid ApplicationClientId { get; set; }

        /// <summary>
        /// 菜单ID
        /// </summary>
        public Guid? ParentId { get; set; }

        /// <summary>
        /// 关键字
        /// </summary>
        public string Keyword { get; set; } = string.Empty;
    }
}
