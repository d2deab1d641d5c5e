/*
 * Lists four material-return order kinds, numbered 0 to 3, each tagged with a Chinese display
 * description.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.PELRIREL {
    /// <summary>
    /// 退料类型
    /// </summary>
    public enum ReturnFromOrderType {
        [Description("委外补料")]
        CWWBL = 0,
        [Description("委外领料")]
        CWWLL = 1,
        [Description("生产补料")]
        CSCBL = 2,
        [Description("生产领料")]
        CSCLL = 3
    }
}
