using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 作业类型
    /// <remarks>
    ///        
    /// ----------------------------------------------------
    ///           包装等级                30-SKU级     20-箱级          10-整托盘级
    ///              1                    EA                                
    ///              2                    内包装
    ///              3                               整箱
    ///              4                                            整托盘
    /// </remarks>
    /// </summary>
    [ExtendProperties("作业类型", DataSource = "DataSourceFor:对象.作业类型;")]
    public enum WorkOperationType
    {
        /// <summary>
        /// 整托
        /// </summary>
        [Description("整托")]
        WholeLpn = 10,
        /// <summary>
        /// 箱拣
        /// </summary>
        [Description("箱拣")]
        CasePick = 20,
        /// <summary>
        /// 零拣
        /// </summary>
        [Description("零拣")]
        ZeroPick = 30,
        /// <summary>
        /// 先拣后播
        /// </summary>
        [Description("先拣后播")]
        FirstPick = 40,
        /// <summary>
        /// 接力拣选
        /// </summary>
        [Description("接力拣选")]
        RelayPick = 50,
        /// <summary>
        /// 一级包装   EA级
        /// </summary>
        [Description("EA")]
        EA = 1,
        /// <summary>
        /// 二级包装   箱级
        /// </summary>
        [Description("整箱")]
        Case = 3,
        /// <summary>
        /// 三级包装      托盘级
        /// </summary>
        [Description("整托盘")]
        Lpn = 4 ,
        /// <summary>
        /// 散托盘
        /// </summary>
        [Description("散托盘")]
        ScatteredLpn = 41
    }
}
