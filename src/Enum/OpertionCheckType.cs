/*
 * String codes that name the screens and lists that operation checks cover: inventory adjustment,
 * moves, transfers, ownership transfer, outbound order and execution lists, delivery confirmation,
 * load orders and shipping containers. Each code is a const string equal to its field name. Each
 * also has a Chinese label in a Description attribute, which reflection can read back.
 */
using System;
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// The class has no instance members, so the codes are read through the type name, e.g.
    /// OpertionCheckType.LoadList. For ShippingContainer and ShippingContainerDetail the
    /// Description label drops the list wording used in the summary. The ShippinOrderList value
    /// uses the same spelling as its field name. Because the values are const, a changed string
    /// reaches other assemblies only after they are recompiled.
    /// </summary>
    public class OpertionCheckType
    {
        #region "库存调整-创建"
        /// <summary>
        /// 库存调整
        /// </summary>
        [Description("库存调整")]
        public const string InvAdj = "InvAdj";
        #endregion
        #region "库存移动列表"
        /// <summary>
        /// 库存移动列表
        /// </summary>
        [Description("库存移动列表")]
        public const string InvMoveList = "InvMoveList";
        #endregion
        #region "库存移动"
        /// <summary>
        /// 库存移动
        /// </summary>
        [Description("库存移动")]
        public const string InvMoveEdit = "InvMoveEdit";
        #endregion
        #region "库存移动-分配明细"
        /// <summary>
        /// 库存移动-分配明细
        /// </summary>
        [Description("库存移动-分配明细")]
        public const string InvMovePickDetailList = "InvMovePickDetailList";
        #endregion
        #region "库存转移"
        /// <summary>
        /// 库存转移
        /// </summary>
        [Description("库存转移")]
        public const string InvTransferEdit = "InvTransferEdit";
        #endregion

        #region "库存转移-分配明细"
        /// <summary>
        /// 库存转移-分配明细
        /// </summary>
        [Description("库存转移-分配明细")]
        public const string InvTransferPickDetailList = "InvTransferPickDetailList";
        #endregion
        #region "货权转移"
        /// <summary>
        /// 货权转移
        /// </summary>
        [Description("货权转移")]
        public const string InvOtransfer = "InvOtransfer";
        #endregion
        #region "出库单列表-创建"
        /// <summary>
        /// 出库单列表
        /// </summary>
        [Description("出库单列表")]
        public const string ShippinOrderList = "ShippinOrderList";
        #endregion

        #region "出库执行列表-创建"
        /// <summary>
        /// 出库执行列表
        /// </summary>
        [Description("出库执行列表")]
        public const string DeliveryExecutionList = "DeliveryExecutionList";
        #endregion

        #region "发货确认列表-创建"
        /// <summary>
        /// 发货确认列表
        /// </summary>
        [Description("发货确认列表")]
        public const string DeliveryConfirmList = "DeliveryConfirmList";
        #endregion
        #region "装车单"
        /// <summary>
        ///装车单
        /// </summary>
        [Description("装车单")]
        public const string Load = "Load";
        #endregion
        #region "装车列表"
        /// <summary>
        /// 装车列表
        /// </summary>
        [Description("装车列表")]
        public const string LoadList = "LoadList";
        #endregion
        #region "发货容器列表"
        /// <summary>
        /// 发货容器列表
        /// </summary>
        [Description("发货容器")]
        public const string ShippingContainer = "ShippingContainer";
        #endregion
        #region "发货容器详情列表"
        /// <summary>
        /// 发货容器详情列表
        /// </summary>
        [Description("发货容器明细")]
        public const string ShippingContainerDetail = "ShippingContainerDetail";
        #endregion
    }
}
