/*
 * Carries one settable string ACTIVE; the class applies no checks to its value.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    public class AllocateRuleDetailEditDTO
    {
        public string ACTIVE { get; set; }
    }
}
