using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// Request to complete kit receiving for a receipt and BOM onto a labelled LPN at a given
    /// location.
    /// </summary>
    public class CompleteReceivingInfo
    {
        /// <summary>
        /// 收货指令
        /// </summary>
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 组装Bomid,
        /// </summary>
        public string BOM_ID { get; set; }

        /// <summary>
        /// 需要修改为当前库位的库位
        /// </summary>
        public string LOC { get; set; }

        /// <summary>
        /// 标签LPN
        /// </summary>
        public string LPN_ID { get; set; }

        
        /// <summary>
        /// 组装数据
        /// </summary>
        public List<CompleteReceivingDTO> CompleteReceivingDTOS { get; set; }
    }
}
