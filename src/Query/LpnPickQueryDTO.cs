using System.Runtime.Serialization;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// LPN拣货 - dto实体类
    /// </summary>
    [DataContract()]
    public class LpnPickQueryDTO : ShippingPickDetailQueryDTO
    {
        #region CustomerQueryFields

        /// <summary>
        /// 拣货ID列表
        /// </summary>
        [DataMember]
        public List<string> PICK_IDS { get; set; }

        #endregion
    }

    /// <summary>
    /// LPN拣货 - dto实体类
    /// </summary>
    [DataContract()]
    public class LpnPickDataDTO
    {
        /// <summary>
        /// 出库订单号
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 已分配量
        /// </summary>
        [DataMember]
        public decimal ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 拣货ID列表
        /// </summary>
        [DataMember]
        public List<string> PICK_IDS { get; set; }
    }
}
