using FENLARIA.WMS7.DTO.Api;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.TELTETEC
{
    /// <summary>
    /// lpn拣货信息
    /// </summary>
    public class ShippingPickInfo: IsDataCompleted
    {
        /// <summary>
        /// Lpn编号
        /// </summary>
        public string LPN_ID { get; set; }

        /// <summary>
        /// 是否已经拣货完成
        /// </summary>
        public bool IsCompleted { get; set; }
    }

    /// <summary>
    /// Pairs one pick-detail record with the LPN it concerns. Either side may be null if not
    /// filled.
    /// </summary>
    public class ShippingPickResponseDTO
    {
        /// <summary>
        /// 拣货信息
        /// </summary>
        public ShippingPickDetailQueryDTO ShippingPickDetail { get; set; }

        /// <summary>
        /// LPN信息
        /// </summary>
        public LpnQueryDTO Lpn { get; set; }
    }
}
