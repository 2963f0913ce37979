// Stand-in for ABP Framework (Volo.Abp), which this machine's NuGet cannot restore: only what this project uses.
namespace Volo.Abp.Identity;

/// <summary>
/// Empty here, unlike ABP's IdentityUser, which carries user name, email and more.
/// </summary>
public class IdentityUser
{
}

public class IdentityUserDto
{
}
