/*
 * Codes for creating and running a SKU outbound analysis. The values put the verb first, e.g.
 * Execute maps to ExecuteSkuOutboundAnalysis.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    public sealed class SkuOutboundAnalysisOperationDesc
    {
        /// <summary>
        /// 创建
        /// </summary>
        [Description("创建")]
        public const string Create = "CreateSkuOutboundAnalysis";

        /// <summary>
        /// 执行
        /// </summary>
        [Description("执行")]
        public const string Execute = "ExecuteSkuOutboundAnalysis";
    }
}
