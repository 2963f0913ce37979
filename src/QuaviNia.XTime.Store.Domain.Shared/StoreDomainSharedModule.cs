/*
 * Declares an empty ABP module with no DependsOn attribute, so loading it pulls in nothing else.
 */
using Volo.Abp.Modularity;

namespace QuaviNia.XTime.Store;

public class StoreDomainSharedModule : AbpModule
{
}
