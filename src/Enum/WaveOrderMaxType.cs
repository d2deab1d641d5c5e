using System.ComponentModel;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 超量生成订单方式
    /// </summary>
    public enum WaveOrderMaxType
    {
        /// <summary>
        /// 生成总数上限
        /// </summary>
        [Description("生成总数上限")]
        TotalHistoryUpperLimit = 10,
        /// <summary>
        /// 本次生成上线
        /// </summary>
        [Description("本次生成上限")]
        ThisTimeUpperLimit = 20
    }

}
