/*
 * Declares a single string property, LOAD_STATUS_SC, and nothing more.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class LoadOrderQueryDTO
    {
        public string LOAD_STATUS_SC { get; set; }
    }
}
