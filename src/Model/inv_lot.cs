/*
 * Declares inv_lot with one string property, LOT, which starts as null.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    public class inv_lot
    {
        public string LOT { get; set; }
    }
}
