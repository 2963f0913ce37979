/*
 * Create input for a store's bank card: the owning store's Guid plus bank name, number, branch and
 * account-holder strings.
 */
using System;
using System.ComponentModel;

namespace QuaviNia.XTime.Store.Store.App.Dtos;

/// <summary>
/// 对象[StoreBankCards]的创建模型.
/// </summary>
[Serializable]
public class StoreBankCardsCreateDto
{
    /// <summary>
    /// Non-nullable, so an omitted value arrives as Guid.Empty, not null.
    /// </summary>
    [DisplayName("StoreBankCardsStoreId")]
    public Guid StoreId { get; set; }

    [DisplayName("StoreBankCardsBankName")]
    public string BankName { get; set; }

    [DisplayName("StoreBankCardsBankNo")]
    public string BankNo { get; set; }

    [DisplayName("StoreBankCardsBankBranch")]
    public string BankBranch { get; set; }

    [DisplayName("StoreBankCardsBankAccountName")]
    public string BankAccountName { get; set; }

}
