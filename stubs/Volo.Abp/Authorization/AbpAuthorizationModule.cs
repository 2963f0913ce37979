// Stand-in for ABP Framework (Volo.Abp), which this machine's NuGet cannot restore: only what this project uses.
using Volo.Abp.Modularity;

namespace Volo.Abp.Authorization;

public class AbpAuthorizationModule : AbpModule
{
}
