// Does an ABP host's part for StoreApplicationContractsModule: loads its module graph,
// runs the permission definition providers of the loaded assemblies and prints what they define.
using System.Reflection;
using QuaviNia.XTime.Store;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Modularity;

// Filled by Load in dependency order: a module is appended only after everything it names in
// DependsOn, so the root module comes last.
var modules = new List<Type>();
Load(typeof(StoreApplicationContractsModule));

Console.WriteLine("Modules:");
foreach (var module in modules)
{
    // The instance is discarded; creating it only confirms that each module type can be built
    // without arguments, and it throws otherwise.
    Activator.CreateInstance(module);
    Console.WriteLine($"  {module.FullName}");
}

var context = new PermissionDefinitionContext();
// Distinct scans an assembly once even when it holds several modules, so no provider defines its
// groups twice into the same context.
var providers = modules.Select(module => module.Assembly).Distinct()
    .SelectMany(assembly => assembly.GetTypes())
    .Where(type => type.IsSubclassOf(typeof(PermissionDefinitionProvider)) && !type.IsAbstract);
foreach (var provider in providers)
{
    ((PermissionDefinitionProvider)Activator.CreateInstance(provider)!).Define(context);
}

Console.WriteLine("Permissions:");
foreach (var group in context.Groups.Values)
{
    Console.WriteLine($"  {group.Name} [{group.DisplayName.Name}]");
    foreach (var permission in group.Permissions)
    {
        Console.WriteLine($"    {permission.Name} [{permission.DisplayName.Name}]");
        foreach (var child in permission.Children)
        {
            Console.WriteLine($"      {child.Name} [{child.DisplayName.Name}]");
        }
    }
}

void Load(Type module)
{
    // A module that several dependents share is loaded and listed once.
    if (modules.Contains(module))
    {
        return;
    }
    foreach (var dependency in module.GetCustomAttributes<DependsOnAttribute>().SelectMany(dependsOn => dependsOn.DependedTypes))
    {
        Load(dependency);
    }
    modules.Add(module);
}
