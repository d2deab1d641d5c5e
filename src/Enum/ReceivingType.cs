using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
   /// <summary>
   /// Says which screen or detail path a batch or manual receipt came from; values step by ten.
   /// </summary>
   public enum ReceivingType
    {
        /// <summary>
        /// 收货页面批量收货
        /// </summary>
        [Description("收货页面批量收货")]
        BatchReceiving=10,
        /// <summary>
        /// 码盘明细批量收货
        /// </summary>
        [Description("码盘明细批量收货")]
        PalletizedBatchReceiving=20,
        /// <summary>
        /// 收货明细的批量收货
        /// </summary>
        [Description("收货明细的批量收货")]
        BatchReceivingDetail=30,
        /// <summary>
        /// 收货明细的手工收货
        /// </summary>
        [Description("收货明细的手工收货")]
        ManualReceivingDetail=40
    }
}
