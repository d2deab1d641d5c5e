/*
 * Component kinds, each with a Chinese display name; Begin is 1 and the rest step by ten from 10
 * to 50.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum.Component
{
    /// <summary>
    /// 组件类型
    /// </summary>
    public enum ComponentType
    {
        [Description("开始")]
        Begin = 1,
        [Description("条件设置")]
        Condition = 10,
        [Description("库存筛选")]
        InvFilter = 20,
        [Description("库存排序")]
        InvSort = 30,
        [Description("执行分配")]
        Allocate = 40,
        [Description("预后处理")]
        PrePost = 50
    }
}
