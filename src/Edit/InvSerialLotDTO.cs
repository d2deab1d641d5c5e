/*
 * Extends the inherited lot-attribute fields with a single GUID string.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 基于批次属性，序列号DTO
    /// </summary>
    public class InvSerialLotDTO : LotAttributeDTO
    {
        public string GUID { get; set; }
    }
}
