/*
 * Two early-warning modules, inventory 10 and contract 20, each labelled by a Description
 * attribute.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum.EarlyWarning
{
    public enum EarlyWarningModule
    {
        /// <summary>
        /// 库存
        /// </summary>
        [Description("库存")]
        Inv = 10,

        /// <summary>
        /// 合同
        /// </summary>
        [Description("合同")]
        Contract = 20
    }
}
