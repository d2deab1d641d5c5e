using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 单据-ERP源单的列明及列名
    /// </summary>
    public class TableColumnByEditDTO
    {
        /// <summary>
        /// 表名
        /// </summary>
        public string TableName { get; set; }

        /// <summary>
        /// 列明（Key="Column"， Value="Column Comment"）
        /// </summary>
        public IDictionary<string, string> Columns { get; set; }
    }
}
