/*
 * Holds the from, to and MANUAL_ALLOCATE_GUID strings, with no logic.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ManualAllocateQueryDTO
    {
        public string from { get; set; }
        public string to { get; set; }
        public string MANUAL_ALLOCATE_GUID { get; set; }
    }
}
