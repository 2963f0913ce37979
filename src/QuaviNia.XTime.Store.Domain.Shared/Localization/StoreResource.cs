namespace QuaviNia.XTime.Store.Localization;

/// <summary>
/// 门店模块的本地化资源
/// </summary>
public class StoreResource
{
}
