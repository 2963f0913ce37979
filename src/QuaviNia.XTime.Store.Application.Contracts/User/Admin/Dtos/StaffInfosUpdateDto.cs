using System;
using System.ComponentModel;

namespace QuaviNia.XTime.Store.User.Admin.Dtos
{
    /// <summary>
    /// Admin-side staff update. Unlike the store-side type of the same name, it carries StoreId, so
    /// the store is given explicitly. Sort and IsShow are not nullable, so an omitted value arrives
    /// as 0 or false rather than null.
    /// </summary>
    [Serializable]
    public class StaffInfosUpdateDto
    {
        /// <summary>
        /// 店铺ID
        /// </summary>
        public Guid StoreId { get; set; }

        /// <summary>
        /// 前台会员ID
        /// </summary>
        [DisplayName("StaffInfosUserId")]
        public Guid? UserId { get; set; }

        /// <summary>
        /// 员工档案Id
        /// </summary>
        public Guid? PersonageId { get; set; }

        /// <summary>
        /// 用户名称
        /// </summary>
        [DisplayName("StaffInfosName")]
        public string? Name { get; set; }


        /// <summary>
        /// 职位
        /// </summary>
        [DisplayName("StaffInfosPosition")]
        public string? Position { get; set; }

        /// <summary>
        /// 员工头像
        /// </summary>
        [DisplayName("StaffInfosAvatar")]
        public string? Avatar { get; set; }

        /// <summary>
        /// 员工简介
        /// </summary>
        [DisplayName("StaffInfosSynopsis")]
        public string? Synopsis { get; set; }

        /// <summary>
        /// 员工介绍
        /// </summary>
        [DisplayName("StaffInfosDesctription")]
        public string? Desctription { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [DisplayName("StaffInfosSort")]
        public int Sort { get; set; }

        /// <summary>
        /// 是否展示
        /// </summary>
        [DisplayName("StaffInfosIsShow")]
        public bool IsShow { get; set; }

    }
}
