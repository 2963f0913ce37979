// Stand-in for ABP Framework (Volo.Abp), which this machine's NuGet cannot restore: only what this project uses.
using System.Reflection;

namespace Volo.Abp.Reflection;

public static class ReflectionHelper
{
    /// <summary>The values of the public constants of the type and, recursively, of its public nested types.</summary>
    public static string[] GetPublicConstantsRecursively(Type type)
    {
        var constants = type.GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(field => field.IsLiteral)
            .Select(field => field.GetRawConstantValue()!.ToString()!);
        return constants
            .Concat(type.GetNestedTypes(BindingFlags.Public).SelectMany(GetPublicConstantsRecursively))
            .ToArray();
    }
}
