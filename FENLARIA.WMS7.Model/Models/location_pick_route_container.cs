/*
 * Holds the strings PICK_ROUTE_ID and rowguid, both null when constructed.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class location_pick_route_container
    {
        public string PICK_ROUTE_ID { get; set; }
        public string rowguid { get; set; }
    }
}
