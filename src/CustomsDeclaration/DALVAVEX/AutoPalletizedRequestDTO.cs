/*
 * Request body for an auto-palletizing job that adds an order type and a day count to the shared
 * API job fields it inherits.
 */
using FENLARIA.WMS7.DTO.Edit;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.DALVAVEX
{
    /// <summary>
    /// ORDER_TYPE_SC is marked Required and SELECT_DAYS is not; SELECT_DAYS is carried as text, not
    /// a number.
    /// </summary>
    public class AutoPalletizedRequestDTO : WmsApiJobDTO
    {
        /// <summary>
        /// 入库单据类型
        /// </summary>
        [DataMember]
        [System.ComponentModel.DataAnnotations.Required]
        [Description("订单类型")]
        public string ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// 查询天数
        /// </summary>
        [DataMember]
        [Description("查询天数")]
        public string SELECT_DAYS { get; set; }
    }
}
