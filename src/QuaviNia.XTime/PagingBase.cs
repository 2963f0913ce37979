namespace QuaviNia.XTime;

/// <summary>
/// 分页请求：第几页，每页几行
/// </summary>
public class PagingBase
{
    /// <summary>
    /// 页码
    /// </summary>
    public int PageIndex { get; set; }

    /// <summary>
    /// 每页行数
    /// </summary>
    public int PageSize { get; set; }
}
