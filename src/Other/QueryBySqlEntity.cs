/*
 * Holds search SQL, count SQL, a query type string, and the entity types involved.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    public class QueryBySqlEntity
    {
        public string SearchSql { get; set; }
        public string SearchCountSql { get; set; }
        public string queryType { get; set; }
        public List<Type> EntityTypes { get; set; }
    }
}
