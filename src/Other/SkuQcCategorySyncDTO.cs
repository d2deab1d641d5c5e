using FENLARIA.WMS7.DTO.Edit;
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// SKU质量类别初始化DTO
    /// </summary>
    [Serializable]
    public class SkuQcCategorySyncDTO : SkuQcCategoryEditDTO
    {
        /// <summary>
        /// 动态属性明细表, 只有"动态属性级别" SKU_PROPERTY_CATEGORY_LEVEL="明细级" 时有效
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<SkuQcCategoryDetailEditDTO> Details { get; set; }
    }
}
