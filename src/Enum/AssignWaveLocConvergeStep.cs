using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 波次指派集货位步骤
    /// </summary>
    public enum AssignWaveLocConvergeStep {
        /// <summary>
        /// 指派集货位
        /// </summary>
        [Description("指派集货位")]
        Assign = 0
    }
}
