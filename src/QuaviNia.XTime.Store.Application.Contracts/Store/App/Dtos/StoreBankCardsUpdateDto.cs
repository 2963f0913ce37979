/*
 * Update input for a store's bank card, with the same five properties and DisplayName keys as the
 * create model.
 */
using System;
using System.ComponentModel;

namespace QuaviNia.XTime.Store.Store.App.Dtos;

/// <summary>
/// 对象[StoreBankCards]的编辑模型.
/// </summary>
[Serializable]
public class StoreBankCardsUpdateDto
{
    [DisplayName("StoreBankCardsStoreId")]
    public Guid StoreId { get; set; }

    [DisplayName("StoreBankCardsBankName")]
    public string BankName { get; set; }

    /// <summary>
    /// A string, so leading zeros in a card number are kept as sent.
    /// </summary>
    [DisplayName("StoreBankCardsBankNo")]
    public string BankNo { get; set; }

    [DisplayName("StoreBankCardsBankBranch")]
    public string BankBranch { get; set; }

    [DisplayName("StoreBankCardsBankAccountName")]
    public string BankAccountName { get; set; }

}
