/*
 * Maps disassembly order columns of a KPI result query onto IKPIResultQueryDTO. ORDER_ID mirrors
 * DISASSEMBLY_ID under the name shared by every KPI result DTO in this folder, and the other
 * columns are display only.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query.WhKPIResult
{
    public class DisassemblyOrderKPIResultQueryDTO : IKPIResultQueryDTO
    {
        /// <summary>
        /// Read-only and hidden; it returns DISASSEMBLY_ID, so D7 there reads as D7 here.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_ID => DISASSEMBLY_ID;

        [DataMember]
        public string DISASSEMBLY_ID { get; set; }

        /// <summary>
        /// This and the columns below are kept out of search and sorting.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,  NotSort = true)]
        public string EXTERNAL_DISASSEMBLY_ID { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = false,  NotSort = true)]
        public string EXTERNAL_DISASSEMBLY_ID2 { get; set; }

        /// <summary>
        /// Status is labelled through the DisassemblyStatus system code.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,  NotSort = true)]
        [ConvertValue(typeof(IConvertSysCode), "DisassemblyStatus")]
        public string DISASSEMBLY_STATUS { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = false,  NotSort = true)]
        public string OWNER_ID { get; set; }
    }
}
