using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 收货操作描述
    /// </summary>
    public class WmsReceiptOperationDesc
    {
        /// <summary>
        /// 入库操作
        /// </summary>
        [Description("入库操作")]
        public const string QcProcessing = "QcProcessing";
    }
}
