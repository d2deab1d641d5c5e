using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 约束表
    /// </summary>
    public class ConstraintTable
    {
        /// <summary>
        /// 表名(e.g. SKU_CATEGORY)
        /// </summary>
        public string TableName { get; set; }

        /// <summary>
        /// 约束表介绍
        /// </summary>
        public string TableDescription { get; set; }

        /// <summary>
        /// 表字段
        /// </summary>
        public List<ConstraintField> Columns { get; set; }
    }
}
