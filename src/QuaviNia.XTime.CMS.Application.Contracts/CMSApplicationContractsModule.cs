// The QuaviNia.XTime.CMS module, which is not part of this repository: an empty module that the Store contracts depend on.
using Volo.Abp.Modularity;

namespace QuaviNia.XTime.CMS;

public class CMSApplicationContractsModule : AbpModule
{
}
