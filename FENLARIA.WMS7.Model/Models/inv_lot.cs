/*
 * Holds one string property, LOT, which is null until assigned.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class inv_lot
    {
        public string LOT { get; set; }
    }
}
