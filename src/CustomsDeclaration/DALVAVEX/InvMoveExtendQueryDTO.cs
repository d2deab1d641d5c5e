/*
 * Extends the move-order query result with two child lists. One holds planned lines, typed as
 * InvMovePlanDetailQueryDTO, which is declared here. The other holds executed lines, typed as
 * InvMoveDetailQueryDTO. Each plan line links back to its move order through MOVE_ID and to a
 * warehouse through WH_ID.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.DALVAVEX
{
    /// <summary>
    /// 搬运单扩展查询
    /// </summary>
    public class InvMoveExtendQueryDTO : InvMoveQueryDTO
    {
        /// <summary>
        /// Planned lines for this move order; the list is not initialised, so it stays null until
        /// assigned and callers must check before iterating.
        /// </summary>
        public List<InvMovePlanDetailQueryDTO> InvMovePlanDetails { get; set; }

        /// <summary>
        /// Executed move lines, the counterpart of the plan list; also uninitialised and null by
        /// default.
        /// </summary>
        public List<InvMoveDetailQueryDTO> InvMoveDetails { get; set; }
    }

    /// <summary>
    /// Every property is a DataMember, and all of them except SKU_NAME and PLAN_MOVE_QTY are marked
    /// hidden for queries, so those two are the visible columns. Both quantities are nullable, so a
    /// missing value stays distinct from zero.
    /// </summary>
    [DataContract]
    public class InvMovePlanDetailQueryDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// WH_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 搬运单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MOVE_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 计划搬运数量
        /// </summary>
        [DataMember]
        public decimal? PLAN_MOVE_QTY { get; set; }

        /// <summary>
        /// 实际搬运数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? ACTUAL_MOVE_QTY { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
