/*
 * Checks the Store permission providers by reflection against their permissions classes. Each
 * provider must define one group whose permissions, children and StoreResource display keys match
 * the nested types' constants. GetAll must list exactly what is defined, and the providers
 * together must repeat no name. A last test walks the DependsOn graph from the Store contracts
 * module and creates each module it finds.
 */
using System.Reflection;
using QuaviNia.XTime.Store.Localization;
using QuaviNia.XTime.Store.Permissions;
using Volo.Abp.Authorization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;

namespace QuaviNia.XTime.Store.Tests;

public class PermissionTests
{
    public static TheoryData<Type, Type> Providers => new()
    {
        { typeof(StorePermissionDefinitionProvider), typeof(StorePermissions) },
        { typeof(StoreAdminPermissionDefinitionProvider), typeof(StoreAdminPermissions) },
        { typeof(StoreStorePermissionDefinitionProvider), typeof(StoreStorePermissions) },
    };

    public static TheoryData<Type, string[]> GetAlls => new()
    {
        { typeof(StoreAdminPermissionDefinitionProvider), StoreAdminPermissions.GetAll() },
        { typeof(StoreStorePermissionDefinitionProvider), StoreStorePermissions.GetAll() },
    };

    [Theory]
    [MemberData(nameof(Providers))]
    public void Provider_defines_its_group_with_every_permission_and_its_children(Type providerType, Type permissionsType)
    {
        var group = Assert.Single(Define(providerType).Groups.Values);

        Assert.Equal(Constant(permissionsType, "GroupName"), group.Name);
        AssertKey("Permission:Store", group.DisplayName);
        var permissions = group.Permissions.ToDictionary(permission => permission.Name);
        // Each public nested type stands for one permission: its Default constant is the
        // permission's name, and every other field is a child name.
        var names = permissionsType.GetNestedTypes();
        // Order() on both sides ignores definition order, so this fails only on a missing or extra
        // name.
        Assert.Equal(names.Select(name => Constant(name, "Default")).Order(), permissions.Keys.Order());
        foreach (var name in names)
        {
            var permission = permissions[Constant(name, "Default")];
            AssertKey("Permission:" + name.Name, permission.DisplayName);
            var actions = name.GetFields().Where(field => field.Name != "Default").ToArray();
            Assert.Equal(actions.Select(action => Constant(name, action.Name)).Order(), permission.Children.Select(child => child.Name).Order());
            foreach (var child in permission.Children)
            {
                // The key is the last dot-separated part of the child's name, so a child ending in
                // .Create must show Permission:Create, and children may not have children of their
                // own.
                AssertKey("Permission:" + child.Name.Split('.').Last(), child.DisplayName);
                Assert.Empty(child.Children);
            }
        }
    }

    [Theory]
    [MemberData(nameof(GetAlls))]
    public void GetAll_lists_the_group_name_and_every_name_the_provider_defines(Type providerType, string[] all)
    {
        var group = Define(providerType).Groups.Values.Single();

        // Lists each permission followed by its children, with the group name in front, since
        // GetAll must list the group name too.
        var defined = group.Permissions.SelectMany(permission => permission.Children.Prepend(permission)).Select(permission => permission.Name).Prepend(group.Name);
        Assert.Equal(defined.Order(), all.Order());
    }

    [Fact]
    public void The_three_providers_define_no_name_twice()
    {
        // One shared context collects all three providers, so names are compared across groups,
        // not just within one.
        var context = new PermissionDefinitionContext();
        foreach (var row in Providers)
        {
            Define((Type)row[0], context);
        }

        var names = context.Groups.Values.SelectMany(group => group.Permissions).SelectMany(permission => permission.Children.Prepend(permission)).Select(permission => permission.Name);
        Assert.Equal(3, context.Groups.Count);
        // Keeps only names seen more than once, so a failure lists every duplicated name.
        Assert.Empty(names.GroupBy(name => name).Where(same => same.Count() > 1).Select(same => same.Key));
    }

    [Fact]
    public void Module_dependency_graph_holds_only_modules_a_host_can_load()
    {
        var loaded = new HashSet<Type>();
        var pending = new Stack<Type>([typeof(StoreApplicationContractsModule)]);
        while (pending.TryPop(out var module))
        {
            // Skipping a module already in the set keeps a shared dependency from being checked
            // twice and stops a cycle from looping forever.
            if (!loaded.Add(module))
            {
                continue;
            }
            Assert.False(module.IsAbstract, module.FullName);
            // CreateInstance needs a public parameterless constructor and throws otherwise, so
            // each module must be constructible and derive from AbpModule.
            Assert.IsAssignableFrom<AbpModule>(Activator.CreateInstance(module));
            foreach (var dependency in module.GetCustomAttributes<DependsOnAttribute>().SelectMany(dependsOn => dependsOn.DependedTypes))
            {
                pending.Push(dependency);
            }
        }

        Assert.Contains(typeof(StoreDomainSharedModule), loaded);
        Assert.Contains(typeof(AbpAuthorizationModule), loaded);
        // Nine distinct types, the starting module included, must be reachable; adding or dropping
        // a dependency changes this count.
        Assert.Equal(9, loaded.Count);
    }

    private static PermissionDefinitionContext Define(Type providerType, PermissionDefinitionContext? context = null)
    {
        // Reuses a passed context so several providers can add to it; without one, each call gets
        // a fresh context.
        context ??= new PermissionDefinitionContext();
        ((PermissionDefinitionProvider)Activator.CreateInstance(providerType)!).Define(context);
        return context;
    }

    private static string Constant(Type type, string name) => (string)type.GetField(name)!.GetRawConstantValue()!;

    private static void AssertKey(string key, LocalizableString displayName)
    {
        Assert.Equal(typeof(StoreResource), displayName.ResourceType);
        Assert.Equal(key, displayName.Name);
    }
}
