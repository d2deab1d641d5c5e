using FENLARIA.WMS7.DTO.Edit;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.LORROVEX
{
    /// <summary>
    /// 根据仓库、入库类型、质检结果生成转库单的入参类
    /// </summary>
    public class GenerateInvTransferDTO : WmsApiJobDTO
    {
        /// <summary>
        /// 【必传】货主ID
        /// </summary>
        [DataMember]
        [Required]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 【非必传】入库类型
        /// </summary>
        [DataMember]
        public string RECEIPT_TYPE_SC { get; set; }

        /// <summary>
        /// 【非必传】质检结果
        /// </summary>
        [DataMember]
        public string QC_RESULT_SC { get; set; }
    }
}
