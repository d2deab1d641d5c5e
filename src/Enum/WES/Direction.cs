/*
 * Two-value direction flag with implicit values In = 0 and Out = 1.
 */
namespace FENLARIA.WMS7.DTO.Enum.WES
{
    public enum Direction
    {
        In,
        Out
    }
}
