/*
 * PASSAGE_ID is a plain decimal that reads 0 when unset, and comparing it with a null
 * location.PASSAGE yields false.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class passage
    {
        public decimal PASSAGE_ID { get; set; }
    }
}
