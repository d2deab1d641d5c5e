/*
 * Extends QcDetailQueryDTO with a nullable quantity waiting for QC and a list of lot template
 * detail rows for the same record.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// QC 库存
    /// </summary>
    public class SkuLotQcDetalQueryDTO : QcDetailQueryDTO
    {
        [DataMember]
        public decimal? WAIT_QC_QTY { get; set; }


        [DataMember]
        public List<LotTemplateDetailQueryDTO> LotTemplateDetailQueryDTO { get; set; }

    }

}
