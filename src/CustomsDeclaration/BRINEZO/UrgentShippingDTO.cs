/*
 * Urgent shipping request that bundles the related shipping order detail lines, a total quantity
 * and the inventory search criteria. SHIPPING_QTY is a separate field that nothing here derives
 * from the list.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.BRINEZO
{
	public class UrgentShippingDTO 
	{
	    /// <summary>
        /// 出货订单详情
        /// </summary>
        public List <UrgentShippingOrderDetailDTO> SHIPPING_ORDER_DETAIL_LIST  { get; set; }
		
		/// <summary>
        /// 订单总量
        /// </summary>
        public decimal SHIPPING_QTY { get; set; }
		
		/// <summary>
        /// 搜索条件
        /// </summary>
        public  InventoryDTO INVENTORY_SEARCH{ get; set; }
    }
}
