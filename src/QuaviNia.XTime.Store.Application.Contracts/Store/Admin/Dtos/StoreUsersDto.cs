using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Company.Organization.Admin.Dtos;
using QuaviNia.XTime.Site.User.App.Dtos;

namespace QuaviNia.XTime.Store.Store.Admin.Dtos
{
    /// <summary>
    /// This EntityDto has no key, so the staff member is identified only through User.
    /// </summary>
    [Serializable]
    public class StoreUsersDto : EntityDto
    {
        /// <summary>
        /// 用户信息
        /// </summary>
        public CurrentUserDto User { get; set; }
        /// <summary>
        /// 部门列表
        /// </summary>
        public List<OrganizationUnitTreeDto> OrganizationUnits { get; set; }
        /// <summary>
        /// 员工姓名
        /// </summary>
        public string StaffName { get; set; }
        /// <summary>
        /// 员工编号
        /// </summary>
        public string StaffNo { get; set; }
        /// <summary>
        /// Store and ParentStore start as empty instances, not null, so a store with no parent
        /// still serializes an object whose Id is Guid.Empty.
        /// </summary>
        public string StaffPhone { get; set; }
        /// <summary>
        /// 门店信息
        /// </summary>
        public StoreUsersStoreDto Store { get; set; } = new StoreUsersStoreDto();
        /// <summary>
        /// 上级门店信息
        /// </summary>
        public StoreUsersStoreDto ParentStore { get; set; } = new StoreUsersStoreDto();
    }
    /// <summary>
    /// Phone and Email stay null unless assigned, so callers must handle a missing list as well as
    /// an empty one.
    /// </summary>
    public class StoreUsersStoreDto : EntityDto<Guid>
    {
        /// <summary>
        /// 门店编号
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 门店名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 门店Logo
        /// </summary>
        public string Logo { get; set; }
        /// <summary>
        /// 诊所电话（json数组）
        /// </summary>
        public List<StorePhoneConfigDto> Phone { get; set; }
        /// <summary>
        /// 联系邮箱（json数组）
        /// </summary>
        public List<StoreEmailConfigDto> Email { get; set; }
        /// <summary>
        /// 营业时间
        /// </summary>
        public StoreBusinessHoursDto BusinessHours { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        public string AddressDetail { get; set; }
    }
}
