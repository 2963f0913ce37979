using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.Store.User.Admin.Dtos
{
    /// <summary>
    /// 员工表列表 返回对象
    /// </summary>
    [Serializable]
    public class StaffInfosPageDto : EntityDto<Guid>
    {
        /// <summary>
        /// The admin and store views add Sort and IsShow, which the public view leaves out.
        /// </summary>
        public string? Name { get; set; }
        public string? Position { get; set; }
        /// <summary>
        /// 员工头像
        /// </summary>
        public string? Avatar { get; set; }
        /// <summary>
        /// 员工简介
        /// </summary>
        public string? Synopsis { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
        /// <summary>
        /// 是否展示
        /// </summary>
        public bool IsShow { get; set; }
    }
}
