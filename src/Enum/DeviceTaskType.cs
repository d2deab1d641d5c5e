using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// Device task kinds are stored and exchanged as plain numbers from 0 to 36, so existing values
    /// must not be renumbered or reused. New kinds have to take the next free number. Several pairs
    /// look alike but are separate codes: BackLoc (11) and ReturnLoc (12), CallOut (13) and
    /// WholeLpnCallOut (25), FeederCallOut (15) and OrderFeederCallOut (24), and Move (14),
    /// CaseMove (19), CarMove (20) and InvFeederMove (26). LightUp and LightOff appear here as 30
    /// and 31, but in DeviceDetailTaskType they are 3 and 4, so a value cannot be cast from one
    /// enum to the other; it must be mapped by name. CallOut and BackLoc differ between the two
    /// enums in the same way: 13 and 11 here, 1 and 2 there. The roughcast store has its own
    /// receipt codes (32, 33) and its own outbound code (34), apart from the general Putaway and
    /// PointToPointReceipt codes. Replenishment (36) is the last member. A Description is needed
    /// for every new member so the caption can be shown.
    /// </summary>
    public enum DeviceTaskType {
        /// <summary>
        /// 新建
        /// </summary>
        [Description("新建")]
        Create = 0,
        /// <summary>
        /// 编辑
        /// </summary>
        [Description("编辑")]
        Edit = 1,
        /// <summary>
        /// 上架
        /// </summary>
        [Description("上架")]
        Putaway = 2,
        /// <summary>
        /// 码盘
        /// </summary>
        [Description("码盘")]
        Palletized = 3,
        /// <summary>
        /// 备货
        /// </summary>
        [Description("备货")]
        Stockup = 4,
        /// <summary>
        /// 分配
        /// </summary>
        [Description("分配")]
        Allocate = 5,
        /// <summary>
        /// 拣货
        /// </summary>
        [Description("拣货")]
        Pick = 6,
        /// <summary>
        /// 准备发货
        /// </summary>
        [Description("准备发货")]
        PreShip = 7,
        /// <summary>
        /// 初盘发放
        /// </summary>
        [Description("初盘发放")]
        CReleased = 8,
        /// <summary>
        /// 复盘发放
        /// </summary>
        [Description("复盘发放")]
        RCReleased = 9,
        /// <summary>
        /// 盘点
        /// </summary>
        [Description("盘点")]
        InvCount = 10,
        /// <summary>
        /// 回库
        /// </summary>
        [Description("回库")]
        BackLoc = 11,
        /// <summary>
        /// 返库
        /// </summary>
        [Description("返库")]
        ReturnLoc = 12,
        /// <summary>
        /// 调出
        /// </summary>
        [Description("调出")]
        CallOut = 13,
        /// <summary>
        /// 移动
        /// </summary>
        [Description("移动")]
        Move = 14,
        /// <summary>
        /// 料车调出
        /// </summary>
        [Description("料车调出")]
        FeederCallOut = 15,
        /// <summary>
        /// 料车回库
        /// </summary>
        [Description("料车回库")]
        FeederBackLoc = 16,
        /// <summary>
        /// 余料回库
        /// </summary>
        [Description("余料回库")]
        ResidualMaterialBackLoc = 17,
        /// <summary>
        /// 空容器返库
        /// </summary>
        [Description("空容器返库")]
        EmptyContainerReturnLoc = 18,
        /// <summary>
        /// 订单箱移动
        /// </summary>
        [Description("订单箱移动")]
        CaseMove = 19,
        /// <summary>
        /// 料车移动
        /// </summary>
        [Description("料车移动")]
        CarMove = 20,
        /// <summary>
        /// 合盘
        /// </summary>
        [Description("合盘")]
        MergeLpn = 21,
        /// <summary>
        /// 料车发货
        /// </summary>
        [Description("料车发货")]
        CarShipping = 22,
        /// <summary>
        /// 整托盘回库
        /// </summary>
        [Description("整托盘回库")]
        WholeLpnBackLoc = 23,
        /// <summary>
        /// 订单料车调出
        /// </summary>
        [Description("订单料车调出")]
        OrderFeederCallOut = 24,
        /// <summary>
        /// 整托盘调出
        /// </summary>
        [Description("整托盘调出")]
        WholeLpnCallOut = 25,
        /// <summary>
        /// 库存料车移动
        /// </summary>
        [Description("库存料车移动")]
        InvFeederMove = 26,
        /// <summary>
        /// 空托叠盘
        /// </summary>
        [Description("空托叠盘")]
        EmptyTray = 27,
        /// <summary>
        /// 点对点入库
        /// </summary>
        [Description("点对点入库")]
        PointToPointReceipt = 28,
        /// <summary>
        /// 配送线边
        /// </summary>
        [Description("配送线边")]
        DistributionLineNearby = 29,
        /// <summary>
        /// 亮灯
        /// </summary>
        [Description("亮灯")]
        LightUp = 30,
        /// <summary>
        /// 熄灯
        /// </summary>
        [Description("熄灯")]
        LightOff = 31,
        /// <summary>
        /// 毛坯库AGV入库
        /// </summary>
        [Description("毛坯库AGV入库")]
        RoughcastAGVReceipt = 32,
        /// <summary>
        /// 毛坯库入库
        /// </summary>
        [Description("毛坯库入库")]
        RoughcastReceipt = 33,
        /// <summary>
        /// 毛坯库下架
        /// </summary>
        [Description("毛坯库下架")]
        RoughcastOutBound = 34,
        /// <summary>
        /// 复核
        /// </summary>
        [Description("复核")]
        Review = 35,
        /// <summary>
        /// 补货
        /// </summary>
        [Description("补货")]
        Replenishment = 36,

    }
}
