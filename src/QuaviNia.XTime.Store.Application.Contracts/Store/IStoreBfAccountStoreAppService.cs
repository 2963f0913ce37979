using System;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using QuaviNia.BaoFu.Payment.Dtos;
using QuaviNia.XTime.Store.Store.Store.Dtos;

namespace QuaviNia.XTime.Store.Store;
/// <summary>
/// 店铺宝付子账号(开发者提供)
/// </summary>
public interface IStoreBfAccountStoreAppService : Volo.Abp.Application.Services.IApplicationService
{
    /// <summary>
    /// 添加
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<StoreBfAccountCreateResponseDto> CreateAsync(StoreBfAccountCreateRequestDto input);

    /// <summary>
    /// 宝付开户通知
    /// </summary>
    Task OpenNotifyAsync(string registerId);

    /// <summary>
    /// Queries an account opening by register id. Here the id is a Guid, but the opening notify
    /// above receives it as a string, so code passing one to the other must convert between the two
    /// forms.
    /// </summary>
    Task<CreateAccountQueryResponseDto> QueryAsync(Guid registerId);

    /// <summary>
    /// 修改
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<AccountModifyResponseDto> ModifyAsync(StoreBfAccountModifyRequestDto input);

    /// <summary>
    /// 查询开户页面
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<StoreBfAccountRegisterPageResponseDto>> GetPageAsync(StoreBfAccountRegisterPageRequestDto input);

    /// <summary>
    /// Looks up the account by the same register id that QueryAsync takes, not by a separate
    /// account id. Only the withdrawal detail below is fetched by its own record id.
    /// </summary>
    Task<StoreBfAccountDto> GetAsync(Guid registerId);

    /// <summary>
    /// 查询开户配置页面
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<StoreBfAccountConfigPageResponseDto>> GetConfigPageAsync(StoreBfAccountConfigPageRequestDto input);

    /// <summary>
    /// 查询开户协议列表
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<StoreBfContractPageResponseDto>> GetContractPageAsync(StoreBfContractPageRequestDto input);

    /// <summary>
    /// 余额查询
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<StoreBfBalanceQueryResponseDto> QueryBalanceAsync(StoreBfBalanceQueryRequestDto input);

    /// <summary>
    /// 提现申请
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<StoreBfWithdrawalResponseDto> WithdrawalAsync(StoreBfWithdrawalRequestDto input);

    /// <summary>
    /// 提现申请通知
    /// </summary>
    /// <param name="registerId"></param>
    /// <returns></returns>
    Task WithdrawalNotifyAsync(string registerId);

    /// <summary>
    /// 提现记录列表
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<StoreBfWithdrawalPageResponseDto>> GetWithdrawalPageAsync(StoreBfWithdrawalPageRequestDto input);

    /// <summary>
    /// 提现詳情
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task<StoreBfWithdrawalDetailResponseDto> GetWithdrawalDetailAsync(Guid id);
}
