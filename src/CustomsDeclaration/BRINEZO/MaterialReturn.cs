/*
 * Plain data holder for one material return line, pairing a work order and SKU with return
 * quantities, location, lot and case.
 */
namespace FENLARIA.WMS7.DTO.CustomsDeclaration.BRINEZO
{
    public class MaterialReturn
    {
        public string WORK_ORDER_ID { get; set; }

        public string SKU_ID { get; set; }

        public decimal MAX_CAN_RETURN_QTY { get; set; }

        public decimal RETURN_QTY { get; set; }

        public string RETURN_LOC { get; set; }

        public string EXTERNAL_LOT { get; set; }

        public string CASE_ID { get; set; }
    }
}
