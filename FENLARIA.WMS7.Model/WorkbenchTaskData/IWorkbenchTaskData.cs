/*
 * An interface with no members; any class can implement it without adding code.
 */
namespace FENLARIA.WMS7.Model.WorkbenchTaskData
{
    public interface IWorkbenchTaskData
    {
    }
}
