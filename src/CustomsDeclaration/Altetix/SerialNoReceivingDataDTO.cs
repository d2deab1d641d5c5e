/*
 * Carries serial-number receiving data for one receipt and SKU: the affected line ids, the
 * received quantity, and serial GUIDs and numbers as separate lists.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Altetix
{
    public class SerialNoReceivingDataDTO
    {
        [DataMember]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        public List<decimal> LINE_IDS { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public decimal RECEIVED_QTY { get; set; }

        [DataMember]
        public List<string> SERIAL_GUIDS { get; set; }

        [DataMember]
        public List<string> SERIAL_NOS { get; set; }
    }
}
