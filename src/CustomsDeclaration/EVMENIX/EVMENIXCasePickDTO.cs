using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.EVMENIX
{
    /// <summary>
    /// 箱拣货参数
    /// </summary>
    public class EVMENIXCasePickDTO
    {
        /// <summary>
        /// SkuID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 拣货LIST
        /// </summary>
        [DataMember]
        public List<String> PICK_IDS { get; set; }
        /// <summary>
        /// 拣货数量
        /// </summary>
        [DataMember]
        public decimal QTY { get; set; }
    }
}
