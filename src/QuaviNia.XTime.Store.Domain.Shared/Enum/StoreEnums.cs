namespace QuaviNia.XTime.Store.Enum.Store;

/// <summary>
/// 门店状态
/// </summary>
public enum StoreStatus
{
}

/// <summary>
/// 状态(-1:拒绝 0:询问 1:在职 2:离职)
/// </summary>
public enum StoreUserStauts
{
    Refused = -1, //拒绝
    Asked = 0, //询问
    Employed = 1, //在职
    Left = 2, //离职
}

/// <summary>
/// 负责人类型
/// </summary>
public enum PrincipalType
{
}

/// <summary>
/// 负责人认证状态
/// </summary>
public enum PrincipalCertStatus
{
}

/// <summary>
/// 备货类型
/// </summary>
public enum StockType
{
}

/// <summary>
/// 分账类型
/// </summary>
public enum DivideAccountsType
{
}

/// <summary>
/// 申请状态
/// </summary>
public enum BfAccountRegisterStatus
{
}

/// <summary>
/// 提现状态
/// </summary>
public enum BfWithdrawalStatus
{
}
