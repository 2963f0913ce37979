using System;
using Volo.Abp.Application.Dtos;


namespace QuaviNia.XTime.Store.Store.App.Dtos;

/// <summary>
/// 对象[StoreBankCards]的传输模型.
/// </summary>
[Serializable]
public class StoreBankCardsDto: EntityDto
{
    #region 字段定义

    /// <summary>
/// 商店ID。
/// </summary>
public Guid StoreId { get; set; }

    /// <summary>
/// 银行名称
/// </summary>
public string BankName { get; set; }

    /// <summary>
/// 银行卡号
/// </summary>
public string BankNo { get; set; }

    /// <summary>
/// 开户行
/// </summary>
public string BankBranch { get; set; }

    /// <summary>
/// 开户名
/// </summary>
public string BankAccountName { get; set; }

    #endregion
}
