// What the Store contracts use of the QuaviNia.XTime.Site module, which is not part of this repository.
namespace QuaviNia.XTime.Site.User.App.Dtos;

/// <summary>
/// Declares no members, so an instance carries no user data.
/// </summary>
public class CurrentUserDto
{
}
