/*
 * Defines the edit-form models for an inventory count comparison. InvCompareEditDTO is the header,
 * with count number, date, type, status and the total counted and ERP quantities.
 * InvCompareDetailEditDTO is a per-SKU line, with counted, ERP, adjustment and difference
 * quantities. Both inherit UdfDTO and describe each field to the UI through DTOEdit (group,
 * SortID, control type, AddOnly) and to serialization through DataMember. Both carry WH_ID and
 * INV_COUNT_NO, plus hidden CREATED_BY and CREATED_DATE. Status on both uses the same inline
 * 10/20/30/40 ConvertValue list, which the query models repeat, so changing the codes means
 * editing each copy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.Framework.Infrastructure;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.DTO.Customization.DALBEDEX
{
    /// <summary>
    /// Header of a comparison. Every visible 基础资料 field from INV_COUNT_NO to FIRST_INVCOUNT_ID is
    /// AddOnly, and their SortID values run 1 to 5 and then 7 and 8, with no 6. INVCOUNT_TYPE_SC
    /// draws its options from the IConvertSysCode converter under the InvCountType key, whereas
    /// InvCompareQueryDTO lists its two type codes inline.
    /// </summary>
    [DataContract]
    public class InvCompareEditDTO : UdfDTO
    {
        /// <summary>
        /// The only field in this class tagged NotImport; it is a hidden box, so the warehouse id
        /// stays on the form without being shown.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string WH_ID { get; set; }
        /// <summary>
        /// Desc:盘点单号
        /// Default:
        /// Nullable:False
        /// </summary>           
        [DataMember]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true)]
        public string INV_COUNT_NO { get; set; }
        /// <summary>
        /// Desc:盘点日期
        /// Default:01-1月 -01
        /// Nullable:False
        /// </summary>           
        [DataMember]
        [DTOEdit("基础资料", SortID = 2, AddOnly = true)]
        public DateTime INV_COUNT_TIME { get; set; }

        /// <summary>
        /// Desc:盘点类型
        /// Default:
        /// Nullable:False
        /// </summary>           
        [DataMember]
        [DTOEdit("基础资料", SortID = 3, AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "InvCountType")]
        public string INVCOUNT_TYPE_SC { get; set; }
        /// <summary>
        /// Desc:状态
        /// Default:
        /// Nullable:False
        /// </summary>           
        [DataMember]
        [DTOEdit("基础资料", SortID = 4, AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue("10:待确认,20:确认中,30:已确认,40:审核完成")]
        public int STATUS { get; set; }

        /// <summary>
        /// Desc:总盘点数量
        /// Default:
        /// Nullable:False
        /// </summary>           
        [DataMember]
        [DTOEdit("基础资料", SortID = 5, AddOnly = true)]
        public decimal TOTAL_INVCOOUNT_QTY { get; set; }
        /// <summary>
        /// Desc:ERP总库存数量
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DataMember]
        [DTOEdit("基础资料", SortID = 7, AddOnly = true)]
        public decimal TOTAL_ERP_INV_QTY { get; set; }

        /// <summary>
        /// Desc:初盘单号
        /// Default:
        /// Nullable:True
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", SortID = 8, AddOnly = true)]
        public string FIRST_INVCOUNT_ID { get; set; }
        /// <summary>
        /// Desc:创建人
        /// Default:
        /// Nullable:False
        /// </summary>           
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Desc:创建时间
        /// Default:
        /// Nullable:False
        /// </summary>           
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// Hidden string flag with no ConvertValue list. The attachment sub-module itself is
        /// declared on InvCompareDetailEditDTO, not on this header.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string IS_ATTACHMENT { get; set; }


        #region "自定义栏位"
        /// <summary>
        /// Desc:自定义栏位1
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DataMember]
        [DTOEdit("自定义字段")]
        public string UDF1 { get; set; }
        /// <summary>
        /// Desc:自定义栏位2
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DataMember]
        [DTOEdit("自定义字段")]
        public string UDF2 { get; set; }
        /// <summary>
        /// Desc:自定义栏位3
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DataMember]
        [DTOEdit("自定义字段")]
        public string UDF3 { get; set; }
        /// <summary>
        /// Desc:自定义栏位4
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DataMember]
        [DTOEdit("自定义字段")]
        public string UDF4 { get; set; }
        /// <summary>
        /// Desc:自定义栏位5
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DataMember]
        [DTOEdit("自定义字段")]
        public string UDF5 { get; set; }
        /// <summary>
        /// Desc:自定义栏位6
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DataMember]
        [DTOEdit("自定义字段")]
        public string UDF6 { get; set; }
        /// <summary>
        /// Desc:自定义栏位7
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DataMember]
        [DTOEdit("自定义字段")]
        public string UDF7 { get; set; }
        /// <summary>
        /// Desc:自定义栏位8
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DataMember]
        [DTOEdit("自定义字段")]
        public string UDF8 { get; set; }
        /// <summary>
        /// Desc:自定义栏位9
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DataMember]
        [DTOEdit("自定义字段")]
        public string UDF9 { get; set; }
        /// <summary>
        /// Desc:自定义栏位10
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DataMember]
        [DTOEdit("自定义字段")]
        public string UDF10 { get; set; }
        #endregion
    }

    /// <summary>
    /// One comparison line. Unlike the header, no field here is AddOnly and there are no UDF
    /// fields. The quantities are non-nullable decimals, so any that are not set are 0.
    /// </summary>
    public class InvCompareDetailEditDTO : UdfDTO
    {
        /// <summary>
        /// Gives every new detail model an attachment sub-module.
        /// </summary>
        public InvCompareDetailEditDTO()
        {
            // The base UdfDTO constructor has already run, so this replaces any value it left in
            // ListSubModules. Each instance gets its own one-entry list whose ModuleIds holds the
            // single id _PartialAttatchment, so changing one instance's list leaves the others
            // untouched.
            this.ListSubModules = new List<UdfDisplaySubModule>
            {
                new UdfDisplaySubModule { ModuleName = "附件", ModuleIds = new[] { "_PartialAttatchment" } }
            };
        }

        /// <summary>
        /// Same hidden, NotImport warehouse field as on the header.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string WH_ID { get; set; }
        /// <summary>
        /// Shown first (SortID 1) and, unlike the header's INV_COUNT_NO, not AddOnly.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", SortID = 1)]
        public string INV_COUNT_NO { get; set; }
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string GUID { get; set; }
        /// <summary>
        /// INV_ORZ_CODE, SKU_ID and SKU_NAME all share SortID 3.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", SortID = 3)]
        public string INV_ORZ_CODE { get; set; }
        [DataMember]
        [DTOEdit("基础资料", SortID = 3)]
        public string SKU_ID { get; set; }
        [DataMember]
        [DTOEdit("基础资料", SortID = 3)]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// Held as an int but labelled through the string keys of this list; for example, a STATUS
        /// of 30 picks the 30 entry. A value other than 10, 20, 30 or 40 has no entry.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", SortID = 4)]
        [ConvertValue("10:待确认,20:确认中,30:已确认,40:审核完成")]
        public int STATUS { get; set; }
        /// <summary>
        /// The counted and ERP quantities reuse the SortID values 5 and 7 that the header gives
        /// TOTAL_INVCOOUNT_QTY and TOTAL_ERP_INV_QTY.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", SortID = 5)]
        public decimal WH_INVCOOUNT_QTY { get; set; }
        [DataMember]
        [DTOEdit("基础资料", SortID = 7)]
        public decimal ERP_INV_QTY { get; set; }
        /// <summary>
        /// ADJOT_QTY, ADJIN_QTY, ADJCOUNT_QTY and DIFF_QTY all share SortID 8. The three ADJ
        /// suffixes match the OT, IN and COUNT codes listed for OPRATION.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", SortID = 8)]
        public decimal ADJOT_QTY { get; set; }
        [DataMember]
        [DTOEdit("基础资料", SortID = 8)]
        public decimal ADJIN_QTY { get; set; }
        [DataMember]
        [DTOEdit("基础资料", SortID = 8)]
        public decimal ADJCOUNT_QTY { get; set; }
        [DataMember]
        [DTOEdit("基础资料", SortID = 8)]
        public decimal DIFF_QTY { get; set; }
        /// <summary>
        /// Desc:调整操作:转出(OT)、转入(IN)、盘点(COUNT)
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DataMember]
        [DTOEdit("基础资料", SortID = 9)]
        public string OPRATION { get; set; }
        [DataMember]
        [DTOEdit("基础资料", SortID = 10)]
        public string REMARK { get; set; }
        /// <summary>
        /// Audit fields kept hidden, matching the header's CREATED_BY and CREATED_DATE.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string CREATED_BY { get; set; }
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public DateTime CREATED_DATE { get; set; }
    }
}
