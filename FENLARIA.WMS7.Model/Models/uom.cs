/*
 * One string property, UOM_REMARK, with no logic around it.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class uom
    {
        public string UOM_REMARK { get; set; }
    }
}
