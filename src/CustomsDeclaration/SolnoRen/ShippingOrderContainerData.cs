using FENLARIA.WMS7.DTO.Query;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolnoRen
{
    /// <summary>
    /// 拆零筐DTO扩充单据
    /// </summary>
    public class ShippingOrderContainerData : ShippingOrderQueryDTO
    {
        /// <summary>
        /// 栈板号
        /// </summary>
        [DataMember]
        public string LPN_NO { get; set; }

        /// <summary>
        /// 出库容器号
        /// </summary>
        [DataMember]
        public string SHIPPING_CONTAINER_ID { get; set; }
    }
}
