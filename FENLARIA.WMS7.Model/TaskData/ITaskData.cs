/*
 * Declares an interface with no members, so implementing it requires nothing.
 */
namespace FENLARIA.WMS7.Model.TaskData
{
    public interface ITaskData
    {
    }
}
