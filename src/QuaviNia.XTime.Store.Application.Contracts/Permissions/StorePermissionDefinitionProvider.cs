/*
 * Registers the store module's permission tree with the ABP permission system: one group named by
 * StorePermissions.GroupName holding twenty-one entity permissions, each with Create, Update and
 * Delete children. Define fills the context the framework passes in. Every name comes from the
 * StorePermissions constants, so this tree and the list returned by StorePermissions.GetAll draw
 * on the same strings. Every display name is a LocalizableString bound to StoreResource through L,
 * so the text is looked up from that resource's keys only when it is shown, not while the tree is
 * defined.
 */
using QuaviNia.XTime.Store.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;

namespace QuaviNia.XTime.Store.Permissions;

/// <summary>
/// Holds no fields, so each run of Define builds the same tree from constants alone.
/// </summary>
public class StorePermissionDefinitionProvider : PermissionDefinitionProvider
{
    /// <summary>
    /// Each block creates a parent with AddPermission and keeps the returned definition so AddChild
    /// can hang the three children on it. The nesting comes only from which object AddChild is
    /// called on; the dotted child names from StorePermissions do not create the hierarchy by
    /// themselves.
    /// </summary>
    public override void Define(IPermissionDefinitionContext context)
    {
        // ABP rejects a second group with the same name, so GroupName must stay unique across all
        // permission providers in the application. The returned group is the only place the
        // twenty-one parents below are added.
        var myGroup = context.AddGroup(StorePermissions.GroupName, L("Permission:Store"));
        
        // Worked example: Default resolves to "Store" + ".Stores" = "Store.Stores", and the Create
        // child below to "Store.Stores.Create". The key "Permission:Stores" is looked up in
        // StoreResource, and a key missing there is shown as the raw key text.
        var storesPermission = myGroup.AddPermission(StorePermissions.Stores.Default, L("Permission:Stores"));
        // The children of every entity share one localization key per action, so editing the
        // "Permission:Create" entry changes the label under all twenty-one parents at once.
        storesPermission.AddChild(StorePermissions.Stores.Create, L("Permission:Create"));
        storesPermission.AddChild(StorePermissions.Stores.Update, L("Permission:Update"));
        storesPermission.AddChild(StorePermissions.Stores.Delete, L("Permission:Delete"));
        
        // Nothing here checks that a name constant and its display key belong together;
        // StoreBankCards.Default and "Permission:StoreBankCards" are paired by hand, and each
        // later block depends on the same care.
        var storeBankCardsPermission = myGroup.AddPermission(StorePermissions.StoreBankCards.Default, L("Permission:StoreBankCards"));
        storeBankCardsPermission.AddChild(StorePermissions.StoreBankCards.Create, L("Permission:Create"));
        storeBankCardsPermission.AddChild(StorePermissions.StoreBankCards.Update, L("Permission:Update"));
        storeBankCardsPermission.AddChild(StorePermissions.StoreBankCards.Delete, L("Permission:Delete"));
        
        var storeGoodsPermission = myGroup.AddPermission(StorePermissions.StoreGoods.Default, L("Permission:StoreGoods"));
        storeGoodsPermission.AddChild(StorePermissions.StoreGoods.Create, L("Permission:Create"));
        storeGoodsPermission.AddChild(StorePermissions.StoreGoods.Update, L("Permission:Update"));
        storeGoodsPermission.AddChild(StorePermissions.StoreGoods.Delete, L("Permission:Delete"));
        
        // Keys are matched by exact string, so this singular "StoreGoodsSKU" key and the plural
        // "AppointmentSKUs" key further down must each match their own entry in the resource
        // exactly.
        var storeGoodsSKUPermission = myGroup.AddPermission(StorePermissions.StoreGoodsSKU.Default, L("Permission:StoreGoodsSKU"));
        storeGoodsSKUPermission.AddChild(StorePermissions.StoreGoodsSKU.Create, L("Permission:Create"));
        storeGoodsSKUPermission.AddChild(StorePermissions.StoreGoodsSKU.Update, L("Permission:Update"));
        storeGoodsSKUPermission.AddChild(StorePermissions.StoreGoodsSKU.Delete, L("Permission:Delete"));
        
        var storeOrdersPermission = myGroup.AddPermission(StorePermissions.StoreOrders.Default, L("Permission:StoreOrders"));
        storeOrdersPermission.AddChild(StorePermissions.StoreOrders.Create, L("Permission:Create"));
        storeOrdersPermission.AddChild(StorePermissions.StoreOrders.Update, L("Permission:Update"));
        storeOrdersPermission.AddChild(StorePermissions.StoreOrders.Delete, L("Permission:Delete"));
        
        var storeUsersPermission = myGroup.AddPermission(StorePermissions.StoreUsers.Default, L("Permission:StoreUsers"));
        storeUsersPermission.AddChild(StorePermissions.StoreUsers.Create, L("Permission:Create"));
        storeUsersPermission.AddChild(StorePermissions.StoreUsers.Update, L("Permission:Update"));
        storeUsersPermission.AddChild(StorePermissions.StoreUsers.Delete, L("Permission:Delete"));
        
        var storeCustomersPermission = myGroup.AddPermission(StorePermissions.StoreCustomers.Default, L("Permission:StoreCustomers"));
        storeCustomersPermission.AddChild(StorePermissions.StoreCustomers.Create, L("Permission:Create"));
        storeCustomersPermission.AddChild(StorePermissions.StoreCustomers.Update, L("Permission:Update"));
        storeCustomersPermission.AddChild(StorePermissions.StoreCustomers.Delete, L("Permission:Delete"));
        

        // The constant classes from here on drop the "Store" prefix from their own names, but
        // their permissions stay in the same group and their names still start with "Store."
        // because every constant is built from GroupName. For example, Categories.Default is
        // "Store.Categories".
        var categoriesPermission = myGroup.AddPermission(StorePermissions.Categories.Default, L("Permission:Categories"));
        categoriesPermission.AddChild(StorePermissions.Categories.Create, L("Permission:Create"));
        categoriesPermission.AddChild(StorePermissions.Categories.Update, L("Permission:Update"));
        categoriesPermission.AddChild(StorePermissions.Categories.Delete, L("Permission:Delete"));
        
        var afterSalesPermission = myGroup.AddPermission(StorePermissions.AfterSales.Default, L("Permission:AfterSales"));
        afterSalesPermission.AddChild(StorePermissions.AfterSales.Create, L("Permission:Create"));
        afterSalesPermission.AddChild(StorePermissions.AfterSales.Update, L("Permission:Update"));
        afterSalesPermission.AddChild(StorePermissions.AfterSales.Delete, L("Permission:Delete"));
        
        var articlesPermission = myGroup.AddPermission(StorePermissions.Articles.Default, L("Permission:Articles"));
        articlesPermission.AddChild(StorePermissions.Articles.Create, L("Permission:Create"));
        articlesPermission.AddChild(StorePermissions.Articles.Update, L("Permission:Update"));
        articlesPermission.AddChild(StorePermissions.Articles.Delete, L("Permission:Delete"));
        
        var advertsPermission = myGroup.AddPermission(StorePermissions.Adverts.Default, L("Permission:Adverts"));
        advertsPermission.AddChild(StorePermissions.Adverts.Create, L("Permission:Create"));
        advertsPermission.AddChild(StorePermissions.Adverts.Update, L("Permission:Update"));
        advertsPermission.AddChild(StorePermissions.Adverts.Delete, L("Permission:Delete"));
        
        var appointmentCategoriesPermission = myGroup.AddPermission(StorePermissions.AppointmentCategories.Default, L("Permission:AppointmentCategories"));
        appointmentCategoriesPermission.AddChild(StorePermissions.AppointmentCategories.Create, L("Permission:Create"));
        appointmentCategoriesPermission.AddChild(StorePermissions.AppointmentCategories.Update, L("Permission:Update"));
        appointmentCategoriesPermission.AddChild(StorePermissions.AppointmentCategories.Delete, L("Permission:Delete"));
        
        var appointmentAttributesPermission = myGroup.AddPermission(StorePermissions.AppointmentAttributes.Default, L("Permission:AppointmentAttributes"));
        appointmentAttributesPermission.AddChild(StorePermissions.AppointmentAttributes.Create, L("Permission:Create"));
        appointmentAttributesPermission.AddChild(StorePermissions.AppointmentAttributes.Update, L("Permission:Update"));
        appointmentAttributesPermission.AddChild(StorePermissions.AppointmentAttributes.Delete, L("Permission:Delete"));
        
        var appointmentOrdersPermission = myGroup.AddPermission(StorePermissions.AppointmentOrders.Default, L("Permission:AppointmentOrders"));
        appointmentOrdersPermission.AddChild(StorePermissions.AppointmentOrders.Create, L("Permission:Create"));
        appointmentOrdersPermission.AddChild(StorePermissions.AppointmentOrders.Update, L("Permission:Update"));
        appointmentOrdersPermission.AddChild(StorePermissions.AppointmentOrders.Delete, L("Permission:Delete"));
        
        var appointmentSKUsPermission = myGroup.AddPermission(StorePermissions.AppointmentSKUs.Default, L("Permission:AppointmentSKUs"));
        appointmentSKUsPermission.AddChild(StorePermissions.AppointmentSKUs.Create, L("Permission:Create"));
        appointmentSKUsPermission.AddChild(StorePermissions.AppointmentSKUs.Update, L("Permission:Update"));
        appointmentSKUsPermission.AddChild(StorePermissions.AppointmentSKUs.Delete, L("Permission:Delete"));
        
        var staffInfosPermission = myGroup.AddPermission(StorePermissions.StaffInfos.Default, L("Permission:StaffInfos"));
        staffInfosPermission.AddChild(StorePermissions.StaffInfos.Create, L("Permission:Create"));
        staffInfosPermission.AddChild(StorePermissions.StaffInfos.Update, L("Permission:Update"));
        staffInfosPermission.AddChild(StorePermissions.StaffInfos.Delete, L("Permission:Delete"));
        
        var appointmentSKUCategoriesPermission = myGroup.AddPermission(StorePermissions.AppointmentSKUCategories.Default, L("Permission:AppointmentSKUCategories"));
        appointmentSKUCategoriesPermission.AddChild(StorePermissions.AppointmentSKUCategories.Create, L("Permission:Create"));
        appointmentSKUCategoriesPermission.AddChild(StorePermissions.AppointmentSKUCategories.Update, L("Permission:Update"));
        appointmentSKUCategoriesPermission.AddChild(StorePermissions.AppointmentSKUCategories.Delete, L("Permission:Delete"));
        
        var storeCategoriesPermission = myGroup.AddPermission(StorePermissions.StoreCategories.Default, L("Permission:StoreCategories"));
        storeCategoriesPermission.AddChild(StorePermissions.StoreCategories.Create, L("Permission:Create"));
        storeCategoriesPermission.AddChild(StorePermissions.StoreCategories.Update, L("Permission:Update"));
        storeCategoriesPermission.AddChild(StorePermissions.StoreCategories.Delete, L("Permission:Delete"));
        
        var channelTagsPermission = myGroup.AddPermission(StorePermissions.ChannelTags.Default, L("Permission:ChannelTags"));
        channelTagsPermission.AddChild(StorePermissions.ChannelTags.Create, L("Permission:Create"));
        channelTagsPermission.AddChild(StorePermissions.ChannelTags.Update, L("Permission:Update"));
        channelTagsPermission.AddChild(StorePermissions.ChannelTags.Delete, L("Permission:Delete"));
        
        var storeTopDetailsPermission = myGroup.AddPermission(StorePermissions.StoreTopDetails.Default, L("Permission:StoreTopDetails"));
        storeTopDetailsPermission.AddChild(StorePermissions.StoreTopDetails.Create, L("Permission:Create"));
        storeTopDetailsPermission.AddChild(StorePermissions.StoreTopDetails.Update, L("Permission:Update"));
        storeTopDetailsPermission.AddChild(StorePermissions.StoreTopDetails.Delete, L("Permission:Delete"));
        
        // Adding an entity means adding a nested class to StorePermissions and a matching block
        // here. Without the block, GetAll returns names that this provider never defines.
        var storeInfosPermission = myGroup.AddPermission(StorePermissions.StoreInfos.Default, L("Permission:StoreInfos"));
        storeInfosPermission.AddChild(StorePermissions.StoreInfos.Create, L("Permission:Create"));
        storeInfosPermission.AddChild(StorePermissions.StoreInfos.Update, L("Permission:Update"));
        storeInfosPermission.AddChild(StorePermissions.StoreInfos.Delete, L("Permission:Delete"));
    }

    /// <summary>
    /// Ties every display name in Define to StoreResource without repeating the type argument. The
    /// argument is a localization key, not display text.
    /// </summary>
    private static LocalizableString L(string name)
    {
        // Only records the resource and key. The culture-specific text is resolved later, when
        // something renders the permission.
        return LocalizableString.Create<StoreResource>(name);
    }
}
