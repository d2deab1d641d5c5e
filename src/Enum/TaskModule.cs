using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 任务模块
    /// </summary>
    [ExtendProperties("任务模块", DataSource = "DataSourceFor:对象.任务模块;")]
    public enum TaskModule
    {
        /// <summary>
        /// 入库
        /// </summary>
        [Description("入库")]
        InBound = 0,

        /// <summary>
        /// 出库
        /// </summary>
        [Description("出库")]
        OutBound = 1,

        /// <summary>
        /// 移动
        /// </summary>
        [Description("移动")]
        InvMove = 2,

        /// <summary>
        /// 发货容器
        /// </summary>
        [Description("发货容器")]
        ShippingContainer = 3,

        /// <summary>
        /// 盘点
        /// </summary>
        [Description("盘点")]
        InvCount = 4,

        /// <summary>
        /// 补货
        /// </summary>
        [Description("补货")]
        Replenishment = 5,

        /// <summary>
        /// 智能设备
        /// </summary>
        [Description("智能设备")]
        DeviceInteractiveTask = 6,

        /// <summary>
        /// 容器
        /// </summary>
        [Description("容器")]
        Container = 7,
        
        /// <summary>
        /// 货位组
        /// </summary>
        [Description("货位组")]
        LocationPickRoute = 9,
        
        /// <summary>
        /// 自定义数据源
        /// </summary>
        [Description("自定义数据源")]
        CustomDataSource = 10,
        
        /// <summary>
        /// 增值服务
        /// </summary>
        [Description("增值服务")]
        Vas = 11,
        
        /// <summary>
        /// 组装
        /// </summary>
        [Description("组装")]
        Assembly = 12,
        
        /// <summary>
        /// 拆装
        /// </summary>
        [Description("拆装")]
        Disassembly = 13
    }
}
