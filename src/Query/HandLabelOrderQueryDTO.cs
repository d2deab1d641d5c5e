/*
 * Declares a single string property, HANDLABEL_STATUS, and nothing more.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class HandLabelOrderQueryDTO
    {
        public string HANDLABEL_STATUS { get; set; }
    }
}
