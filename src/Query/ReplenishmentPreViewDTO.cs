/*
 * Holds one row of a replenishment preview: wave, order and line ids, SKU and pack, location min
 * and max limits, available, task and replenishment quantities in units and boxes, and source and
 * target location usage. Only members marked DataMember are serialized, because the class is a
 * DataContract, and every member here is marked. DTOQuery settings make most visible columns
 * unsortable and the quantity columns unsearchable. Hidden members carry working data such as the
 * inventory key, lot attributes, inventory lists and UDF settings. PRIPRITY_SC, OWNER_ID_SC and
 * PRIMARY_KEY compute their values in the getter and ignore assignments.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Api;
using FENLARIA.WMS7.Model.Models;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Query
{
    [DataContract]
    public class ReplenishmentPreViewDTO
    {
        [DataMember]
        [DTOQuery(NotSort = true)]
        public string WAVE_ID { get; set; }

        [DataMember]
        [DTOQuery(NotSort = true)]
        public string SHIPPING_ORDER_ID { get; set; }      

        [DataMember]
        [DTOQuery(NotSort = true)]
        public decimal ORDER_LINE_ID { get; set; }                       

        [DataMember]
        [DTOQuery(NotSort = true)]
        public decimal LINE_ID { get; set; }

        [DataMember]
        [DTOQuery(NotSort = true)]
        public string OWNER_ID { get; set; }

        [DataMember]
        [DTOQuery(NotSort = true)]
        public string SKU_ID { get; set; }

        [DataMember]
        [DTOQuery(NotSort = true)]
        public string SKU_NAME { get; set; }

        [DataMember]
        [DTOQuery(NotSort = true)]
        public string PACK_ID { get; set; }

        [DataMember]
        [DTOQuery(NotSort = true, IsSearch = false)]
        public decimal? PACK_QTY { get; set; }

        [DataMember]
        [DTOQuery(NotSort = true)]
        public string PRIPRITY { get; set; }

        /// <summary>
        /// Returns PRIPRITY on every read and discards any value assigned to it, so it always
        /// matches PRIPRITY. For example, PRIPRITY "2" reads back as "2" here even after
        /// PRIPRITY_SC is set to something else.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRIPRITY_SC { get { return PRIPRITY; } set { } }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal SKU_REP_LINE_ID { get; set; }

        [DataMember]
        [DTOQuery(NotSort = true, IsSearch = false)]
        public decimal? AVAILABLE_QTY { get; set; }

        [DataMember]
        [DTOQuery(NotSort = true, IsSearch = false)]
        public decimal? AVAILABLE_BOX { get; set; }

        [DataMember]
        [DTOQuery(NotSort = true)]
        public decimal? LOC_MIN_QTY { get; set; }

        [DataMember]
        [DTOQuery(NotSort = true)]
        public decimal? LOC_MAX_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOC_PACK_LEVEL { get; set; }

        [DataMember]
        [DTOQuery(NotSort = true, IsSearch = false)]
        public decimal? REP_TASK_QTY { get; set; }

        [DataMember]
        [DTOQuery(NotSort = true, IsSearch = false)]
        public decimal? REP_TASK_BOX { get; set; }

        [DataMember]
        [DTOQuery(NotSort = true, IsSearch = false)]
        public decimal? REP_QTY { get; set; }

        [DataMember]
        [DTOQuery(NotSort = true, IsSearch = false)]
        public decimal? REP_BOX { get; set; }

        [DataMember]
        [DTOQuery(NotSort = true)]
        public string LOC { get; set; }

        [DataMember]
        [DTOQuery(NotSort = true)]
        public string LOC_GROUP { get; set; }

        /// <summary>
        /// FROM_LOC_USAGE and TO_LOC_USAGE both name the IConvertSysCode converter with the
        /// "LocUsage" key, so the source and target usages go through the same code conversion.
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        [ConvertValue(typeof(IConvertSysCode), "LocUsage")]
        public string FROM_LOC_USAGE { get; set; }

        [DataMember]
        [DTOQuery(NotSort = true)]
        [ConvertValue(typeof(IConvertSysCode), "LocUsage")]
        public string TO_LOC_USAGE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// Unlike the other members, OPERATION_DEVICE_TYPE and IS_SYNC_UPD have no DTOQuery
        /// settings.
        /// </summary>
        [DataMember]
        public string OPERATION_DEVICE_TYPE { get; set; }

        [DataMember]
        public string IS_SYNC_UPD { get; set; }

        /// <summary>
        /// Follows the same pattern as PRIPRITY_SC: it mirrors OWNER_ID and ignores writes, so
        /// changing the owner means setting OWNER_ID.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID_SC { get { return OWNER_ID; } set { } }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string REPLENISHMENT_TEMPLATE_ID { get; set; }

        /// <summary>
        /// Builds a new value on each read: SKU_ID followed by a new Guid in "N" form, which is 32
        /// hex digits without hyphens. For example, SKU_ID "S01" gives "S01" plus 32 hex digits.
        /// Two reads of the same row differ, a null SKU_ID leaves only the Guid digits, and
        /// assigned values are dropped.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRIMARY_KEY { get { return SKU_ID + Guid.NewGuid().ToString("N"); } set { } }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public InvKey FROM_INV_KEY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public LotAttributeDTO FROM_LOT { get; set; }

        /// <summary>
        /// ASSIGN_INVS and TO_LOC_INVS are hidden lists of vinventory rows. They have no
        /// initializer, so they stay null until a caller assigns them.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<vinventory> ASSIGN_INVS { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<vinventory> TO_LOC_INVS { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public bool RESTRICT_MATCH_REP_TASK { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? MAX_WHOLE_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? SEQ_NO { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOC_PLACEHOLDER { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STOCKUP_DIFFERENT_FIELD { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public UDFSettingDTO UDfSetting { get; set; }
    }
}
