/*
 * Records where a request came from and whether it is an import.
 */
namespace FENLARIA.WMS7.DTO.Other
{
    public class RequestInfo
    {
        public string From { get; set; }

        public bool IsImport { get; set; }
    }
}
