using FENLARIA.WMS7.DTO.Edit;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 受检-SKU批次质检确认DTO
    /// </summary>
    public class SkuLotQcConfirmDTO : QcDetailEditDTO
    {

        /// <summary>
        /// 良品数量单位
        /// </summary>
        [DataMember]
        public string GOOD_QTY_UOM_ID { get; set; }

        /// <summary>
        /// 不良品数量单位
        /// </summary>
        [DataMember]
        public string DAMAGE_QTY_UOM_ID { get; set; }

        /// <summary>
        /// 让步接收数量
        /// </summary>
        [DataMember]
        public decimal CONCESSION_QTY { get; set; }

        /// <summary>
        /// 让步接收数量单位
        /// </summary>
        [DataMember]
        public string CONCESSION_QTY_UOM_ID { get; set; }

        /// <summary>
        /// 让步接收原因,不良品处置方式,让步收货原因
        /// </summary>
        [DataMember]
        public string CONCESSION_REASON { get; set; }
    }
}
