/*
 * Maps receipt columns of a KPI result query onto IKPIResultQueryDTO. ORDER_ID mirrors RECEIPT_ID
 * under the name shared by every KPI result DTO in this folder, and the other columns are display
 * only.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query.WhKPIResult
{
    public class ReceiptKPIResultQueryDTO : IKPIResultQueryDTO
    {
        /// <summary>
        /// Read-only and hidden; it returns RECEIPT_ID, so R5 there reads as R5 here.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_ID => RECEIPT_ID;

        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// This and the columns below are kept out of search and sorting.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// The only KPI result column here given an explicit Width, 120.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120, IsSearch = false, NotSort = true)]
        public string EXTERNAL_RECEIPT_ID2 { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptStatus")]
        public string RECEIPT_STATUS_SC { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        public string OWNER_ID { get; set; }
    }
}
