namespace QuaviNia.XTime.Store.Enum.Common;

/// <summary>
/// 排序规则
/// </summary>
public enum SortType
{
    Top,
    Desc,
}
