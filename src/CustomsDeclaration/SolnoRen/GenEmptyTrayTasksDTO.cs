/*
 * Job parameters for issuing empty-tray tasks: a required storage zone, optional location usage
 * and status codes, and one string used for WCS task detail fields.
 */
using FENLARIA.WMS7.DTO.Edit;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolnoRen
{
    /// <summary>
    /// 发空托任务
    /// </summary>
    public class GenEmptyTrayTasksDTO : WmsApiJobDTO
    {
        /// <summary>
        /// Required, so a job with a missing or blank zone fails validation.
        /// </summary>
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
    }
}
