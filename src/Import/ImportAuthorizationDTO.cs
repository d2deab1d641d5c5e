/*
 * Bundles a rule id and a line id with the user authorization rows being imported.
 */
using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Import
{
    /// <summary>
    /// 导入授权参数DTO
    /// </summary>
    public class ImportAuthorizationDTO
    {
        public string RuleId;
        public decimal LineId;
        public List<ImportUserAuthorzationDTO> ImportData { get; set; }
    }
}
