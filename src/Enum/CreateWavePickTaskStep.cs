using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {

    /// <summary>
    /// 生成波次拣货任务步骤
    /// </summary>
    public enum CreateWavePickTaskStep {
        /// <summary>
        /// 创建任务
        /// </summary>
        [Description("创建任务")]
         Create = 0

    }
}
