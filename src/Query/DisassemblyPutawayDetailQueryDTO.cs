/*
 * Carries just a PT_STATUS_SC string, the same single member as AssemblyPutawayDetailQueryDTO.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class DisassemblyPutawayDetailQueryDTO
    {
        public string PT_STATUS_SC { get; set; }
    }
}
