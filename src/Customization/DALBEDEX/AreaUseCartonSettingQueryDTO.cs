/*
 * Describes the columns of an area carton-usage setting query result, tied by OraModel to the
 * area_use_carton_setting model in scmwmsContext. It repeats the edit DTO's fields and adds a
 * warehouse ID and the created and updated audit stamps, and unlike the edit DTO it puts no field
 * in a group.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.Model.Models;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.DALBEDEX
{
    /// <summary>
    /// 地区纸箱使用情况查询DTO类
    /// </summary>
    [OraModel(typeof(area_use_carton_setting), typeof(scmwmsContext))]
    [DataContract]
    public class AreaUseCartonSettingQueryDTO : UdfDTO
    {
        /// <summary>
        /// Marked IsHidden for the query view; the edit DTO has no warehouse field at all.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [DataMember]
        public string AUCC_ID { get; set; }

        [DataMember]
        public string AREA { get; set; }

        [DataMember]
        public string ORIGINATING_PROVINCE { get; set; }

        [DataMember]
        public string DESTINATION_PROVINCE { get; set; }

        [DataMember]
        public string DISTRIBUTION_PACKAGING_TYPE { get; set; }

        /// <summary>
        /// Same N/Y code list as the edit DTO, so both views label the flag alike.
        /// </summary>
        [DataMember]
        [ConvertValue("N:否,Y:是")]
        public string IS_USE_CARTON { get; set; }

        [DataMember]
        public string AUCC_UDF1 { get; set; }

        [DataMember]
        public string AUCC_UDF2 { get; set; }

        [DataMember]
        public string AUCC_UDF3 { get; set; }

        [DataMember]
        public string AUCC_UDF4 { get; set; }

        [DataMember]
        public string AUCC_UDF5 { get; set; }

        /// <summary>
        /// The audit dates below are nullable, so a row with no recorded time maps to null rather
        /// than DateTime.MinValue.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
