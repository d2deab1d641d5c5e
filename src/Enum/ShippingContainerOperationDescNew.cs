/*
 * Operation codes for shipping containers, one for cancelling a shipment and one for deleting all.
 * Each value is its field name with ShippingContainer in front, e.g. DeleteAll becomes
 * ShippingContainerDeleteAll.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    public sealed class ShippingContainerOperationDescNew
    {
        #region "容器取消发货"
        /// <summary>
        /// 容器取消发货
        /// </summary>
        [Description("容器取消发货")]
        public const string CancelShipping = "ShippingContainerCancelShipping";
        #endregion

        #region "容器删除"
        /// <summary>
        /// 容器删除
        /// </summary>
        [Description("容器删除")]
        public const string DeleteAll = "ShippingContainerDeleteAll";
        #endregion
    }
}
