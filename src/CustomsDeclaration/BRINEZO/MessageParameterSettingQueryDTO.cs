using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.BRINEZO
{
    /// <summary>
    /// 消息参数设置查询DTO
    /// </summary>
    [DataContract]
    [Serializable]
    public class MessageParameterSettingQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 唯一标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        public string USER_ID { get; set; }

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
        public int DISPLAY_MESSAGE_TIME_PERIOD { get; set; }

        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        public string MPS_UDF1 { get; set; }

        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        public string MPS_UDF2 { get; set; }

        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        public string MPS_UDF3 { get; set; }

        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        public string MPS_UDF4 { get; set; }

        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        public string MPS_UDF5 { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人ID
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
