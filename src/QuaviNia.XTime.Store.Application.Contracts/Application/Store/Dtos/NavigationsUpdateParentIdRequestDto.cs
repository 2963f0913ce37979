namespace QuaviNia.XTime.Store.Application.Store.Dtos
{
    /// <summary>
    /// 前台商家导航菜单修改父级ID 请求 DTO
    /// </summary>
    public class NavigationsUpdateParentIdRequestDto
    {

        /// <summary>
        /// 父级ID
        /// </summary>
        public Guid? ParentId { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Index { get; set; }
    }
}
