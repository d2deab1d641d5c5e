/*
 * Interface for filling packing data from packing ids, with optional preloaded lists and a
 * settable detail predicate.
 */
using FENLARIA.WMS7.Model.Models;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 装箱扩展实体
    /// </summary>
    public interface IShippingPackingFillData
    {
        void SetDetailFilter(Expression<System.Func<shipping_packing_detail, bool>> detailFilter);
        /// <summary>
        /// The three lists default to null, so ids alone suffice.
        /// </summary>
        void Fill(
           List<string> shippingPackingIds,
           List<shipping_packing> orders = null,
           List<shipping_packing_detail> details = null,
           List<shipping_packing_detail_list> detailList = null
           );
    }
}
