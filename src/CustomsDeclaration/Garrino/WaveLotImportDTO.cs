/*
 * An import row that pairs a waybill number with a sequence; both are required under
 * data-annotation validation.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Garrino
{
    public class WaveLotImportDTO
    {
        /// <summary>
        /// 业务单号 
        /// </summary>
        [Required]
        public string WAYBILL_NO { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [Required]
        public string SEQ { get; set; }
    }
}
