using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 函数名称
    /// </summary>
    public enum FunctionName {
        /// <summary>
        /// 生成波次单
        /// </summary>
        [Description("生成波次单")]
        CreateWave = 0,
        /// <summary>
        /// 查询波次订单数据
        /// </summary>
        [Description("查询波次订单数据")]
        SearchWaveOrderData = 1,
        /// <summary>
        /// 波次单分配
        /// </summary>
        [Description("波次执行分配")]
        WaveAllocate = 2,
        /// <summary>
        /// 生成波次拣货任务
        /// </summary>
        [Description("生成波次拣货任务")]
        CreateWavePickTask = 3,
        /// <summary>
        /// 波次指派集合位
        /// </summary>
        [Description("指派集货位")]
        AssignWaveLocConverge = 4,
        /// <summary>
        /// 波次单分配并相关处理
        /// </summary>
        [Description("波次单分配并相关处理")]
        WaveAllocateAndTask = 5
    }
}
