using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 调用波次分配功能
    /// </summary>
    public enum WaveAllocateStep
    {
        /// <summary>
        /// 获取库存
        /// </summary>
        [Description("获取库存")]
        SearchInv = 0,

        /// <summary>
        /// 分配
        /// </summary>
        [Description("分配")]
        Allocate = 1,

        /// <summary>
        /// 获取超量库存
        /// </summary>
        [Description("获取超量库存")]
        SearchExceedInv = 2,

        /// <summary>
        /// 超量分配
        /// </summary>
        [Description("超量分配")]
        ExceedAllocate = 3,

        /// <summary>
        /// 触发补货
        /// </summary>
        [Description("触发补货")]
        TrigerReplenishment = 4
    }
}
