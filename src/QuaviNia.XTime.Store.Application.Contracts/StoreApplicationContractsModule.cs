/*
 * Declares the ABP module for the store application contracts and the other modules it needs:
 * shared store domain, DDD contracts, authorization and the contracts of several sibling areas.
 */
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;
using QuaviNia.XTime.CMS;
using QuaviNia.XTime.Personage;
using QuaviNia.XTime.Shop;
using QuaviNia.XTime.Spider;
using QuaviNia.XTime.Wechat.API;

namespace QuaviNia.XTime.Store;

/// <summary>
/// ABP initializes each listed module before this one, so their services are registered first.
/// </summary>
[DependsOn(
    typeof(StoreDomainSharedModule),
    typeof(AbpDddApplicationContractsModule),
    typeof(AbpAuthorizationModule),
    typeof(ShopApplicationContractsModule),
    typeof(CMSApplicationContractsModule),
    typeof(APIApplicationContractsModule),
    typeof(PersonageApplicationContractsModule),
    typeof(SpiderApplicationContractsModule)
)]
public class StoreApplicationContractsModule : AbpModule
{
}
