using System;
using Volo.Abp.Application.Dtos;


namespace QuaviNia.XTime.Store.Store.App.Dtos;

/// <summary>
/// 对象[StoreGoods]的传输模型.
/// </summary>
[Serializable]
public class StoreGoodsDto: EntityDto
{
    #region 字段定义

    /// <summary>
/// 实体ID。
/// </summary>
public Guid StoreId { get; set; }

    /// <summary>
/// 实体ID。
/// </summary>
public Guid GoodsId { get; set; }

    /// <summary>
/// 指示实体是否已经被删除，参见：<see cref="Volo.Abp.Domain.Entities.ISoftDelete"/>。
/// </summary>
public bool IsDeleted { get; set; }

    #endregion
}
