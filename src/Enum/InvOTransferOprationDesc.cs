using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    ///  货权转移操作内容类型
    /// </summary>
    public  sealed class InvOTransferOprationDesc
    {
        #region "移动明细修复"
        /// <summary>
        ///  移动明细修复
        /// </summary>
       [Description("状态修复")]
        public const string InvOTransferRepair = "InvOTransferRepair";
        #endregion
    }
}
