using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.BRINEZO
{
    /// <summary>
    /// PDA receive-for-inspection request. RECEIVING_TYPE decides which identifying fields are
    /// required, for example LPN_ID for type 0 and CASE_ID plus SKU_ID for type 2.
    /// </summary>
    public class ReceivingForInspectDTO
    {
        /// <summary>
        /// 0 按LPN_ID收货 1 按料箱收货 2 按料箱、SKU收货 3 按SKU收货
        /// </summary>
        [DataMember]
        public int RECEIVING_TYPE { get; set; }

        /// <summary>
        /// LPN_ID标示
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 料箱ID
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 外部批次
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 实收数量
        /// </summary>
        [DataMember]
        public decimal? ReceivedQty { get; set; }
    }
}
