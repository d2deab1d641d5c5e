using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Import.Dorletix
{
    /// <summary>
    /// 一键发货导入
    /// </summary>
    public class OneClickShippingImportDTO
    {
        /// <summary>
        /// 外部订单号
        /// </summary>
        [Required]
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// 包装条码
        /// </summary>
        [Required]
        public string PACK_BARCODE { get; set; }
        /// <summary>
        /// LPN
        /// </summary>
        [NotImport]
        public string LPN_ID { get; set; }
    }
}
