/*
 * Inventory comparison query input: dynamic search parameters plus a flag whose summary says it
 * limits the output to rows that differ.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    public class InvCompareSearchDTO
    {
        /// <summary>
        /// 查询条件
        /// </summary>
        [DataMember]
        public Quantum.FrameWorkCore.EFEx.DynamicSearch.SearchParameters Search { get; set; }

        /// <summary>
        /// 是否只显示有差异的
        /// </summary>
        [DataMember]
        public bool IsOnlyDiff { get; set; }
    }
}
