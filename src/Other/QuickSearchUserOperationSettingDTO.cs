using System.Collections.Generic;
using System.Text.Json.Serialization;
using FENLARIA.WMS7.DTO.Enum.QuickSearch;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Stores one user's quick search choices: an optional business date search type and lists of
    /// business data, basis data and inventory field names. JsonPropertyName sets the camelCase
    /// keys only for System.Text.Json; Newtonsoft.Json ignores these attributes.
    /// </summary>
    public class QuickSearchUserOperationSettingDTO
    {
        /// <summary>
        /// 业务日期查询
        /// </summary>
        [JsonPropertyName("businessDateSearch")]
        public DateSearchType? BusinessDateSearch { get; set; }

        /// <summary>
        /// 业务数据查询
        /// </summary>
        [JsonPropertyName("businessDataSearch")]
        public List<string> BusinessDataSearch { get; set; }

        /// <summary>
        /// 基础数据查询
        /// </summary>
        [JsonPropertyName("basisDataSearch")]
        public List<string> BasisDataSearch { get; set; }

        /// <summary>
        /// 库存查询
        /// </summary>
        [JsonPropertyName("searchInvFields")]
        public List<string> SearchInvFields { get; set; }
    }
}
