using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Query;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Solviria
{
    /// <summary>
    /// WMS库存转移返回DTO
    /// </summary>
    public class InvTransferResponseDTO:InvTransferQueryDTO
    {
        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string TO_LOC { get; set; }
    }
}
