/*
 * Holds a nullable decimal qty_trans and a TRANS_TYPE string.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class InvTransQueryDTO
    {
        public decimal? qty_trans { get; set; }
        public string TRANS_TYPE { get; set; }
    }
}
