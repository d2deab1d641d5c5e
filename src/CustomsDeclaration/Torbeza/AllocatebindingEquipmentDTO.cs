/*
 * Links a shipping order, an LPN barcode and an equipment number in one data contract. All three
 * are plain strings with no validation attributes, so any of them may arrive null.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Torbeza
{
    [DataContract]
    public class AllocatebindingEquipmentDTO
    {
        /// <summary>
        /// 出库单号
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 器具条码
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        [DataMember]
        public string EQUIPMENT_NO { get; set; }
    }
}
