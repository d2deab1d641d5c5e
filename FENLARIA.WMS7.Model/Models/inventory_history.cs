/*
 * Pairs string identifiers with five TO_ strings, a nullable decimal qty_trans and a non-nullable
 * decimal QTY.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class inventory_history
    {
        public string rowguid { get; set; }
        public string id { get; set; }
        public decimal? qty_trans { get; set; }
        public string TO_LOT { get; set; }
        public string TO_LOC { get; set; }
        public string TO_LPN_ID { get; set; }
        public string TO_CASE_ID { get; set; }
        public string TO_KEY_LOT { get; set; }
        /// <summary>
        /// QTY is a plain decimal, so an unset value reads 0 and cannot be told apart from a real
        /// zero, unlike qty_trans, which reads null.
        /// </summary>
        public decimal QTY { get; set; }
    }
}
