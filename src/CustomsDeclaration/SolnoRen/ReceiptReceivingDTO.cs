using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolnoRen
{
    /// <summary>

    /// 入库收货

    /// </summary>

    public class ReceiptReceivingDTO
    {
        /// <summary>

        /// 入库单编号

        /// </summary>

        [DataMember]
        public string ReceiptId { get; set; }

        /// <summary>

        /// 明细行号

        /// </summary>

        [DataMember]
        public decimal? LineId { get; set; }

        /// <summary>

        /// 商料代码

        /// </summary>

        [DataMember]
        public string SkuId { get; set; }

        /// <summary>

        /// Lpn编号

        /// </summary>

        [DataMember]
        public string LpnId { get; set; }

        /// <summary>

        /// 临时货位

        /// </summary>

        [DataMember]
        public string ToLocId { get; set; }

        /// <summary>

        /// 序列号

        /// </summary>

        [DataMember]
        public List<string> SerialList { get; set; }
    }
}
