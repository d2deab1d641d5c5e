/*
 * Pairs an abnormal work order edit record with a list of detail edit records in one data
 * contract. It mirrors AbnormalWorkOrder, which uses the query DTOs instead.
 */
using FENLARIA.WMS7.DTO.Edit;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.QUARETOR
{
    [DataContract]
    public class CreateAbnormalWorkOrderDTO
    {
        /// <summary>
        /// 异常单据
        /// </summary>
        [DataMember]
        public AbnormalWorkOrderEditDTO abnormalOrder { get; set; }
        /// <summary>
        /// 异常单据详情
        /// </summary>
        [DataMember]
        public List<AbnormalWorkOrderDetailEditDTO> abnormalOrderDetail { get; set; }
    }
}
