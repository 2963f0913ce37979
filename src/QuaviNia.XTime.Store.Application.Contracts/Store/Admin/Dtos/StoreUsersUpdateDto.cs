/*
 * Carries an admin edit of a store employee: the store to attach them to, their status, and the
 * ids of the departments to assign. The non-generic EntityDto base declares no Id property.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Enum.Store;

namespace QuaviNia.XTime.Store.Store.Admin.Dtos
{
    [Serializable]
    public class StoreUsersUpdateDto : EntityDto
    {
        /// <summary>
        /// 门店Id
        /// </summary>
        public Guid StoreId { get; set; }
        /// <summary>
        /// 用户状态
        /// </summary>
        public StoreUserStauts Status { get; set; }
        /// <summary>
        /// 用户部门
        /// </summary>
        public List<Guid> Organizations { get; set; }
    }
}
