// The QuaviNia.XTime.Personage module, which is not part of this repository: an empty module that the Store contracts depend on.
using Volo.Abp.Modularity;

namespace QuaviNia.XTime.Personage;

public class PersonageApplicationContractsModule : AbpModule
{
}
