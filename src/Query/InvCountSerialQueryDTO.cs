using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.UDF;
using Newtonsoft.Json.Converters;
using FENLARIA.Contract.ConvertValue.WMS7;


namespace FENLARIA.WMS7.DTO.Query
{

    ///<summary>
    ///  盘点序列号DTO
    ///  <para>Table:INVCOUNT_SERIAL</para>
    ///  <para>Desc:盘点序列号</para>
    ///</summary>
    public class InvCountSerialQueryDTO
    {
        /// <summary>
        ///  盘点序列号ID:Column-INVCOUNT_SERIAL_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string INVCOUNT_SERIAL_ID { get; set; }

        /// <summary>
        ///  盘点ID:Column-INVCOUNT_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string INVCOUNT_ID { get; set; }

        /// <summary>
        ///  货位:Column-LOC
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        ///  序列号:Column-SERIAL_NO
        /// </summary>
        [DataMember]
        public string SERIAL_NO { get; set; }

        /// <summary>
        ///  货主代码:Column-OWNER_ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        ///  商品代码:Column-SKU_ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        ///  商品名称:Column-SKU_NAME
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        ///  盘点状态:Column-INVCOUNT_STATUS_SC
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "InvCountStatus")]
        public int INVCOUNT_STATUS_SC { get; set; }

        /// <summary>
        ///  盘点类型:Column-INVCOUNT_DETAIL_TYPE
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string INVCOUNT_DETAIL_TYPE { get; set; }

        /// <summary>
        ///  初盘盘点任务号:Column-FST_TASK_ID
        /// </summary>
        [DataMember]
        public string FST_TASK_ID { get; set; }

        /// <summary>
        ///  复盘盘点任务号:Column-REC_TASK_ID
        /// </summary>
        [DataMember]
        public string REC_TASK_ID { get; set; }

        /// <summary>
        ///  外箱号:Column-CARTON_NUMBER
        /// </summary>
        [DataMember]
        public string CARTON_NUMBER { get; set; }

        /// <summary>
        ///  塑料箱号:Column-CASE_ID
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        ///  托盘号:Column-LPN_ID
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        ///  批次属性一字段1:Column-LOT
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT { get; set; }

        /// <summary>
        ///  是否差异:Column-IS_DIFF
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_DIFF { get; set; }

        /// <summary>
        ///  盘盈类型:Column-IS_WITHOUT_OVERAGE
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "InvCountSurplusType")]
        [DTOQuery(Alias="凭空盘盈")]
        public string IS_WITHOUT_OVERAGE { get; set; }

        /// <summary>
        ///  是否新增:Column-IS_ADD
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ADD { get; set; }

        /// <summary>
        ///  收货单号:Column-RECEIPT_ID
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        ///  收货单行号:Column-RECEIPT_LINE_ID
        /// </summary>
        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        ///  生产日期:Column-PRODUCE_DATE
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        ///  过期日期:Column-EXPIRE_DATE
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        ///  批次属性一字段2:Column-EXTERNAL_LOT
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        ///  货品属性:Column-SKU_PROPERTY
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        ///  供应商代码:Column-VENDOR_ID
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        ///  生产批号:Column-FACTORY_CODE
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        ///  货格号:Column-STORAGE_LOCATION
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR01
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR02
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR03
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR04
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR05
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR06
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR07
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR08
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR09
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }
 
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR28
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR29
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        ///  批次属性自定义字段:Column-LOT_ATTR30
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        ///  初盘人:Column-COUNTED_FST_BY
        /// </summary>
        [DataMember]
        public string COUNTED_FST_BY { get; set; }

        /// <summary>
        ///  初盘日期:Column-COUNTED_FST_DATE
        /// </summary>
        [DataMember]
        public DateTime? COUNTED_FST_DATE { get; set; }

        /// <summary>
        ///  复盘人:Column-COUNTED_REC_BY
        /// </summary>
        [DataMember]
        public string COUNTED_REC_BY { get; set; }

        /// <summary>
        ///  复盘日期:Column-COUNTED_REC_DATE
        /// </summary>
        [DataMember]
        public DateTime? COUNTED_REC_DATE { get; set; }

        /// <summary>
        ///  盘点字符自定义字段:Column-IC_IUDF1
        /// </summary>
        [DataMember]
        public string IC_IUDF1 { get; set; }
        /// <summary>
        ///  盘点字符自定义字段:Column-IC_IUDF2
        /// </summary>
        [DataMember]
        public string IC_IUDF2 { get; set; }
        /// <summary>
        ///  盘点字符自定义字段:Column-IC_IUDF3
        /// </summary>
        [DataMember]
        public string IC_IUDF3 { get; set; }
        /// <summary>
        ///  盘点字符自定义字段:Column-IC_IUDF4
        /// </summary>
        [DataMember]
        public string IC_IUDF4 { get; set; }
        /// <summary>
        ///  盘点字符自定义字段:Column-IC_IUDF5
        /// </summary>
        [DataMember]
        public string IC_IUDF5 { get; set; }
        /// <summary>
        ///  盘点字符自定义字段:Column-IC_IUDF6
        /// </summary>
        [DataMember]
        public string IC_IUDF6 { get; set; }
        /// <summary>
        ///  盘点字符自定义字段:Column-IC_IUDF7
        /// </summary>
        [DataMember]
        public string IC_IUDF7 { get; set; }
        /// <summary>
        ///  盘点字符自定义字段:Column-IC_IUDF8
        /// </summary>
        [DataMember]
        public string IC_IUDF8 { get; set; }
        /// <summary>
        ///  盘点字符自定义字段:Column-IC_IUDF9
        /// </summary>
        [DataMember]
        public string IC_IUDF9 { get; set; }
        /// <summary>
        ///  盘点字符自定义字段:Column-IC_IUDF10
        /// </summary>
        [DataMember]
        public string IC_IUDF10 { get; set; }
        /// <summary>
        ///  创建日期:Column-CREATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        ///  创建人:Column-CREATED_BY
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        ///  更新日期:Column-UPDATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        ///  更新人:Column-UPDATED_BY
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }


    }
}
