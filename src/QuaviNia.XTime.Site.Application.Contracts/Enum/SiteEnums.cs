// What the Store contracts use of the QuaviNia.XTime.Site module, which is not part of this repository.
namespace QuaviNia.XTime.Site.Enum;

/// <summary>
/// 广告位类型
/// </summary>
public enum AdvertSpaceType
{
}

/// <summary>
/// 广告位状态
/// </summary>
public enum AdvertStatus
{
}
