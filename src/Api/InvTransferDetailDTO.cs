/*
 * One line of an inventory transfer: where stock comes from (location, LPN, case), which SKU and
 * how much, and where it goes (location, LPN, case) with its target lot attributes. The line also
 * carries the inventory rows tied to it and its own user-defined fields, apart from the header's.
 */
using System.Collections.Generic;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Api
{
  public class InvTransferDetailDTO
  {
    public string externalTransferId { get; set; }

    public string externalTransferId2 { get; set; }

    public string transferModeSc { get; set; }

    public string transferTypeSc { get; set; }

    public string transferReasonSc { get; set; }

    public string fromLoc { get; set; }

    public string fromLpnId { get; set; }

    public string fromCaseId { get; set; }

    public string ownerId { get; set; }

    /// <summary>
    /// sku
    /// </summary>
    public string skuId { get; set; }

    /// <summary>
    /// sku名称
    /// </summary>
    public string skuName { get; set; }

    /// <summary>
    /// 包装数量
    /// </summary>
    public decimal? packQty { get; set; }

    /// <summary>
    /// 移动单号
    /// </summary>
    public string transferId { get; set; }

    public decimal? lineId { get; set; }

    public LotAttributeDTO toSkuLot { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    public decimal? qty { get; set; }

    /// <summary>
    /// 目标库位
    /// </summary>
    public string toLoc { get; set; }

    public string toLpnId { get; set; }

    public string toCaseId { get; set; }

		/// <summary>
		/// Inventory rows associated with this line, in the query DTO shape.
		/// </summary>
		public List<InvQueryDTO> invList { get; set; }

		public UDFSettingDTO UDF { get; set; }

		/// <summary>
		/// Defaults to false when the payload omits it, so callers must set it to request a check
		/// of the target location.
		/// </summary>
		public bool isCheckToLoc { get; set; }
	}
}
