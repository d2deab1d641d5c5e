using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 盘点单导入枚举
    /// </summary>
    public enum EVMENIXInvCountImportType {
        /// <summary>
        /// 货品
        /// </summary>
        [Description("货品")]
        SKU = 0,

        /// <summary>
        /// 货品+货位
        /// </summary>
        [Description("货品+货位")]
        SKU_LOC = 1,

        /// <summary>
        /// 货品+外部批号
        /// </summary>
        [Description("货品+外部批号")]
        SKU_EXLOT = 2,

        /// <summary>
        /// 货品+生产日期
        /// </summary>
        [Description("货品+生产日期")]
        SKU_PRODUCE = 3,

        /// <summary>
        /// 货品+失效日期
        /// </summary>
        [Description("货品+失效日期")]
        SKU_EXPIRE = 4,

        /// <summary>
        /// 货品+外部批号+生产日期
        /// </summary>
        [Description("货品+外部批号+生产日期")]
        SKU_EXLOT_PRODUCE = 5,

        /// <summary>
        /// 货品+外部批号+失效日期
        /// </summary>
        [Description("货品+外部批号+失效日期")]
        SKU_EXLOT_EXPIRE = 6,

        /// <summary>
        /// 货品+生产日期+失效日期
        /// </summary>
        [Description("货品+生产日期+失效日期")]
        SKU_PRODUCE_EXPIRE = 7,
    }
}
