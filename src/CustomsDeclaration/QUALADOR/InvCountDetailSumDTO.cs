/*
 * Extends the inventory count detail query row with one decimal column, LPN_ID_COUNT, for summed
 * results.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Query;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.QUALADOR
{
    public class InvCountDetailSumDTO : InvCountDetailQueryDTO
    {
        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        public decimal LPN_ID_COUNT { get; set; }
    }
}
