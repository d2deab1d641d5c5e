/*
 * Summarises serials picked by case, carton and serial counts, and keeps the matching case, carton
 * and serial number rows.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Altetix
{
    public class SerialPickedInfo
    {
        public decimal CASE_QTY { get; set; }

        public decimal CART_NUMBER_QTY { get; set; }

        public decimal SERIAL_QTY { get; set; }
        /// <summary>
        /// Starts as an empty list, so callers can add rows without a null check.
        /// </summary>
        public List<SerialPickedDetailInfo> SERIAL_PICKED_DETAIL { get; set; } = new List<SerialPickedDetailInfo>();

       
    }

    public class SerialPickedDetailInfo
    {
        public string CASE_ID { get; set; }
        public string CARTON_NUMBER { get; set; }
        public string SERIAL_NO { get; set; }
    }
}
