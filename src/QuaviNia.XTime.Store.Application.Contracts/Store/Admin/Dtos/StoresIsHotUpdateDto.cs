/*
 * Carries a single IsHot flag, which is false when omitted.
 */
namespace QuaviNia.XTime.Store.Store.Admin.Dtos;

[Serializable]
public class StoresIsHotUpdateDto
{
    /// <summary>
    /// 是否热门
    /// </summary>
    public bool IsHot { get; set; }
}
