/*
 * Holds only the DISASSEMBLY_STATUS string, with no other members or logic.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class DisassemblyPickDetailQueryDTO
    {
        public string DISASSEMBLY_STATUS { get; set; }
    }
}
