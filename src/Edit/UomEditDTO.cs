/*
 * Declares TerminalOperateStatisticsEditDTO with no properties, so its instances carry no data.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    public class UomEditDTO
    {
        public string REMARK { get; set; }
    }
}
