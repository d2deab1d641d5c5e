/*
 * ProcessStatus has one member, Complete, whose value is 0, so default(ProcessStatus) equals
 * Complete.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public enum ProcessStatus
    {
        Complete
    }
}
