/*
 * Input attaching several category ids to one store, whereas the update input holds a single
 * category id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Store.Dtos
{
    /// <summary>
    /// Categories has no initializer, so it stays null when a request omits it.
    /// </summary>
    [Serializable]
    public class StoreCategoriesCreateDto 
    {  
        /// <summary>
        /// 门店Id
        /// </summary>
        [DisplayName("StoreCategoriesStoreId")]
        public Guid StoreId { get; set; }

        /// <summary>
        /// 门店分类Id
        /// </summary>
        [DisplayName("StoreCategoriesCategoryId")]
        public List<Guid> Categories { get; set; }
    }
}
