/*
 * Carries one row of an inventory-count import: the SKU, an optional location, external lot and
 * dates, and a required import type that is shown as a drop-down and converted through the
 * EVMENIXInvCountImportType enum-name lookup.
 */
using System;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Enum;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Import.EVMENIX
{
    [Serializable]
    public class EVMENIXImportInvCountDetailDTO
    {
        /// <summary>
        /// SKU_ID and IMPOTT_TYPE are the only required columns, and the rest may be blank.
        /// </summary>
        [DataMember]
        [Required]
        public string SKU_ID { get; set; }
        [DataMember]
        public string LOC { get; set; }

        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 导入类型
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(Alias = "导入类型", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertEnumName), "EVMENIXInvCountImportType")]
        public string IMPOTT_TYPE { get; set; }
    }
}
