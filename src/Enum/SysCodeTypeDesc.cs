/*
 * Two system code type names, one for business data queries and one for basic data queries. They
 * are plain consts with no Description attribute.
 */
using System;

namespace FENLARIA.WMS7.DTO.Enum
{
    public sealed class SysCodeTypeDesc
    {
        #region "业务数据查询"
        /// <summary>
        /// 业务数据查询
        /// </summary>
        public const string BusinessDataSearch = "BusinessDataSearch";
        /// <summary>
        /// 基础数据查询
        /// </summary>
        public const string BasicDataSearch = "BasicDataSearch";
        #endregion

    }
}
