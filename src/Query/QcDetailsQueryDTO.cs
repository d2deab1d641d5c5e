/*
 * Carries a nullable CREATED_DATE, declared virtual so a subclass can override it.
 */
using System;

namespace FENLARIA.WMS7.DTO.Query
{
    public class QcDetailsQueryDTO
    {
        public virtual DateTime? CREATED_DATE { get; set; }
    }
}
