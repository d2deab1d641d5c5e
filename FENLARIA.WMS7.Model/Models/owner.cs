/*
 * Holds one string, OWNER_ID, which is null by default.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class owner
    {
        public string OWNER_ID { get; set; }
    }
}
