/*
 * Extends the receipt edit model with one extra flag.
 */
using System.Linq.Expressions;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 收货单
    /// </summary>
    public class ReceiptEditExtendDTO : ReceiptEditDTO
    {
        /// <summary>
        /// Defaults to true, so a new instance has the flag set unless a caller clears it.
        /// </summary>
        [DataMember]
        public bool IsNullSet { get; set; } = true;
    }
}
