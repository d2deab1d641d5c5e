using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 质检記錄列表查詢DTO
    /// </summary>
    [Serializable()]
    [DataContract()]
    public class QcDetailListQueryDTO: QcDetailsQueryDTO
    {
        /// <summary>
        /// 建立日期
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -30)]
        public override DateTime? CREATED_DATE { get; set; }

    }
}
