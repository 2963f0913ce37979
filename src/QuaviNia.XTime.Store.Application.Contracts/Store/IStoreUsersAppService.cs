using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Store.Store.App.Dtos;
using QuaviNia.XTime.Store.Store.Dtos;

namespace QuaviNia.XTime.Store.Store;
/// <summary>
/// 店铺用户
/// </summary>
public partial interface IStoreUsersAppService : IApplicationService
{
    /// <summary>
    /// 获取邀请码基本信息
    /// </summary>
    /// <param name="code"></param>
    /// <returns></returns>
    Task<StoreInviteCodeInfo> SelectBeJoinStoreInfoAsync([MinLength(3, ErrorMessage = "{0}长度不能小于{1}。")]
        [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
        [Required(ErrorMessage = "{0}不能为空。")]
        string code);

    /// <summary>
    /// 创建加入店铺申请
    /// </summary>
    /// <returns></returns>
    Task<StoreUsersJoinStoreApplyResponseDto> CreateJoinStoreApplyAsync(StoreUsersJoinStoreApplyRequestDto input);

}
