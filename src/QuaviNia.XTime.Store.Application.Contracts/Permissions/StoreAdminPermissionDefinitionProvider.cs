/*
 * Registers the store admin permission tree with ABP's permission system. The tree has one group
 * and eight entity permissions, and each entity permission has Create, Update and Delete children.
 * Every permission name comes from the StoreAdminPermissions constants, and every display name is
 * a StoreResource localization key wrapped by L. The framework calls Define while it builds its
 * permission definitions, so the names registered here are the ones that authorization checks and
 * stored grants can refer to.
 */
using QuaviNia.XTime.Store.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;

namespace QuaviNia.XTime.Store.Permissions;

public class StoreAdminPermissionDefinitionProvider : PermissionDefinitionProvider
{
    /// <summary>
    /// Each block has the same shape. AddPermission hangs an entity permission directly off the
    /// group, and AddChild nests its Create, Update and Delete permissions under it. To add a
    /// section, you need a nested class of constants in StoreAdminPermissions and a block here.
    /// GetAll still returns constants that are never registered here.
    /// </summary>
    public override void Define(IPermissionDefinitionContext context)
    {
        // The group must be created first because every permission below is added through the
        // returned group object. Its name is "Store.Admin", and its display key is
        // "Permission:Store".
        var storeAdminGroup = context.AddGroup(StoreAdminPermissions.GroupName, L("Permission:Store"));

        // For example, Stores.Default resolves to "Store.Admin.Stores", and the child added next
        // becomes "Store.Admin.Stores.Create".
        var storesPermission = storeAdminGroup.AddPermission(StoreAdminPermissions.Stores.Default, L("Permission:Stores"));
        // All child permissions reuse the generic keys "Permission:Create", "Permission:Update"
        // and "Permission:Delete". Their localized text alone doesn't show which entity they
        // belong to; only their parent permission does.
        storesPermission.AddChild(StoreAdminPermissions.Stores.Create, L("Permission:Create"));
        storesPermission.AddChild(StoreAdminPermissions.Stores.Update, L("Permission:Update"));
        storesPermission.AddChild(StoreAdminPermissions.Stores.Delete, L("Permission:Delete"));

        var storeBankCardsPermission = storeAdminGroup.AddPermission(StoreAdminPermissions.StoreBankCards.Default, L("Permission:StoreBankCards"));
        storeBankCardsPermission.AddChild(StoreAdminPermissions.StoreBankCards.Create, L("Permission:Create"));
        storeBankCardsPermission.AddChild(StoreAdminPermissions.StoreBankCards.Update, L("Permission:Update"));
        storeBankCardsPermission.AddChild(StoreAdminPermissions.StoreBankCards.Delete, L("Permission:Delete"));

        var storeGoodsPermission = storeAdminGroup.AddPermission(StoreAdminPermissions.StoreGoods.Default, L("Permission:StoreGoods"));
        storeGoodsPermission.AddChild(StoreAdminPermissions.StoreGoods.Create, L("Permission:Create"));
        storeGoodsPermission.AddChild(StoreAdminPermissions.StoreGoods.Update, L("Permission:Update"));
        storeGoodsPermission.AddChild(StoreAdminPermissions.StoreGoods.Delete, L("Permission:Delete"));

        var storeGoodsSKUPermission = storeAdminGroup.AddPermission(StoreAdminPermissions.StoreGoodsSKU.Default, L("Permission:StoreGoodsSKU"));
        storeGoodsSKUPermission.AddChild(StoreAdminPermissions.StoreGoodsSKU.Create, L("Permission:Create"));
        storeGoodsSKUPermission.AddChild(StoreAdminPermissions.StoreGoodsSKU.Update, L("Permission:Update"));
        storeGoodsSKUPermission.AddChild(StoreAdminPermissions.StoreGoodsSKU.Delete, L("Permission:Delete"));

        var storeOrdersPermission = storeAdminGroup.AddPermission(StoreAdminPermissions.StoreOrders.Default, L("Permission:StoreOrders"));
        storeOrdersPermission.AddChild(StoreAdminPermissions.StoreOrders.Create, L("Permission:Create"));
        storeOrdersPermission.AddChild(StoreAdminPermissions.StoreOrders.Update, L("Permission:Update"));
        storeOrdersPermission.AddChild(StoreAdminPermissions.StoreOrders.Delete, L("Permission:Delete"));

        var storeUsersPermission = storeAdminGroup.AddPermission(StoreAdminPermissions.StoreUsers.Default, L("Permission:StoreUsers"));
        storeUsersPermission.AddChild(StoreAdminPermissions.StoreUsers.Create, L("Permission:Create"));
        storeUsersPermission.AddChild(StoreAdminPermissions.StoreUsers.Update, L("Permission:Update"));
        storeUsersPermission.AddChild(StoreAdminPermissions.StoreUsers.Delete, L("Permission:Delete"));

        var AfterSalesPermission = storeAdminGroup.AddPermission(StoreAdminPermissions.AfterSales.Default, L("Permission:AfterSales"));
        AfterSalesPermission.AddChild(StoreAdminPermissions.AfterSales.Create, L("Permission:Create"));
        AfterSalesPermission.AddChild(StoreAdminPermissions.AfterSales.Update, L("Permission:Update"));
        AfterSalesPermission.AddChild(StoreAdminPermissions.AfterSales.Delete, L("Permission:Delete"));

        var AppointmentSKUsPermission = storeAdminGroup.AddPermission(StoreAdminPermissions.AppointmentSKUs.Default, L("Permission:AppointmentSKUs"));
        AppointmentSKUsPermission.AddChild(StoreAdminPermissions.AppointmentSKUs.Create, L("Permission:Create"));
        AppointmentSKUsPermission.AddChild(StoreAdminPermissions.AppointmentSKUs.Update, L("Permission:Update"));
        AppointmentSKUsPermission.AddChild(StoreAdminPermissions.AppointmentSKUs.Delete, L("Permission:Delete"));
    }

    /// <summary>
    /// Wraps a key in a LocalizableString bound to StoreResource, so the text is looked up only
    /// when it is displayed, not when Define runs.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<StoreResource>(name);
    }
}
