/*
 * Defines every permission name used by the store module as compile-time string constants. Each
 * entity has one nested class holding a Default name with Create, Update and Delete names under
 * it. Every name is built by concatenation from GroupName, so the prefix lives in one place.
 * GetAll collects the values by reflection instead of from a hand-kept list.
 */
using Volo.Abp.Reflection;

namespace QuaviNia.XTime.Store.Permissions;

/// <summary>
/// Its values are read through the type, as in StorePermissions.Stores.Create, with no instance
/// needed.
/// </summary>
public class StorePermissions
{
    /// <summary>
    /// Serves as the shared prefix and as the group name passed to AddGroup. C# copies const values
    /// into the assemblies that use them, so a change here needs every referencing project rebuilt.
    /// Permission grants already stored under the old names no longer match.
    /// </summary>
    public const string GroupName = "Store";
    
    /// <summary>
    /// Every nested class has the same shape: Default is the parent permission name, and each
    /// action name appends a suffix to it, so the hierarchy shows in the string itself.
    /// </summary>
    public class Stores
    {
        /// <summary>
        /// Worked example: "Store" + ".Stores" gives "Store.Stores". The compiler folds constant
        /// concatenation into one literal, so nothing is joined at run time.
        /// </summary>
        public const string Default = GroupName + ".Stores";
        /// <summary>
        /// Builds on Default to give "Store.Stores.Update". Declaring Update before Create has no
        /// effect on any value.
        /// </summary>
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
    
    /// <summary>
    /// A longer chain: Update here evaluates to "Store.StoreGoodsSKU.Update".
    /// </summary>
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
    
    public class AfterSales
    {
        public const string Default = GroupName + ".AfterSales";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    public class Articles
    {
        public const string Default = GroupName + ".Articles";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    public class Adverts
    {
        public const string Default = GroupName + ".Adverts";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    public class AppointmentCategories
    {
        public const string Default = GroupName + ".AppointmentCategories";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    public class AppointmentAttributes
    {
        public const string Default = GroupName + ".AppointmentAttributes";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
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
    
    public class StaffInfos
    {
        public const string Default = GroupName + ".StaffInfos";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    public class AppointmentSKUCategories
    {
        public const string Default = GroupName + ".AppointmentSKUCategories";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    public class StoreCategories
    {
        public const string Default = GroupName + ".StoreCategories";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    public class ChannelTags
    {
        public const string Default = GroupName + ".ChannelTags";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    public class StoreTopDetails
    {
        public const string Default = GroupName + ".StoreTopDetails";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    public class StoreInfos
    {
        /// <summary>
        /// A public const added in a new nested class is picked up by GetAll with no change to that
        /// method.
        /// </summary>
        public const string Default = GroupName + ".StoreInfos";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// Returns the values of all public constants on this class and its nested classes. That is the
    /// 84 permission names from the 21 entity classes plus GroupName itself, 85 strings in all, so
    /// callers receive "Store" alongside the permission names.
    /// </summary>
    public static string[] GetAll()
    {
        // The result depends only on the declared constants, so adding or removing nested classes
        // changes the returned set without any edit here.
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(StorePermissions));
    }
}
