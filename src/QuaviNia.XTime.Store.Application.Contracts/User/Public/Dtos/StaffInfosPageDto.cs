/*
 * Shapes one staff row for the public list: id, name, position, avatar and summary, without the
 * sort order or visibility flag that the admin and store rows carry.
 */
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.Store.User.Public.Dtos
{
    /// <summary>
    /// 员工表列表 返回对象
    /// </summary>
    [Serializable]
    public class StaffInfosPageDto : EntityDto<Guid>
    {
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
    }
}
