/*
 * Holds one string, TYPE_ID_SC, which is null by default.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class owner_type_setting
    {
        public string TYPE_ID_SC { get; set; }
    }
}
