using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.BRINEZO
{
    /// <summary>
    /// 叫料信息编辑DTO
    /// </summary>
    public class CallMessageEditDTO
    {
        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        public string MESSAGE_CONTENT { get; set; }
        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "CallType")]
        public string CALL_TYPE { get; set; }

        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ProductionLineCode")]
        public string PRODUCTION_LINE_CODE { get; set; }

        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "FilterCriteria1")]
        public string FILTER_CRITERIA1 { get; set; }

        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "FilterCriteria2")]
        public string FILTER_CRITERIA2 { get; set; }

        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "FilterCriteria3")]
        public string FILTER_CRITERIA3 { get; set; }

        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        public string CM_UDF1 { get; set; }
        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        public string CM_UDF2 { get; set; }
        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        public string CM_UDF3 { get; set; }
        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        public string CM_UDF4 { get; set; }
        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        public string CM_UDF5 { get; set; }

    }
}
