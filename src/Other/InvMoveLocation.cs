/*
 * Implements IsDataCompleted, carrying one location code plus an IsCompleted flag.
 */
using FENLARIA.WMS7.DTO.Api;

namespace FENLARIA.WMS7.DTO.Other
{
    public class InvMoveLocation : IsDataCompleted
    {
        public string LOC { get; set; }

        public bool IsCompleted { get; set; }
    }
}
