using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api.Mivirio
{
    /// <summary>
    /// 费用明细(推送的费用明细,(传推送的费用；推送费用到DSWL更新完成费用之前给用户友好提示))
    /// </summary>
    public class CHARGE_DETAIL
    {
        /// <summary>
        /// 费用类型
        /// </summary>
        [DataMember]
        public string CHARGE_TYPE_SC { get; set; }

        /// <summary>
        /// 计费方式（按件/按量/按箱/按票/按次等）
        /// </summary>
        [DataMember]
        public string PRICE_METHOD_ID { get; set; }

        /// <summary>
        /// 计费项目
        /// </summary>
        [DataMember]
        public Dictionary<string, string> CHARGE_ITEMS { get; set; }

        /// <summary>
        /// 计费数量
        /// </summary>
        [DataMember]
        public decimal CHARGE_QTY { get; set; }
    }
}
