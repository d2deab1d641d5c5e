/*
 * Bundles one abnormal work order query record with the list of its detail query records. The data
 * contract lets header and details travel together in one payload.
 */
using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.QUARETOR
{
    [DataContract]
    public class AbnormalWorkOrder
    {
        /// <summary>
        /// 异常单据
        /// </summary>
        [DataMember]
        public AbnormalWorkOrderQueryDTO abnormalOrder { get; set; }
        /// <summary>
        /// 异常单据详情
        /// </summary>
        [DataMember]
        public List<AbnormalWorkOrderDetailQueryDTO> abnormalOrderDetail { get; set; }
    }
}
