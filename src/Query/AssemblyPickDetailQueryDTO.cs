/*
 * Holds an assembly_rowguid string and an ASSEMBLY_STATUS_SC string, nothing else.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class AssemblyPickDetailQueryDTO
    {
        public string assembly_rowguid { get; set; }
        public string ASSEMBLY_STATUS_SC { get; set; }
    }
}
