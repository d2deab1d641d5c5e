/*
 * Tally response holding integer group ids, unlike the string GroupId in TallyRequestDTO.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.Response
{
    public class TallyResponseDTO
    {
        public List<int> GroupIds { get; set; }
    }
}
