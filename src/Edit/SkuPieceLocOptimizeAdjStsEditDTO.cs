using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 货件量ABC优化调整
    /// </summary>
    public class SkuPieceLocOptimizeAdjStsEditDTO
    {
    }
}
