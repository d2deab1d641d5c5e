/*
 * Maps assembly order columns of a KPI result query onto IKPIResultQueryDTO. ORDER_ID mirrors
 * ASSEMBLY_ID under the name shared by every KPI result DTO in this folder, and the remaining
 * columns are display only.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query.WhKPIResult
{
    public class AssemblyOrderKPIResultQueryDTO : IKPIResultQueryDTO
    {
        /// <summary>
        /// Read-only and hidden; it returns ASSEMBLY_ID, so setting ASSEMBLY_ID to A1 makes
        /// ORDER_ID read A1.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_ID => ASSEMBLY_ID;

        [DataMember]
        public string ASSEMBLY_ID { get; set; }

        /// <summary>
        /// IsSearch false and NotSort true keep this and the columns below out of search and
        /// sorting.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,  NotSort = true)]
        public string EXTERNAL_ASSEMBLY_ID { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = false,  NotSort = true)]
        public string EXTERNAL_ASSEMBLY_ID2 { get; set; }

        /// <summary>
        /// Status is labelled through the AssemblyStatus system code.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,  NotSort = true)]
        [ConvertValue(typeof(IConvertSysCode), "AssemblyStatus")]
        public string ASSEMBLY_STATUS { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = false,  NotSort = true)]
        public string OWNER_ID { get; set; }
    }
}
