using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Store.Localization;

namespace QuaviNia.XTime.Store.User.Public.Dtos
{
    /// <summary>
    /// 员工表 返回对象
    /// </summary>
    [Serializable]
    public class StaffInfosDto : EntityDto<Guid>
    {
        /// <summary>
        /// 用户Id
        /// </summary>
        public Guid? UserId { get; set; }

        /// <summary>
        /// 用户名称
        /// </summary>
        public string? Name { get; set; }

        /// <summary>
        /// 职位
        /// </summary>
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
        /// 员工介绍
        /// </summary>
        public string? Desctription { get; set; }
    }
}
