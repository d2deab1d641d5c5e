/*
 * Plain row classes that the helper tests map between: CodeTarget pairs [ConvertValue] members
 * with _CODE members for kept codes; DbRow and CsRow hold the same fields in database and C#
 * naming with differing types; FlatRow carries PlainRow's fields with an "_1" suffix; FieldMap
 * renames fields by a fixed table.
 */
using System;
using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Tests.Helpers
{
    public class CodeSource
    {
        public string ACTIVE { get; set; }
        public string AKM_TYPE_SC { get; set; }
        public int QTY { get; set; }
    }

    public class CodeTarget
    {
        [ConvertValue("Y:是,N:否")]
        public string ACTIVE { get; set; }
        public string ACTIVE_CODE { get; set; }
        [ConvertValue("A:甲,B:乙")]
        public string AKM_TYPE_SC { get; set; }
        /// <summary>
        /// Named without the _SC of AKM_TYPE_SC; the code of AKM_TYPE_SC lands here.
        /// </summary>
        public string AKM_TYPE_CODE { get; set; }
        public int QTY { get; set; }
    }

    public class DbRow
    {
        public string SKU_ID { get; set; }
        public int LINE_NO { get; set; }
        public string STATUS { get; set; }
        public string ORDER_NO { get; set; }
    }

    public class CsRow
    {
        public string SkuId { get; set; }
        /// <summary>
        /// Nullable decimal against DbRow's int LINE_NO, so mapping has to convert the type.
        /// </summary>
        public decimal? LineNo { get; set; }
        [ConvertValue("10:新建,20:完成")]
        public string Status { get; set; }
        /// <summary>
        /// Matched under the name OrderNo, so ORDER_NO fills this member ahead of the OrderNo
        /// member below.
        /// </summary>
        [NamedMapping("OrderNo")]
        public string BillNo { get; set; }
        public string OrderNo { get; set; }
    }

    public class OrderRow
    {
        public int ORDER_QTY { get; set; }
        public string ORDER_NO { get; set; }
        public string ORDER_TIME { get; set; }
        public string NAME { get; set; }
        public string REMARK { get; set; }
        public decimal PRICE { get; set; }
    }

    public class DetailRow
    {
        public int? D_QTY { get; set; }
        public string D_NO { get; set; }
        public DateTime D_TIME { get; set; }
    }

    public class FieldMap : IMapField
    {
        /// <summary>
        /// Only these two names are renamed, case-sensitively; any other field, D_NO included,
        /// keeps its own name.
        /// </summary>
        private readonly Dictionary<string, string> names = new Dictionary<string, string> { { "D_QTY", "ORDER_QTY" }, { "D_TIME", "ORDER_TIME" } };

        public string Map(string field)
        {
            return names.TryGetValue(field, out var name) ? name : field;
        }
    }

    public class Node
    {
        public string NAME { get; set; }
        /// <summary>
        /// CHILD and CHILDREN build a tree of Nodes and can also lead back to a Node already
        /// reached.
        /// </summary>
        public Node CHILD { get; set; }
        public List<Node> CHILDREN { get; set; }
    }

    public class AppendSource
    {
        public string LOC { get; set; }
        public string QTY { get; set; }
    }

    public class AppendExtendRow
    {
        public string LOC { get; set; }
        public int QTY { get; set; }
    }

    public class SumRow
    {
        public int SUM_QTY { get; set; }
        public string SUM_LOC { get; set; }
        public string LOT_NO { get; set; }
    }

    public class InvRow
    {
        public int INV_QTY { get; set; }
        public string INV_LOC { get; set; }
        public string BATCH_NO { get; set; }
    }

    public class FlatRow
    {
        /// <summary>
        /// Left null, QTY_1 gives no value to map, which is why a FlatRow with only REMARK set maps
        /// to null.
        /// </summary>
        public int? QTY_1 { get; set; }
        public string NAME_1 { get; set; }
        public string REMARK { get; set; }
    }

    public class PlainRow
    {
        public int QTY { get; set; }
        public string NAME { get; set; }
    }
}
