/*
 * Declares owner with one string property, OWNER_ID, which starts as null.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    public class owner
    {
        public string OWNER_ID { get; set; }
    }
}
