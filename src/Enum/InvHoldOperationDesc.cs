/*
 * Operation codes for inventory holds, one for an automatic hold and one for releasing a hold. The
 * AutoInvHold label leaves out the start-allocation wording used in its summary.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    public sealed class InvHoldOperationDesc
    {
        #region "自动冻结库存-开始分配"
        /// <summary>
        /// 自动冻结库存-开始分配
        /// </summary>
        [Description("自动冻结库存")]
        public const string AutoInvHold = "AutoInvHold";
        #endregion

        #region "冻结、解冻-解冻"
        /// <summary>
        /// 解冻
        /// </summary>
        [Description("解冻")]
        public const string UnInvHold = "UnInvHold"; 
        #endregion
    }
}
