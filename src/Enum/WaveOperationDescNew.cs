using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 波次操作描述-新
    /// </summary>
    public sealed class WaveOperationDescNew
    {
        /// <summary>
        /// 波次预分配
        /// </summary>
        [Description("执行波次预分配")]
        public const string WavePreAllocate = "WavePreAllocate";

        /// <summary>
        /// 补货生成超量备货
        /// </summary>
        [Description("补货生成超量备货")]
        public const string CreateExcessAllocateStockup = "CreateExcessAllocateStockup";

        /// <summary>
        /// 补货生成超量备货完成
        /// </summary>
        [Description("补货生成超量备货完成")]
        public const string CreateExcessAllocateStockupComplete = "CreateExcessAllocateStockupComplete";

        /// <summary>
        /// 撤销到开放并移出
        /// </summary>
        [Description("撤销到开放并移出")]
        public const string WaveDetailCancelToNewAndDelete = "WaveDetailCancelToNewAndDelete";
    }
}
