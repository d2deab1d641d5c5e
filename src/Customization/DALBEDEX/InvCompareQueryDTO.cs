using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.Framework.Infrastructure;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.DTO.Customization.DALBEDEX
{
    /// <summary>
    /// Query grid for comparison headers, mapped to the invcompare table through scmwmsContext.
    /// </summary>
    [DataContract]
    [OraModel(typeof(invcompare), typeof(scmwmsContext))]
    public class InvCompareQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// Desc:盘点单号
        /// Default:
        /// Nullable:False
        /// </summary>           
        [DataMember]
        [DTOQuery(SortID = 1)]
        public string INV_COUNT_NO { get; set; }
        /// <summary>
        /// Desc:盘点日期
        /// Default:01-1月 -01
        /// Nullable:False
        /// </summary>           
        [DataMember]
        [DTOQuery(SortID = 2)]
        public DateTime INV_COUNT_TIME { get; set; }
        /// <summary>
        /// Desc:盘点类型
        /// Default:
        /// Nullable:False
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 3)]
        [ConvertValue("Regularcount:定期盘点,Temporarilycount:临时盘点")]
        public string INVCOUNT_TYPE_SC { get; set; }
        /// <summary>
        /// Desc:状态
        /// Default:
        /// Nullable:False
        /// </summary>           
        [DataMember]
        [DTOQuery(SortID = 4)]
        public int STATUS { get; set; }
        /// <summary>
        /// A display copy of STATUS; the integer code is turned into its label here, e.g. 30
        /// becomes the confirmed label.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 4)]
        [ConvertValue("10:待确认,20:确认中,30:已确认,40:审核完成")]
        public string STATUS_SC { get; set; }
        /// <summary>
        /// Desc:总盘点数量
        /// Default:
        /// Nullable:False
        /// </summary>           
        [DataMember]
        [DTOQuery(SortID = 5)]
        public decimal TOTAL_INVCOOUNT_QTY { get; set; }
        /// <summary>
        /// Desc:ERP总库存数量
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DataMember]
        [DTOQuery(SortID = 7)]
        public decimal TOTAL_ERP_INV_QTY { get; set; }
        /// <summary>
        /// Reference to the first-count document, shown in the grid for traceability.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 8)]
        public string FIRST_INVCOUNT_ID { get; set; }
        /// <summary>
        /// Desc:创建人
        /// Default:
        /// Nullable:False
        /// </summary>           
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Desc:创建时间
        /// Default:
        /// Nullable:False
        /// </summary>           
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        #region "自定义栏位"
        /// <summary>
        /// Desc:自定义栏位1
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DataMember]
        public string UDF1 { get; set; }
        /// <summary>
        /// Desc:自定义栏位2
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DataMember]
        public string UDF2 { get; set; }
        /// <summary>
        /// Desc:自定义栏位3
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DataMember]
        public string UDF3 { get; set; }
        /// <summary>
        /// Desc:自定义栏位4
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DataMember]
        public string UDF4 { get; set; }
        /// <summary>
        /// Desc:自定义栏位5
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DataMember]
        public string UDF5 { get; set; }
        /// <summary>
        /// Desc:自定义栏位6
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DataMember]
        public string UDF6 { get; set; }
        /// <summary>
        /// Desc:自定义栏位7
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DataMember]
        public string UDF7 { get; set; }
        /// <summary>
        /// Desc:自定义栏位8
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DataMember]
        public string UDF8 { get; set; }
        /// <summary>
        /// Desc:自定义栏位9
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DataMember]
        public string UDF9 { get; set; }
        /// <summary>
        /// Desc:自定义栏位10
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DataMember]
        public string UDF10 { get; set; }
        #endregion

        /// <summary>
        /// Hidden from the query UI but still serialized, so the grid can tell which rows have
        /// attachments.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_ATTACHMENT { get; set; }
        [DataMember]
        public string INV_COUNT_NAME { get; set; }

        /// <summary>
        /// Y/N flag that is shown as a yes/no label.
        /// </summary>
        [DataMember]
        [ConvertValue("N:否,Y:是")]
        public string IS_SUCTION_TRAY { get; set; }
        [DataMember]
        [ConvertValue("N:否,Y:是")]
        public string IS_BLIND_COUNT { get; set; }
        /// <summary>
        /// Desc:备注
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DataMember]
        public string REMARK { get; set; }
    }
}
