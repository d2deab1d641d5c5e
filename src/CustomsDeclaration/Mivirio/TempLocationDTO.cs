/*
 * Pairs a location code with an integer distance.
 */
namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Mivirio
{
    public class TempLocationDTO
    {
        public string LOC { get; set; }
        public int DISTANCE { get; set; }
    }
}
