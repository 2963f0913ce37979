/*
 * Describes a store employee for editing: their user id, staff name, number and phone, status,
 * department ids and creation time. Data annotation limits cap the name at 200 characters, the
 * number at 50 and the phone at 100.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Enum.Store;

namespace QuaviNia.XTime.Store.Store.Admin.Dtos
{
    /// <summary>
    /// CreateDate defaults to DateTime.Now, which is local time rather than UTC. An instance whose
    /// CreateDate is never assigned therefore reports when the object was constructed.
    /// </summary>
    [Serializable]
    public class StoreUsersUpdateResponseDto : EntityDto
    {
        /// <summary>
        /// 用户Id
        /// </summary>
        public Guid UserId { get; set; }
        /// <summary>
        /// 员工姓名
        /// </summary>
        [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
        public string StaffName { get; set; }
        /// <summary>
        /// 员工工号
        /// </summary>
        [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
        public string StaffNo { get; set; }
        /// <summary>
        /// 用户手机号
        /// </summary>
        [MaxLength(100, ErrorMessage = "{0}长度不能超过{1}。")]
        public string StaffPhone { get; set; }
        /// <summary>
        /// 用户状态
        /// </summary>
        public StoreUserStauts Status { get; set; }
        /// <summary>
        /// 用户部门
        /// </summary>
        public List<Guid> Organizations { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateDate { get; set; } = DateTime.Now;
    }
}
