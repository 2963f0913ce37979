using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Shop.Goods.Admin.Dto;
using QuaviNia.XTime.Store.Enum.Store;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

/// <summary>
/// 添加商品请求模型
/// </summary>
public class StoreGoodsCreateRequestDto
{
    /// <summary>
    /// 渠道代码
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
    [MinLength(3, ErrorMessage = "{0}长度不能小于{1}。")]
    public string ChannelCode { get; set; }
    /// <summary>
    /// 站点代码
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
    [MinLength(3, ErrorMessage = "{0}长度不能小于{1}。")]
    public string? SiteCode { get; set; }
    /// <summary>
    /// 商品基本信息
    /// </summary>
    public GoodsBasicInfoDto GoodsBasicInfo { get; set; }
    /// <summary>
    /// 商品详情
    /// </summary>
    public string GoodsInfoIntroduce { get; set; }
    /// <summary>
    /// 商品SKU列表
    /// </summary>
    public List<StoreGoodsSKUDto> GoodsSkus { get; set; }
    /// <summary>
    /// 商品通用库存列表
    /// </summary>
    public StockAndPurchaseLimitsDto StockAndPurchaseLimits { get; set; }
    /// <summary>
    /// 配送方式
    /// </summary>
    public DeliveryConfitDto DeliveryConfigs { get; set; }
    /// <summary>
    /// 赠品
    /// </summary>
    public List<GiftDto> Gifts { get; set; }
    /// <summary>
    /// 分销设置
    /// </summary>
    public DistributionConfigDto DistributionConfig { get; set; } = new DistributionConfigDto();
}

/// <summary>
/// 商品SKU
/// </summary>
public class StoreGoodsSKUDto
{
    /// <summary>
    /// 规格名称
    /// </summary>
    [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
    public string Title { get; set; }
    /// <summary>
    /// SKU名称
    /// </summary>
    [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
    public string Name { get; set; }
    /// <summary>
    /// 规格
    /// </summary>
    [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
    public string Specifications { get; set; }
    /// <summary>
    /// 售价
    /// </summary>
    [Range(0, (double)decimal.MaxValue, ErrorMessage = "{0}范围需要在{1}和{2}之间。")]
    public decimal Price { get; set; } = 0;
    /// <summary>
    /// 市价
    /// </summary>
    [Range(0, (double)decimal.MaxValue, ErrorMessage = "{0}范围需要在{1}和{2}之间。")]
    public decimal MarketPrice { get; set; } = 0;
    /// <summary>
    /// 成本价
    /// </summary>
    [Range(0, (double)decimal.MaxValue, ErrorMessage = "{0}范围需要在{1}和{2}之间。")]
    public decimal CostPrice { get; set; } = 0;
    /// <summary>
    /// 缩略图
    /// </summary>
    [MaxLength(1000, ErrorMessage = "{0}长度不能超过{1}。")]
    public string Thumb { get; set; }
    /// <summary>
    /// 轮播图
    /// </summary>
    public string? Images { get; set; }
    /// <summary>
    /// 条码
    /// </summary>
    [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
    public string BarCode { get; set; }
    /// <summary>
    /// 库存
    /// </summary>
    [Range(0, int.MaxValue, ErrorMessage = "{0}范围需要在{1}和{2}之间。")]
    public int Stock { get; set; } = 0;
    /// <summary>
    /// 排序值
    /// </summary>
    [Range(0, int.MaxValue, ErrorMessage = "{0}范围需要在{1}和{2}之间。")]
    public int Sort { get; set; } = 0;
    /// <summary>
    /// 是否默认规格
    /// </summary>
    public bool IsDefaults { get; set; }
    /// <summary>
    /// LM sku id
    /// </summary>
    public long LMSkuId { get; set; } = 0;

    /// <summary>
    /// 分账类型
    /// </summary>
    public DivideAccountsType DivideAccountsType { get; set; }
    /// <summary>
    /// 分账值
    /// </summary>
    public decimal DivideAccountsValue { get; set; }
}
