/*
 * Two early-warning process modes, inventory transfer 10 and inventory hold 20, each labelled by a
 * Description attribute.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum.EarlyWarning
{
    public enum EarlyWarningProcessMode
    {
        /// <summary>
        /// 库存转移
        /// </summary>
        [Description("库存转移")]
        InvTransfer = 10,

        /// <summary>
        /// 库存冻结
        /// </summary>
        [Description("库存冻结")]
        InvHold = 20
    }
}
