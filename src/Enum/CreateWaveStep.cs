/*
 * Steps of wave creation: searching orders (0), then splitting them and creating wave orders (1).
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    public enum CreateWaveStep {
        /// <summary>
        /// 查询订单
        /// </summary>
        [Description("查询订单")]
        SearchOrder = 0,
        /// <summary>
        /// 拆分并生成波次单
        /// </summary>
        [Description("生成波次单")]
        SplitAndCreate = 1

    }

}
