/*
 * Request that applies one set of lot attributes to several lines of a single QC order, named by
 * QcId and LineIds.
 */
using System.Collections.Generic;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SYDATEC
{
    public  class QcDetailModifyLot
    {
        public string QcId { get; set; }

        public List<decimal> LineIds { get; set; }

        public LotAttributeEditDTO LotAttribute { get; set; }
    }

}
