/*
 * Processed-goods inspection result; Pass is 0, so an unset value reads as passed.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 加工品检验状态
    /// </summary>
    public enum InspectionStatus {
        [Description("通过")]
        Pass = 0,
        [Description("未通过")]
        UnPass = 1
    }
}
