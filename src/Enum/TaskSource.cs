using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 任务来源
    /// </summary>
    [ExtendProperties("任务来源", DataSource = "DataSourceFor:对象.任务来源")]
    public enum TaskSource
    {
        /// <summary>
        /// 上架任务
        /// </summary>
        [Description("上架任务")]
        PutawayTaskDetail = 10,

        /// <summary>
        /// 备货任务
        /// </summary>
        [Description("备货任务")]
        ShippingStockupDetail = 20,

        /// <summary>
        /// 拣货任务
        /// </summary>
        [Description("拣货任务")]
        ShippingPickDetail = 30,

        /// <summary>
        /// 波次任务任务
        /// </summary>
        [Description("波次任务任务")]
        WavePickTaskDetail = 40,

        /// <summary>
        /// 发货容器
        /// </summary>
        [Description("发货容器")]
        ShippingContainerDetail = 50,

        /// <summary>
        /// 移动任务
        /// </summary>
        [Description("移动任务")]
        InvMovePickDetail = 60,

        /// <summary>
        /// 补货任务
        /// </summary>
        [Description("补货任务")]
        replenishment = 70,

        /// <summary>
        /// 盘点任务
        /// </summary>
        [Description("盘点任务")]
        InvCountDetail = 80,

        /// <summary>
        /// 智能设备任务
        /// </summary>
        [Description("智能设备任务")]
        DeviceInteractiveTaskDetail = 90,

        /// <summary>
        /// 容器
        /// </summary>
        [Description("容器")]
        Container = 100,

        /// <summary>
        /// 码盘任务
        /// </summary>
        [Description("码盘任务")]
        ReceiptDetailLpn = 110,

        /// <summary>
        /// 收货任务
        /// </summary>
        [Description("收货任务")]
        ReceiptDetailHistory = 120,
        
        /// <summary>
        /// 自定义数据源
        /// </summary>
        [Description("自定义数据源")]
        CustomDataSource = 130,

        /// <summary>
        /// 货位组
        /// </summary>
        [Description("货位组")]
        LocationPickRoute = 140,

        #region 增值服务任务的来源

        /// <summary>
        /// 增值服务上架任务
        /// </summary>
        [Description("增值服务上架任务")]
        VasPutawayDetail = 150,

        /// <summary>
        /// 增值服务拣货任务
        /// </summary>
        [Description("增值服务拣货任务")]
        VasPickDetail = 160,

        #endregion

        #region 来源，组装工作单任务

        /// <summary>
        /// 组装上架任务
        /// </summary>
        [Description("组装上架任务")]
        AssemblyPutawayDetail = 170,

        /// <summary>
        /// 组装拣货任务
        /// </summary>
        [Description("组装拣货任务")]
        AssemblyPickDetail = 180,

        #endregion

        #region 拆装工作单来源

        /// <summary>
        /// 拆装上架任务
        /// </summary>
        [Description("拆装上架任务")]
        DisassemblyPutawayDetail = 190,

        /// <summary>
        /// 拆装拣货任务
        /// </summary>
        [Description("拆装拣货任务")]
        DisassemblyPickDetail = 200
        #endregion
    }
}
