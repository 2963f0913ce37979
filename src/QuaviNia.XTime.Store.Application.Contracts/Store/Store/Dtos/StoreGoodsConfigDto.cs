using QuaviNia.XTime.Store.Enum.Store;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

/// <summary>
/// DivideAccounts starts as an empty list, so a new instance never holds null here.
/// </summary>
public class StoreGoodsConfigDto
{
    /// <summary>
    /// 分账配置
    /// </summary>
    public List<StoreGoodsConfigDtoDivideAccounts> DivideAccounts { get; set; } = new();
}

/// <summary>
/// Split setting for one SKU, keyed by SKUId; DivideAccountsValue is read together with
/// DivideAccountsType.
/// </summary>
public class StoreGoodsConfigDtoDivideAccounts
{
    /// <summary>
    /// 商品sku
    /// </summary>
    public Guid SKUId { get; set; }
    /// <summary>
    /// 分账类型
    /// </summary>
    public DivideAccountsType DivideAccountsType { get; set; }
    /// <summary>
    /// 分账值
    /// </summary>
    public decimal DivideAccountsValue { get; set; }
}
