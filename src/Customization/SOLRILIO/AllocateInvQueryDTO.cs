/*
 * Grid model for allocatable inventory rows by SKU, lot and location. GUID, WH_ID and LINE_ID are
 * hidden columns. AVAILABLE_QTY is nullable and marked IsSearch = false, and EXTERNAL_LOT gets
 * width 120. LOT, LOT_ATTR02 and LOT_ATTR03 are explicitly IsHidden = false.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.SOLRILIO
{
    public class AllocateInvQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = (true))]
        public string GUID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = (true))]
        public string WH_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = (true))]
        public string LINE_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string SKU_NAME2 { get; set; }
        [DataMember]
        public string UOM_NAME { get; set; }
        /// <summary>
        /// A nullable decimal, so a row with no quantity stays null instead of 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = (false))]
        public decimal? AVAILABLE_QTY { get; set; }
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_LOT { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = (false))]
        public string LOT { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = (false))]
        public string LOT_ATTR02 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = (false))]
        public string LOT_ATTR03 { get; set; }
    }
}
