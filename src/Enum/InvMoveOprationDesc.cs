using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    ///  库存移动操作内容类型
    /// </summary>
    public  sealed class InvMoveOprationDesc
    {

      #region "库存移动-库存一键移动"
        /// <summary>
        ///  库存一键移动
        /// </summary>
       [Description("库存一键移动")]
        public const string InvMoveOneClickConfirm = "InvMoveOneClickConfirm";
         #endregion

        #region "库存移动-跨仓移动-创建订单"
        /// <summary>
        ///  创建订单
        /// </summary>
        [Description("创建跨仓移动单")]
        public const string InvMoveCreateTROrder = "InvMoveCreateTROrder";
        #endregion
        #region "库存移动-移动明细生成建议货位"
        /// <summary>
        ///  移动明细生成建议货位
        /// </summary>
        [Description("移动明细生成建议货位")]
        public const string MoveDetailGenerateSuggestLoc = "MoveDetailGenerateSuggestLoc";
        #endregion

        #region "库存移动-移动明细修复"
        /// <summary>
        ///  状态修复
        /// </summary>
        [Description("状态修复")]
        public const string MoveRepair = "MoveRepair";
        #endregion
        #region "库存移动-序列号移动确认"
        /// <summary>
        ///序列号一键移动
        /// </summary>
       [Description("序列号一键移动")]
        public const string OneClickConfirmBySerials = "OneClickConfirmBySerials";
        #endregion

        #region "创建库存移动"
        /// <summary>
        /// 创建库存移动
        /// </summary>
        [Description("创建移动单")]
        public const string CreateInvMoveOrder = "CreateInvMoveOrder";
        #endregion
        #region "创建库存移动明细"
        /// <summary>
        /// 创建库存移动明细
        /// </summary>
        [Description("创建移动明细")]
        public const string CreateInvMoveOrderDetail = "CreateInvMoveOrderDetail";
        #endregion
    }
}
