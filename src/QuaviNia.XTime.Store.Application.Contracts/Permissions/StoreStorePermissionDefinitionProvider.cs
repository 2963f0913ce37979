/*
 * Registers the store module's permission tree with ABP: one group named by
 * StoreStorePermissions.GroupName, one parent permission per feature area, and Create, Update and
 * Delete children under every area except ApplicationClients, which has none. Every name comes
 * from the constants in StoreStorePermissions, so the two files must stay in step; a constant with
 * no matching definition here is unknown to the permission system and cannot be granted. Display
 * names are localization keys that the L helper binds to StoreResource.
 */
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using QuaviNia.XTime.Store.Localization;

namespace QuaviNia.XTime.Store.Permissions;

/// <summary>
/// Picked up by ABP as a permission definition provider; Define runs when the framework builds its
/// permission definitions.
/// </summary>
public class StoreStorePermissionDefinitionProvider : PermissionDefinitionProvider
{
    /// <summary>
    /// Everything is added under a single group, in the same order as the nested classes in
    /// StoreStorePermissions, which keeps the two lists easy to compare when an area is added or
    /// removed.
    /// </summary>
    public override void Define(IPermissionDefinitionContext context)
    {
        // "Permission:Store" is a key looked up in StoreResource, not the text shown to users.
        var storeGroup = context.AddGroup(StoreStorePermissions.GroupName, L("Permission:Store"));
        // Each area follows one pattern: AddPermission creates the parent under the group and
        // AddChild nests Create, Update and Delete beneath it, so they appear under that parent in
        // the permission tree.
        var storesPermission = storeGroup.AddPermission(StoreStorePermissions.Stores.Default, L("Permission:Stores"));
        // All three children reuse the shared Permission:Create, Permission:Update and
        // Permission:Delete keys, so their labels are the same in every area and only their parent
        // tells them apart.
        storesPermission.AddChild(StoreStorePermissions.Stores.Create, L("Permission:Create"));
        storesPermission.AddChild(StoreStorePermissions.Stores.Update, L("Permission:Update"));
        storesPermission.AddChild(StoreStorePermissions.Stores.Delete, L("Permission:Delete"));
        var storeBankCardsPermission = storeGroup.AddPermission(StoreStorePermissions.StoreBankCards.Default, L("Permission:StoreBankCards"));
        storeBankCardsPermission.AddChild(StoreStorePermissions.StoreBankCards.Create, L("Permission:Create"));
        storeBankCardsPermission.AddChild(StoreStorePermissions.StoreBankCards.Update, L("Permission:Update"));
        storeBankCardsPermission.AddChild(StoreStorePermissions.StoreBankCards.Delete, L("Permission:Delete"));
        // StoreGoods and StoreGoodsSKU are separate parents with different names, so a grant on
        // one gives nothing under the other.
        var storeGoodsPermission = storeGroup.AddPermission(StoreStorePermissions.StoreGoods.Default, L("Permission:StoreGoods"));
        storeGoodsPermission.AddChild(StoreStorePermissions.StoreGoods.Create, L("Permission:Create"));
        storeGoodsPermission.AddChild(StoreStorePermissions.StoreGoods.Update, L("Permission:Update"));
        storeGoodsPermission.AddChild(StoreStorePermissions.StoreGoods.Delete, L("Permission:Delete"));
        var storeGoodsSKUPermission = storeGroup.AddPermission(StoreStorePermissions.StoreGoodsSKU.Default, L("Permission:StoreGoodsSKU"));
        storeGoodsSKUPermission.AddChild(StoreStorePermissions.StoreGoodsSKU.Create, L("Permission:Create"));
        storeGoodsSKUPermission.AddChild(StoreStorePermissions.StoreGoodsSKU.Update, L("Permission:Update"));
        storeGoodsSKUPermission.AddChild(StoreStorePermissions.StoreGoodsSKU.Delete, L("Permission:Delete"));
        // StoreOrders is distinct from AppointmentOrders below; each has its own parent and
        // children.
        var storeOrdersPermission = storeGroup.AddPermission(StoreStorePermissions.StoreOrders.Default, L("Permission:StoreOrders"));
        storeOrdersPermission.AddChild(StoreStorePermissions.StoreOrders.Create, L("Permission:Create"));
        storeOrdersPermission.AddChild(StoreStorePermissions.StoreOrders.Update, L("Permission:Update"));
        storeOrdersPermission.AddChild(StoreStorePermissions.StoreOrders.Delete, L("Permission:Delete"));
        var storeUsersPermission = storeGroup.AddPermission(StoreStorePermissions.StoreUsers.Default, L("Permission:StoreUsers"));
        storeUsersPermission.AddChild(StoreStorePermissions.StoreUsers.Create, L("Permission:Create"));
        storeUsersPermission.AddChild(StoreStorePermissions.StoreUsers.Update, L("Permission:Update"));
        storeUsersPermission.AddChild(StoreStorePermissions.StoreUsers.Delete, L("Permission:Delete"));
        var storeCustomersPermission = storeGroup.AddPermission(StoreStorePermissions.StoreCustomers.Default, L("Permission:StoreCustomers"));
        storeCustomersPermission.AddChild(StoreStorePermissions.StoreCustomers.Create, L("Permission:Create"));
        storeCustomersPermission.AddChild(StoreStorePermissions.StoreCustomers.Update, L("Permission:Update"));
        storeCustomersPermission.AddChild(StoreStorePermissions.StoreCustomers.Delete, L("Permission:Delete"));
        var categoriesPermission = storeGroup.AddPermission(StoreStorePermissions.Categories.Default, L("Permission:Categories"));
        categoriesPermission.AddChild(StoreStorePermissions.Categories.Create, L("Permission:Create"));
        categoriesPermission.AddChild(StoreStorePermissions.Categories.Update, L("Permission:Update"));
        categoriesPermission.AddChild(StoreStorePermissions.Categories.Delete, L("Permission:Delete"));
        // StoreBfAccount follows the same parent-plus-three-children pattern as the areas above.
        var storeBfAccountPermission = storeGroup.AddPermission(StoreStorePermissions.StoreBfAccount.Default, L("Permission:StoreBfAccount"));
        storeBfAccountPermission.AddChild(StoreStorePermissions.StoreBfAccount.Create, L("Permission:Create"));
        storeBfAccountPermission.AddChild(StoreStorePermissions.StoreBfAccount.Update, L("Permission:Update"));
        storeBfAccountPermission.AddChild(StoreStorePermissions.StoreBfAccount.Delete, L("Permission:Delete"));
        var storeArticlesPermission = storeGroup.AddPermission(StoreStorePermissions.StoreArticles.Default, L("Permission:StoreArticles"));
        storeArticlesPermission.AddChild(StoreStorePermissions.StoreArticles.Create, L("Permission:Create"));
        storeArticlesPermission.AddChild(StoreStorePermissions.StoreArticles.Update, L("Permission:Update"));
        storeArticlesPermission.AddChild(StoreStorePermissions.StoreArticles.Delete, L("Permission:Delete"));
        var storeAdvertPermission = storeGroup.AddPermission(StoreStorePermissions.StoreAdverts.Default, L("Permission:StoreAdverts"));
        storeAdvertPermission.AddChild(StoreStorePermissions.StoreAdverts.Create, L("Permission:Create"));
        storeAdvertPermission.AddChild(StoreStorePermissions.StoreAdverts.Update, L("Permission:Update"));
        storeAdvertPermission.AddChild(StoreStorePermissions.StoreAdverts.Delete, L("Permission:Delete"));
        // The only area registered as a lone permission: its return value is not kept because
        // nothing is nested under it, matching StoreStorePermissions.ApplicationClients, which
        // declares only Default.
        storeGroup.AddPermission(StoreStorePermissions.ApplicationClients.Default, L("Permission:ApplicationClients"));
        var staffInfosPermission = storeGroup.AddPermission(StoreStorePermissions.StaffInfos.Default, L("Permission:StaffInfos"));
        staffInfosPermission.AddChild(StoreStorePermissions.StaffInfos.Create, L("Permission:Create"));
        staffInfosPermission.AddChild(StoreStorePermissions.StaffInfos.Update, L("Permission:Update"));
        staffInfosPermission.AddChild(StoreStorePermissions.StaffInfos.Delete, L("Permission:Delete"));
        // Appointment orders and appointment SKUs each get their own parent and the usual three
        // children.
        var appointmentOrdersPermission = storeGroup.AddPermission(StoreStorePermissions.AppointmentOrders.Default, L("Permission:AppointmentOrders"));
        appointmentOrdersPermission.AddChild(StoreStorePermissions.AppointmentOrders.Create, L("Permission:Create"));
        appointmentOrdersPermission.AddChild(StoreStorePermissions.AppointmentOrders.Update, L("Permission:Update"));
        appointmentOrdersPermission.AddChild(StoreStorePermissions.AppointmentOrders.Delete, L("Permission:Delete"));
        var appointmentSKUsPermission = storeGroup.AddPermission(StoreStorePermissions.AppointmentSKUs.Default, L("Permission:AppointmentSKUs"));
        appointmentSKUsPermission.AddChild(StoreStorePermissions.AppointmentSKUs.Create, L("Permission:Create"));
        appointmentSKUsPermission.AddChild(StoreStorePermissions.AppointmentSKUs.Update, L("Permission:Update"));
        appointmentSKUsPermission.AddChild(StoreStorePermissions.AppointmentSKUs.Delete, L("Permission:Delete"));
        // Adding an area takes a nested class in StoreStorePermissions plus a block like this one,
        // and its Permission:<Area> key must exist in StoreResource, or ABP shows the raw key as
        // the label.
        var navigationsPermission = storeGroup.AddPermission(StoreStorePermissions.Navigations.Default, L("Permission:Navigations"));
        navigationsPermission.AddChild(StoreStorePermissions.Navigations.Create, L("Permission:Create"));
        navigationsPermission.AddChild(StoreStorePermissions.Navigations.Update, L("Permission:Update"));
        navigationsPermission.AddChild(StoreStorePermissions.Navigations.Delete, L("Permission:Delete"));
    }

    /// <summary>
    /// Wraps a key as a LocalizableString bound to StoreResource; the text is looked up later, in
    /// the caller's culture, not when Define runs.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<StoreResource>(name);
    }
}
