/*
 * Update input with the same store and category Guids and soft-delete flag as the create model,
 * and no separate Id.
 */
using System;
using System.ComponentModel;

namespace QuaviNia.XTime.Store.Store.Dtos;

/// <summary>
/// 对象[Categories]的编辑模型.
/// </summary>
[Serializable]
public class CategoriesUpdateDto
{
    [DisplayName("CategoriesStoreId")]
    public Guid StoreId { get; set; }

    [DisplayName("CategoriesCategoryId")]
    public Guid CategoryId { get; set; }

    [DisplayName("CategoriesIsDeleted")]
    public bool IsDeleted { get; set; }

}
