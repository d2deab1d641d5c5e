using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {

    /// <summary>
    /// 上架库位建议模式
    /// </summary>
    public enum LocSuggestMode {

        /// <summary>
        /// 按货品上架规则
        /// </summary>
        [Description("按货品上架规则建议")]
        SkuPutawayRule = 0,

        /// <summary>
        /// 上架规则
        /// </summary>
        [Description("指定上架规则建议")]
        PutawayRule = 1,

        /// <summary>
        /// 策略选项
        /// </summary>
        [Description("指定策略选项建议")]
        Strategy = 2
    }
}
