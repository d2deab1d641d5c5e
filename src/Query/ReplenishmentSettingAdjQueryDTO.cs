/*
 * Holds one row of a SKU location adjustment query: the owner and SKU, the old and new location,
 * the business type and order that triggered the adjustment, and who created or updated the row
 * and when. GUID and the adjustment id are hidden through DTOQuery, and all other columns are
 * shown.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    public class ReplenishmentSettingAdjQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_PIECE_LOC_OPTIMIZE_ADJ_ID { get; set; }

        [DataMember]
        public decimal LINE_ID { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }

        [DataMember]
        public string LOC { get; set; }

        [DataMember]
        public string NEW_LOC { get; set; }

        [DataMember]
        public string TRIGGER_ADJ_BUSINESS_TYPE { get; set; }

        [DataMember]
        public string BUSINESS_ORDER_ID { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE and UPDATED_DATE are nullable, so a row without audit dates holds null
        /// instead of DateTime.MinValue.
        /// </summary>
        [DataMember]
        public System.Nullable<System.DateTime> CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public System.Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
