using FENLARIA.WMS7.DTO.Api;
using FENLARIA.WMS7.DTO.Query;
using System.Security.Cryptography;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 跳过捡货单拣货明细DTO
    /// </summary>
    public class ShippingPickDetailEditSkipDTO : ShippingPickDetailQueryDTO, IsDataCompleted
    {
        /// <summary>
        /// 是否完成
        /// </summary>
        public bool IsCompleted { get; set; }
    }
}
