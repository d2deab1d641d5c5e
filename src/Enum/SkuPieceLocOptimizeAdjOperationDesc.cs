/*
 * Codes for creating a piece-pick location optimisation adjustment and for creating its details.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// The detail code is the header code plus a Detail suffix, so a prefix match on the header
    /// code would also match the detail code.
    /// </summary>
    public sealed class SkuPieceLocOptimizeAdjOperationDesc
    {
        #region "零拣位优化调整"
        /// <summary>
        /// 零拣位优化调整-创建
        /// </summary>
        [Description("创建零拣位优化调整")]
        public const string CreateSkuPieceLocOptimizeAdj = "CreateSkuPieceLocOptimizeAdj";

        /// <summary>
        /// 零拣位优化调整明细-创建
        /// </summary>
        [Description("创建零拣位优化调整明细")]
        public const string CreateSkuPieceLocOptimizeAdjDetail = "CreateSkuPieceLocOptimizeAdjDetail";
        #endregion

    }
}
