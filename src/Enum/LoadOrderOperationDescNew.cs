/*
 * Holds one operation code, LoadOrderProcessor, labelled as running a load order.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    public class LoadOrderOperationDescNew
    {
        #region "执行装车单"
        /// <summary>
        /// 执行装车单
        /// </summary>
        [Description("执行装车单")]
        public const string Processor = "LoadOrderProcessor";
        #endregion
    }
}
