/*
 * Maps inventory count columns of a KPI result query onto IKPIResultQueryDTO, with ORDER_ID
 * mirroring INVCOUNT_ID.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query.WhKPIResult
{
    public class InvCountKPIResultQueryDTO : IKPIResultQueryDTO
    {
        /// <summary>
        /// Read-only and hidden; it returns INVCOUNT_ID unchanged.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_ID => INVCOUNT_ID;

        [DataMember]
        public string INVCOUNT_ID { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = false,  NotSort = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// Kept out of search and sorting, with status labelled through InvCountStatus.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        [ConvertValue(typeof(IConvertSysCode), "InvCountStatus")]
        public string INVCOUNT_STATUS_SC { get; set; }
    }
}
