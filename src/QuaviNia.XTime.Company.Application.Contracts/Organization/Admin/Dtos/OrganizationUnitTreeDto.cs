// What the Store contracts use of the QuaviNia.XTime.Company module, which is not part of this repository.
namespace QuaviNia.XTime.Company.Organization.Admin.Dtos;

/// <summary>
/// This class declares no members, so an instance carries no data.
/// </summary>
public class OrganizationUnitTreeDto
{
}
