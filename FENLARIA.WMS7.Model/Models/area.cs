/*
 * Holds the string properties AREA_ID and IS_ACTIVE, both null when an instance is created.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class area
    {
        public string AREA_ID { get; set; }
        public string IS_ACTIVE { get; set; }
    }
}
