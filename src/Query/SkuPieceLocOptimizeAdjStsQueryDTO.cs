using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.WMS7;
using Quantum.Framework.Core.StandardLib;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 品/件库位优化调整_监控
    /// </summary>
    public class SkuPieceLocOptimizeAdjStsQueryDTO
    {
    }
}
