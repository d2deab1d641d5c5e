using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.JALDAREN {
    /// <summary>
    /// 称重操作类型
    /// </summary>
    public enum WeightingOperationType {
        /// <summary>
        /// 切割师傅
        /// </summary>
        [Description("切割师傅")]
        SO_UDF5 = 0,
        /// <summary>
        /// 月台
        /// </summary>
        [Description("月台")]
        SO_UDF6 = 1,
        /// <summary>
        /// 中转仓
        /// </summary>
        [Description("中转仓")]
        SO_UDF7 = 2,
        /// <summary>
        /// 司机到货
        /// </summary>
        [Description("司机到货")]
        SO_UDF8 = 3,
        /// <summary>
        /// 签收
        /// </summary>
        [Description("签收")]
        SO_UDF9 = 4
    }
}
