using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 盘点准确率计算方式
    /// </summary>
    public enum AccuracyInvCountCalculateWay {
        /// <summary>
        /// （∑库存调整量/∑盘点库存总量）*100%
        /// </summary>
        [Description("（∑库存调整量/∑盘点库存总量）*100%")]
        Inv = 10,
        /// <summary>
        /// （∑货位调整量/∑盘点货位总量）*100%
        /// </summary>
        [Description("（∑货位调整量/∑盘点货位总量）*100%")]
        Loc = 20,
        /// <summary>
        /// （∑品种调整量/∑盘点品种总量）*100%
        /// </summary>
        [Description("（∑品种调整量/∑盘点品种总量）*100%")]
        Sku = 30
    }
}
