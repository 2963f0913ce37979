// Stand-in for ABP Framework (Volo.Abp), which this machine's NuGet cannot restore: only what this project uses.
namespace Volo.Abp.Modularity;

public abstract class AbpModule
{
}

[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public class DependsOnAttribute : Attribute
{
    public Type[] DependedTypes { get; }

    public DependsOnAttribute(params Type[] dependedTypes)
    {
        DependedTypes = dependedTypes;
    }
}
