/*
 * Returns only the id, inherited from EntityDto, of the registered store customer.
 */
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.User.App.Dtos;

public class RegisterStoreCustomerResponseDto : EntityDto<Guid>
{
}
