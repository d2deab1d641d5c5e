/*
 * Declares a query class whose only member is the string property keytype.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class AssemblyBomDetailQueryDTO
    {
        public string keytype { get; set; }
    }
}
