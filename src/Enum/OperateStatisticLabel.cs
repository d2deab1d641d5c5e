using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 有效/无效 标签
    /// </summary>
    [ExtendProperties("有效/无效", DataSource = "1=DataSourceFor:对象.操作统计标签;")]
    public enum OperateStatisticLabel
    {
        /// <summary>
        /// 有效操作
        /// </summary>
        [Description("有效操作")]
        Effective = 0,
        /// <summary>
        /// 无效操作
        /// </summary>
        [Description("无效操作")]
        Invalid = 1
    }
}
