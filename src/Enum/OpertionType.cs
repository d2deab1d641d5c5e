/*
 * Three const codes that name the DTO types for load orders, shipping containers and shipping
 * container details. Each value is identical to its field name.
 */
using System;
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// The Description on LoadDTO reads as load order, while its summary says only loading.
    /// </summary>
    public class OpertionType
    {
        #region "装车"
        /// <summary>
        /// 装车
        /// </summary>
        [Description("装车单")]
        public const string LoadDTO = "LoadDTO";
        #endregion

        #region "发货容器"
        /// <summary>
        /// 发货容器
        /// </summary>
        [Description("发货容器")]
        public const string ShippingContainerDTO = "ShippingContainerDTO";
        #endregion

        #region "发货容器明细"
        /// <summary>
        /// 发货容器明细
        /// </summary>
        [Description("发货容器明细")]
        public const string ShippingContainerDetailDTO = "ShippingContainerDetailDTO";
        #endregion
    }
}
