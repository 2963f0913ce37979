namespace QuaviNia.XTime.Enum;

/// <summary>
/// 状态
/// </summary>
public enum Status
{
}

/// <summary>
/// 性别
/// </summary>
public enum Sex
{
}

/// <summary>
/// 页面类型（栏目，单页）
/// </summary>
public enum PageType
{
}

/// <summary>
/// 打开方式
/// </summary>
public enum TargetType
{
}
