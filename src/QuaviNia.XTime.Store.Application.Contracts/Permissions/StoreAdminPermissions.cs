/*
 * Defines the permission names as string constants, each built by concatenation from GroupName, an
 * entity segment and an action suffix. Because they are compile-time constants, they can be used
 * in attributes as well as passed to the definition provider. GetAll collects them through
 * reflection.
 */
using Volo.Abp.Reflection;

namespace QuaviNia.XTime.Store.Permissions;

public class StoreAdminPermissions
{
    public const string GroupName = "Store.Admin";

    /// <summary>
    /// ReflectionHelper.GetPublicConstantsRecursively walks this class and its nested public
    /// classes. It collects the public constants, including GroupName itself, so with the eight
    /// nested classes the result holds 1 + 8 × 4 = 33 names.
    /// </summary>
    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(StoreAdminPermissions));
    }
    public class Stores
    {
        /// <summary>
        /// "Store.Admin" + ".Stores" gives "Store.Admin.Stores", and Update then becomes
        /// "Store.Admin.Stores.Update". Changing GroupName or a segment renames every derived
        /// permission, and grants already stored under the old names would no longer match.
        /// </summary>
        public const string Default = GroupName + ".Stores";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    public class StoreBankCards
    {
        public const string Default = GroupName + ".StoreBankCards";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    public class StoreGoods
    {
        public const string Default = GroupName + ".StoreGoods";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    public class StoreGoodsSKU
    {
        public const string Default = GroupName + ".StoreGoodsSKU";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    public class StoreOrders
    {
        public const string Default = GroupName + ".StoreOrders";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    public class StoreUsers
    {
        public const string Default = GroupName + ".StoreUsers";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    public class AfterSales
    {
        public const string Default = GroupName + ".AfterSales";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    public class AppointmentSKUs
    {
        public const string Default = GroupName + ".AppointmentSKUs";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

}
