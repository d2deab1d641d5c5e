/*
 * Declares a query class whose only property is the PT_STATUS_SC string.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class AssemblyPutawayDetailQueryDTO
    {
        public string PT_STATUS_SC { get; set; }
    }
}
