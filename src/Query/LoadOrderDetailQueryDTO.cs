/*
 * Holds the declaration_no and LOAD_STATUS strings and no other members.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class LoadOrderDetailQueryDTO
    {
        public string declaration_no { get; set; }
        public string LOAD_STATUS { get; set; }
    }
}
