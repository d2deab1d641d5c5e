namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Solviria
{
    using System.Collections.Generic;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using FENLARIA.WMS7.DTO;

    /// <summary>
    /// One declared shipment document; orderMovementId identifies the document and items holds its
    /// declared lines. The property names are camelCase, so a serializer that maps by name needs
    /// this exact casing on the wire.
    /// </summary>
    public class ShipmentLine
    {
        /// <summary>
        /// 单据Id
        /// </summary>
        public string orderMovementId { get; set; }

        /// <summary>
        /// 单据明细
        /// </summary>
        public List<Items> items { get; set; }
    }
    
    /// <summary>
    /// One declared outbound line. orlCount is nullable, so a missing count stays null rather than
    /// becoming zero. The unit price in oliUdf11 is a string, so any arithmetic on it needs an
    /// explicit parse that tolerates empty or malformed text.
    /// </summary>
    public class Items
    {
        /// <summary>
        /// 报关单明细Id
        /// </summary>
        public string itemId { get; set; }

        /// <summary>
        /// 申报料号名称
        /// </summary>
        public string itemName { get; set; }

        /// <summary>
        /// 申报出库数量
        /// </summary>
        public decimal? orlCount { get; set; }

        /// <summary>
        /// 申报出库货品产品型号
        /// </summary>
        public string oliUdf1 { get; set; }

        /// <summary>
        /// 申报出库货品规格
        /// </summary>
        public string oliUdf2 { get; set; }

        /// <summary>
        /// 申报出库货币代码
        /// </summary>
        public string oliUdf10 { get; set; }

        /// <summary>
        /// 申报出库单价
        /// </summary>
        public string oliUdf11 { get; set; }
    }
}
