/*
 * Workbench modules with implicit values: Putaway 0, Replenishment 1, Sorting 2.
 */
namespace FENLARIA.WMS7.DTO.Enum.WorkBench
{

    public enum WorkBenchModule
    {
        Putaway,
        Replenishment,
        Sorting
    }
}
