using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.CALDEFEN
{
    /// <summary>
    /// Quality-check row passed between the PDA and the server. Because the class carries
    /// DataContract, only members marked DataMember are serialized by DataContract-based
    /// serializers.
    /// </summary>
    [DataContract]
    public class CaldefenQcQueryDto
    {
        /// <summary>
        /// Internal receipt key. It is kept alongside the external receipt id so results can be
        /// matched from either side.
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// Receipt number from the external system, as opposed to the internal RECEIPT_ID.
        /// </summary>
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// QC_TYPE and QC_STATUS_SC hold codes that ConvertValue maps through the system code
        /// tables QcType and QcStatus. Values outside those tables have no display text. Several
        /// QCD_UDF fields carry PDA quantities as strings, so parse them before any arithmetic.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "QcType")]
        public string QC_TYPE { get; set; }

        /// <summary>
        /// 检验结果
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "QcStatus")]
        public string QC_STATUS_SC { get; set; }

        /// <summary>
        /// 检验日期
        /// </summary>
        [DataMember]
        public string QC_DATE { get; set; }

        /// <summary>
        /// 总量
        /// </summary>
        [DataMember]
        public decimal QC_TOTAL_QTY { get; set; }

        /// <summary>
        /// 检验总量
        /// </summary>
        [DataMember]
        public decimal QC_QTY { get; set; }

        /// <summary>
        /// 检验明细自定义字段1 用于pda对应订单明细id 
        /// </summary>
        [DataMember]
        public string QCD_UDF1 { get; set; }

        /// <summary>
        /// 检验明细自定义字段2 用于pda对应nopReceiptDetailId
        /// </summary>
        [DataMember]
        public string QCD_UDF2 { get; set; }

        /// <summary>
        /// 检验明细自定义字段3 用于pda对应合格数量
        /// </summary>
        [DataMember]
        public string QCD_UDF3 { get; set; }

        /// <summary>
        /// 检验明细自定义字段4 用于pda对应不合格数量
        /// </summary>
        [DataMember]
        public string QCD_UDF4 { get; set; }

        /// <summary>
        /// 检验明细自定义字段5 用于pda对应签字
        /// </summary>
        [DataMember]
        public string QCD_UDF5 { get; set; }

        /// <summary>
        /// 检验明细自定义字段6 用于pda对应不合格品处理方式
        /// </summary>
        [DataMember]
        public string QCD_UDF6 { get; set; }

        /// <summary>
        /// 检验明细自定义字段7 用于pda对应检验状态
        /// </summary>
        [DataMember]
        public string QCD_UDF7 { get; set; }

        /// <summary>
        /// 检验明细自定义字段8 用于pda对应审核状态
        /// </summary>
        [DataMember]
        public string QCD_UDF8 { get; set; }

        /// <summary>
        /// 检验明细自定义字段9 用于pda对应体积
        /// </summary>
        [DataMember]
        public string QCD_UDF9 { get; set; }

        /// <summary>
        /// 检验明细自定义字段10 用于pda对应不合格数量
        /// </summary>
        [DataMember]
        public string QCD_UDF10 { get; set; }

        /// <summary>
        /// 检验明细自定义字段11 用于pda对应质检导致的
        /// </summary>
        [DataMember]
        public string QCD_UDF11 { get; set; }

        /// <summary>
        /// 检验明细自定义字段12
        /// </summary>
        [DataMember]
        public string QCD_UDF12 { get; set; }

        /// <summary>
        /// 检验明细自定义字段13
        /// </summary>
        [DataMember]
        public string QCD_UDF13 { get; set; }

        /// <summary>
        /// 检验明细自定义字段14
        /// </summary>
        [DataMember]
        public string QCD_UDF14 { get; set; }

        /// <summary>
        /// 检验明细自定义字段15 用于pda对应体积
        /// </summary>
        [DataMember]
        public string QCD_UDF15 { get; set; }

        /// <summary>
        /// 检验明细备注
        /// </summary>
        [DataMember]
        public string QCD_REMARK { get; set; }
    }
}
