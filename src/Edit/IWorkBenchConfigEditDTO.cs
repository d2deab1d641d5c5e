/*
 * Declares one read-write string property for workbench configuration edit DTOs.
 */
namespace FENLARIA.WMS7.DTO.Edit {
    public interface IWorkBenchConfigEditDTO {
        string EXECUTE_STATUS_TAG { get; set; }
    }
}
