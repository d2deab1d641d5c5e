/*
 * Carries only the HANDOVER_STATUS string property and has no behavior.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class HandoverOrderQueryDTO
    {
        public string HANDOVER_STATUS { get; set; }
    }
}
