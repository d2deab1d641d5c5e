/*
 * Holds the toloc, fromloc and ARRANGE_STATUS_SC strings, with no logic.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class InvArrangeQueryDTO
    {
        public string toloc { get; set; }
        public string fromloc { get; set; }
        public string ARRANGE_STATUS_SC { get; set; }
    }
}
