/*
 * Holds one QC option with the value and result recorded for a SKU's QC item.
 */
namespace FENLARIA.WMS7.DTO.CustomsDeclaration.BRINEZO
{
    public class QcItemResult
    {
        public string QC_OPTION_ID { get; set; }

        public string SKU_QC_ITEM_ID_VALUE { get; set; }

        public string SKU_QC_ITEM_ID_RESULT { get; set; }
    }
}
