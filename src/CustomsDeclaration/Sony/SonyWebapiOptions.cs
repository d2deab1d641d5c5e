/*
 * Options holder with one boolean switch that stays false unless set.
 */
namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Sony
{
    public class SonyWebapiOptions
    {
        public bool IsCheckToLocBomMoveConfirm { get; set; }
    }
}
