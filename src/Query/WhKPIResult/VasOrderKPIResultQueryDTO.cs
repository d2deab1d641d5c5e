/*
 * Maps value-added service order columns of a KPI result query onto IKPIResultQueryDTO. ORDER_ID
 * mirrors VAS_ORDER_ID under the name shared by every KPI result DTO in this folder, and the rest
 * are display only.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query.WhKPIResult
{
    public class VasOrderKPIResultQueryDTO : IKPIResultQueryDTO
    {
        /// <summary>
        /// Read-only and hidden; it returns VAS_ORDER_ID, so V2 there reads as V2 here.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_ID => VAS_ORDER_ID;

        [DataMember]
        public string VAS_ORDER_ID { get; set; }

        /// <summary>
        /// This and the columns below are kept out of search and sorting.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,  NotSort = true)]
        public string EXTERNAL_VAS_ID { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = false,  NotSort = true)]
        public string EXTERNAL_VAS_ID2 { get; set; }

        /// <summary>
        /// Status is labelled through the VasStatus system code.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        [ConvertValue(typeof(IConvertSysCode), "VasStatus")]
        public string VAS_STATUS_SC { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = false,  NotSort = true)]
        public string OWNER_ID { get; set; }
    }
}
