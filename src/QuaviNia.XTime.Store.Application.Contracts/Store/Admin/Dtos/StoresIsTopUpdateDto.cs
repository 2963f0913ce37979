/*
 * Carries a single IsTop flag, which is false when omitted.
 */
namespace QuaviNia.XTime.Store.Store.Admin.Dtos;

[Serializable]
public class StoresIsTopUpdateDto
{
    /// <summary>
    /// 是否置顶
    /// </summary>
    public bool IsTop { get; set; }
}
