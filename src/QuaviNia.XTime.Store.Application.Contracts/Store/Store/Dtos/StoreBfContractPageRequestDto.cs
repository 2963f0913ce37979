/*
 * Paging request for the contract list that adds no fields of its own to PagingBase.
 */
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

public class StoreBfContractPageRequestDto : PagingBase
{
}
