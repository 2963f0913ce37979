// What the Store contracts use of the QuaviNia.XTime.Personage module, which is not part of this repository.
namespace QuaviNia.XTime.Personage.Person.Public.Dtos;

/// <summary>
/// This class declares no members, so an instance carries no data.
/// </summary>
public class PersonageTopDetailsContentDto
{
}
