// Stand-in for ABP Framework (Volo.Abp), which this machine's NuGet cannot restore: only what this project uses.
using Volo.Abp.Localization;

namespace Volo.Abp.Authorization.Permissions;

public abstract class PermissionDefinitionProvider
{
    public abstract void Define(IPermissionDefinitionContext context);
}

public interface IPermissionDefinitionContext
{
    PermissionGroupDefinition AddGroup(string name, LocalizableString displayName);
}

/// <summary>Collects the groups that the providers define, as a host does before it reads them.</summary>
public class PermissionDefinitionContext : IPermissionDefinitionContext
{
    public Dictionary<string, PermissionGroupDefinition> Groups { get; } = new();

    public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName)
    {
        var group = new PermissionGroupDefinition(name, displayName);
        // In this stub a repeated group name throws the dictionary's ArgumentException, where ABP
        // throws its own AbpException.
        Groups.Add(name, group);
        return group;
    }
}

public class PermissionGroupDefinition
{
    public string Name { get; }

    public LocalizableString DisplayName { get; }

    public List<PermissionDefinition> Permissions { get; } = new();

    public PermissionGroupDefinition(string name, LocalizableString displayName)
    {
        Name = name;
        DisplayName = displayName;
    }

    public PermissionDefinition AddPermission(string name, LocalizableString displayName)
    {
        var permission = new PermissionDefinition(name, displayName);
        Permissions.Add(permission);
        return permission;
    }
}

public class PermissionDefinition
{
    public string Name { get; }

    public LocalizableString DisplayName { get; }

    public List<PermissionDefinition> Children { get; } = new();

    public PermissionDefinition(string name, LocalizableString displayName)
    {
        Name = name;
        DisplayName = displayName;
    }

    /// <summary>
    /// Unlike ABP, which also sets the child's Parent, this stub records no parent.
    /// </summary>
    public PermissionDefinition AddChild(string name, LocalizableString displayName)
    {
        var child = new PermissionDefinition(name, displayName);
        Children.Add(child);
        return child;
    }
}
