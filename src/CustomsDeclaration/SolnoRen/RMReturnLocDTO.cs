/*
 * Job parameters for reverse put-back locations. It has the same zone, usage, status and WCS field
 * settings as the empty-tray job, plus a storage port.
 */
using FENLARIA.WMS7.DTO.Edit;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolnoRen
{
    /// <summary>
    /// 逆向归位货位
    /// </summary>
    public class RMReturnLocDTO : WmsApiJobDTO
    {
        [DataMember]
        [Required]
        [Description("储区")]
        public string ZONE_ID { get; set; }

        [DataMember]
        [Description("货位用途")]
        public string LOC_USAGE_SC { get; set; }

        [DataMember]
        [Description("货位状态")]
        public string STATUS { get; set; }

        [DataMember]
        [Description("WCS任务明细字段赋值")]
        public string UDF_INFO { get; set; }

        /// <summary>
        /// Required like ZONE_ID, so a job without an inbound port fails validation.
        /// </summary>
        [DataMember]
        [Required]
        [Description("入库口")]
        public string STORAGE_PORT { get; set; }
    }
}
