/*
 * The same two properties as vinventory_hasputaway: string id and decimal AVAILABLE_QTY.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class vinventory_hasputaway_graybox
    {
        public string id { get; set; }
        public decimal AVAILABLE_QTY { get; set; }
    }
}
