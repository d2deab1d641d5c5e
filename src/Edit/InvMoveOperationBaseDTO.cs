using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Shared fields for move submissions; LOT_ATTRIBUTE carries per-document custom attributes.
    /// </summary>
    public class InvMoveOperationBaseDTO
    {
        /// <summary>
        /// 货主编号
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 移库单号
        /// </summary>
        public string MOVE_ID { get; set; }

        /// <summary>
        /// 移库单主表编辑数据
        /// </summary>
        public InvMoveEditDTO INV_MOVE { get; set; }

        /// <summary>
        /// 操作单据的自定义属性
        /// </summary>
        public List<LotAttributeQueryDTO> LOT_ATTRIBUTE { get; set; }
    }
}
