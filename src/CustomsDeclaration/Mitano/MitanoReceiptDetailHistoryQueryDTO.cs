/*
 * A receipt detail history query that extends the base query with a list of lot template detail
 * entries.
 */
using System;


using Quantum.FrameWorkCore.WebUI.AttributeTool;

using System.Collections.Generic;
using FENLARIA.WMS7.DTO.Query;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Mitano
{
    [DataContract]
    [Serializable]
    public class MitanoReceiptDetailHistoryQueryDTO : ReceiptDetailHistoryQueryDTO
    {
        [DataMember]
        public List<LotTemplateDetailQueryDTO> LotTemplateDetailList { get; set; }
    }
}
