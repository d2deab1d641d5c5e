/*
 * Business error code strings, one for task-assignment rules and one for WES.
 */
namespace FENLARIA.WMS7.DTO.Const
{
    public sealed class BusinessErrorCodeNew
    {
        public const string TASKASSIGNRULE_ALREADY_ASSIGNED = "TASKASSIGNRULE000001";

        public const string WES_GENERATE_TO_LOC_EMPTY = "WES000001";
    }
}
