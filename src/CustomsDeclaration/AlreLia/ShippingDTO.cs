using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.AlreLia
{
    /// <summary>
    /// 出库分拣 
    /// </summary>
    public class ShippingDTO
    {
        /// <summary>
        /// 订单id
        /// </summary>
        [DataMember]
        public string OrderId { get; set; }

        /// <summary>
        /// 箱号集合
        /// </summary>
        [DataMember]
        public List<string> CartonNos { get; set; }
    }
}
