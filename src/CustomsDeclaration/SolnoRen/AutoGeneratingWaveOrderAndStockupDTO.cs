/*
 * Job parameters for automatically generating wave orders and stocking up, built on the shared API
 * job type, with a wave template, two flag strings and a storage zone.
 */
using FENLARIA.WMS7.DTO.Edit;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolnoRen
{
    /// <summary>

    /// 自动生成波次并备货

    /// </summary>

    public class AutoGeneratingWaveOrderAndStockupDTO : WmsApiJobDTO
    {
        /// <summary>
        /// Marked Required, so validation rejects a job whose template is null, empty or
        /// whitespace.
        /// </summary>
        [DataMember]
        [Required]
        [Description("波次模板")]
        public string WAVE_TEMPLATE { get; set; }

        [DataMember]
        [Description("是否自动备货")]
        public string IS_AUTOSTOCK { get; set; }

        [DataMember]
        [Description("单波次备货")]
        public string IS_SING_WAVE_STOCK { get; set; }

        [DataMember]
        [Description("储区")]
        public string ZONE_ID { get; set; }
    }
}
