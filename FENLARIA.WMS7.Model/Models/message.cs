/*
 * Holds one string, MESSAGE_TO, which is null until set.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class message
    {
        public string MESSAGE_TO { get; set; }
    }
}
