/*
 * Names a single order line by order identifier and decimal line number.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.TALNEDOR
{
    /// <summary>
    /// 囤货拣货
    /// </summary>
    [DataContract]
    public class StockupPickDTO
    {
        [DataMember]
        public string OrderId { get; set; }

        [DataMember]
        public decimal LineId { get; set; }
    }
}
