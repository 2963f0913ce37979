using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Store.Localization;

namespace QuaviNia.XTime.Store.User.Store.Dtos
{
    /// <summary>
    /// 员工表更新返回对象
    /// </summary>
    [Serializable]
    public class StaffInfosUpdateResponseDto : EntityDto<Guid>
    {
        /// <summary>
        /// 店铺ID
        /// </summary>
        public Guid StoreId { get; set; }

        /// <summary>
        /// 前台会员ID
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
