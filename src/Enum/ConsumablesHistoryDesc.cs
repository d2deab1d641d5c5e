/*
 * Operation codes for consumables history, one for creating an entry and one for reverse marking.
 * Each const value equals its field name and carries a Description label.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum

{
    public sealed class ConsumablesHistoryDesc
    {
        #region "设备消耗-创建"
        /// <summary>
        /// 创建
        /// </summary>
        [Description("创建")]
        public const string CreateConsumablesHistory = "CreateConsumablesHistory";
        #endregion

        #region "设备消耗-标记"
        /// <summary>
        /// 标记
        /// </summary>
        [Description("标记")]
        public const string ReverseMarking = "ReverseMarking";
        #endregion

    }
}
