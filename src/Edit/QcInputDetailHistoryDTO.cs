using System;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 检验单明细历史表
    /// </summary>
    public class QcInputDetailHistoryDTO : QcDetailEditDTO
    {
        /// <summary>
        /// 让步接收数量
        /// </summary>
        [DataMember]
        public decimal? CONCESSION_QTY { get; set; }

        /// <summary>
        /// 让步接收原因
        /// </summary>
        [DataMember]
        public string CONCESSION_REASON { get; set; }

        /// <summary>
        /// 挡板原因
        /// </summary>
        [DataMember]
        public string DAMAGE_REASON_SC { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        public string UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        public string UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        public string UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        public string UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        public string UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        public string UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        public string UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        public string UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        public string UDF10 { get; set; }

        /// <summary>
        /// 自定义字段11
        /// </summary>
        [DataMember]
        public string UDF11 { get; set; }

        /// <summary>
        /// 自定义字段12
        /// </summary>
        [DataMember]
        public string UDF12 { get; set; }

        /// <summary>
        /// 自定义字段13
        /// </summary>
        [DataMember]
        public string UDF13 { get; set; }

        /// <summary>
        /// 自定义字段14
        /// </summary>
        [DataMember]
        public string UDF14 { get; set; }

        /// <summary>
        /// 自定义字段15
        /// </summary>
        [DataMember]
        public string UDF15 { get; set; }

        /// <summary>
        /// 检验人
        /// </summary>
        [DataMember]
        public string QC_BY { get; set; }

        /// <summary>
        /// 检验日期
        /// </summary>
        [DataMember]
        public DateTime? QC_DATE { get; set; }

    }
}
