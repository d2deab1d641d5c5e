/*
 * Grid model for comparison detail rows, bound by OraModel to the invcomparedetail entity in
 * scmwmsContext. DTOQuery sets each column's order, visibility and editability. ERP_INV_QTY,
 * ADJOT_QTY and ADJIN_QTY are the only columns marked RowEditable; ADJCOUNT_QTY and DIFF_QTY are
 * not.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.Framework.Infrastructure;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.DTO.Customization.DALBEDEX
{
    [OraModel(typeof(invcomparedetail), typeof(scmwmsContext))]
    public class InvCompareDetailQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        [DataMember]
        [DTOQuery(SortID = 1)]
        public string INV_COUNT_NO { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        [DTOQuery(SortID = 3)]
        public string INV_ORZ_CODE { get; set; }
        [DataMember]
        [DTOQuery(SortID = 3)]
        public string SKU_ID { get; set; }
        [DataMember]
        [DTOQuery(SortID = 3)]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// STATUS and STATUS_SC both take SortID 4. Only the string STATUS_SC carries the code
        /// list, where for example "20" maps to its entry; the int STATUS has no list.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 4)]
        public int STATUS { get; set; }
        [DataMember]
        [DTOQuery(SortID = 4)]
        [ConvertValue("10:待确认,20:确认中,30:已确认,40:审核完成")]
        public string STATUS_SC { get; set; }
        [DataMember]
        [DTOQuery(SortID = 5)]
        public decimal WH_INVCOOUNT_QTY { get; set; }


        /// <summary>
        /// First of the three RowEditable columns, which take SortID 6, 7 and 8 in turn.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 6, RowEditable = true)]
        public decimal ERP_INV_QTY { get; set; }
        [DataMember]
        [DTOQuery(SortID = 7, RowEditable = true)]
        public decimal ADJOT_QTY { get; set; }
        [DataMember]
        [DTOQuery(SortID = 8, RowEditable = true)]
        public decimal ADJIN_QTY { get; set; }
        [DataMember]
        [DTOQuery(SortID = 9)]
        public decimal ADJCOUNT_QTY { get; set; }
        [DataMember]
        [DTOQuery(SortID = 10)]
        public decimal DIFF_QTY { get; set; }
        /// <summary>
        /// Desc:调整操作:转出(OT)、转入(IN)、盘点(COUNT)
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DataMember]
        [DTOQuery(SortID = 11)]
        public string OPRATION { get; set; }
        [DataMember]
        [DTOQuery(SortID = 12)]
        public string REMARK { get; set; }
        /// <summary>
        /// Unlike the other fields, the two audit fields have no DTOQuery attribute.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
    }
}
