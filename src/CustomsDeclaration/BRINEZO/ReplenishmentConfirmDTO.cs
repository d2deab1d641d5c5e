/*
 * Replenishment confirmation payload naming the replenishment, owner, SKU, source and target
 * locations, case, external lot and vendor, plus a decimal quantity.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Api;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.BRINEZO
{
    /// <summary>
    /// REP_QTY is the only value-type member, a non-nullable decimal that reads 0 when absent, so
    /// here a missing quantity and an explicit zero look the same; every other member stays null
    /// when unset.
    /// </summary>
    public class ReplenishmentConfirmDTO 
    {
        /// <summary>
        /// 补货编码
        /// </summary>
        [DataMember]
        public string REPLENISHMENT_ID
        {
            // Auto-implemented accessor pair, spread over several lines but working like the
            // single-line properties below.
            get; set;
        }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 库位-来源
        /// </summary>
        [DataMember]
        public string FROM_LOC { get; set; }

        /// <summary>
        /// 库位-目标
        /// </summary>
        [DataMember]
        public string TO_LOC { get; set; }

        /// <summary>
        /// 小车容器编码
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 外部批次
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 目标量
        /// </summary>
        [DataMember]
        public decimal REP_QTY { get; set; }
    }
}
