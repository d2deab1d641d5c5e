namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Solviria
{
    using System.ComponentModel.DataAnnotations;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using FENLARIA.WMS7.DTO;
    using FENLARIA.WMS7.DTO.Api;

    /// <summary>
    /// 请说明类的用途
    /// </summary>
    public class WholeLpnMoveDTO: InvKey
    {
        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        public string TO_LOC { get; set; }

        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        public decimal MOVE_QTY { get; set; }
    }
}
