using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 容器操作描述
    /// </summary>
    public sealed class ContainerOperationDesc
    {
        /// <summary>
        /// 容器拣货
        /// </summary>
        [Description("容器拣货")]
        public const string Pick = "ContainerPick";

        /// <summary>
        /// 容器拣货完成
        /// </summary>
        [Description("容器拣货完成")]
        public const string PickCompleted = "ContainerPickCompleted";

        /// <summary>
        /// 容器播种
        /// </summary>
        [Description("容器播种")]
        public const string Sowing = "ContainerSowing";

        /// <summary>
        /// 订单播种
        /// </summary>
        [Description("订单播种")]
        public const string OrderSowing = "ContainerOrderSowing";
    }
}
