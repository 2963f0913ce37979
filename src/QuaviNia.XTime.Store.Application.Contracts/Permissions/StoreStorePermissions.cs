/*
 * Holds the store module's permission names as compile-time constants, grouped by feature area in
 * nested classes. Each name is built by appending to GroupName, so for example Stores.Update
 * evaluates to "Store.Store.Stores.Update"; changing GroupName renames every permission at once,
 * and grants stored under the old names would no longer match.
 * StoreStorePermissionDefinitionProvider registers these same names, and GetAll gathers them by
 * reflection.
 */
using Volo.Abp.Reflection;

namespace QuaviNia.XTime.Store.Permissions;

public class StoreStorePermissions
{
    public const string GroupName = "Store.Store";

    /// <summary>
    /// ReflectionHelper collects the public constant values of this class and, recursively, of its
    /// nested classes, so a new area class is included without editing this method. GroupName is a
    /// public constant too, so "Store.Store" is in the result: 15 areas with four names each,
    /// ApplicationClients with one, plus GroupName, gives 62 strings.
    /// </summary>
    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(StoreStorePermissions));
    }

    /// <summary>
    /// Default names the parent permission; the other three append to it, so Create becomes
    /// "Store.Store.Stores.Create", the name the provider nests under that parent with AddChild.
    /// </summary>
    public class Stores
    {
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

    public class StoreCustomers
    {
        public const string Default = GroupName + ".StoreCustomers";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class Categories
    {
        public const string Default = GroupName + ".Categories";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class StoreBfAccount
    {
        public const string Default = GroupName + ".StoreBfAccount";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class StoreArticles
    {
        public const string Default = GroupName + ".StoreArticles";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class StoreAdverts
    {
        public const string Default = GroupName + ".StoreAdverts";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// Only a Default name: the provider registers this area with no children, and GetAll returns a
    /// single string for it.
    /// </summary>
    public class ApplicationClients
    {
        public const string Default = GroupName + ".ApplicationClients";
    }

    public class StaffInfos
    {
        public const string Default = GroupName + ".StaffInfos";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// Distinct from StoreOrders because the names differ after GroupName, so grants on one do not
    /// cover the other.
    /// </summary>
    public class AppointmentOrders
    {
        public const string Default = GroupName + ".AppointmentOrders";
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

    /// <summary>
    /// A new nested class added here is picked up by GetAll without further changes, but it still
    /// needs a matching block in the provider's Define before it can be granted.
    /// </summary>
    public class Navigations
    {
        public const string Default = GroupName + ".Navigations";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
}
