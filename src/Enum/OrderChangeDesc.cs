/*
 * One const code, OrderChangeWhGids, labelled as the cache entry for warehouse GIDs of changed
 * orders.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    public sealed class OrderChangeDesc
    {
        /// <summary>
        /// 缓存订单变更仓库GID
        /// </summary>
        [Description("缓存订单变更仓库GID")]
        public const string OrderChangeWhGids = "OrderChangeWhGids";
    }
}
