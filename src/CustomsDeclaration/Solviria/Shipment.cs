/*
 * Wraps a single Shipment, which holds a gid string and its list of shipment lines.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Solviria
{
    public class ShipmentDTO
    {
        public Shipment shipment { get; set; }
    }

    public class Shipment
    {
        public string shipmentGid { get; set; }
        public List<ShipmentLine> shipmentLine { get; set; }
    }
}
