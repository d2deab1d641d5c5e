/*
 * Exercises the AutoMapper property-copying helpers on small row types. The helpers covered are
 * NonMap, the Extend family, AppendExtend, ExtendEX, the prefix-renaming overloads, list and DTO
 * builders, runtime-type Map, and Clear/ClearNew. Each test builds its rows, makes one call, and
 * packs several resulting properties into one array so a single Assert.Equal checks them all. No
 * state is shared between tests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Quantum.FrameWorkCore.ExceptionEx;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests.Helpers
{
    public class AutoMapperExtendTests
    {
        [Fact]
        public void NonMapCopiesSetValuesOfDestinationIntoSource()
        {
            // Values flow from the second argument into the first. QTY takes 7 from destination,
            // but destination's null NAME is skipped, so source keeps "a". The call returns the
            // destination instance itself.
            var source = new PlainRow { QTY = 1, NAME = "a" };
            var destination = new PlainRow { QTY = 7, NAME = null };

            Assert.Same(destination, AutoMapper.NonMap(source, destination));
            Assert.Equal(new object[] { 7, "a" }, new object[] { source.QTY, source.NAME });
        }

        [Fact]
        public void NonMapWithoutOverWriteFillsOnlyEmptySourceValues()
        {
            var source = new AppendSource { LOC = "L1", QTY = "" };

            // With these flags, LOC keeps "L1" because it already holds a value. QTY is an empty
            // string, which counts as empty, so it takes "3".
            AutoMapper.NonMap(source, new AppendSource { LOC = "L2", QTY = "3" }, true, false);

            Assert.Equal(new[] { "L1", "3" }, new[] { source.LOC, source.QTY });
        }

        [Fact]
        public void ExtendCopiesPrefixedNamesAndSkipsNulls()
        {
            var order = new OrderRow { ORDER_NO = "O1" };

            // D_QTY loses its "D_" prefix and gains "ORDER_", landing in ORDER_QTY. D_NO is null,
            // so ORDER_NO is not overwritten and stays "O1".
            AutoMapper.Extend(order, new DetailRow { D_QTY = 4, D_NO = null }, "ORDER_", false, "D_");

            Assert.Equal(new object[] { 4, "O1" }, new object[] { order.ORDER_QTY, order.ORDER_NO });
        }

        [Fact]
        public void ExtendByTypeMapsNamesAndConvertsValues()
        {
            var order = new OrderRow();

            // The prefix is empty, yet the test expects D_QTY in ORDER_QTY and D_TIME in
            // ORDER_TIME. The DateTime arrives as a string in 24-hour year-month-day
            // hour:minute:second form.
            AutoMapper.ExtendByType(order, new DetailRow { D_QTY = 4, D_TIME = new DateTime(2020, 3, 5, 14, 7, 9) }, typeof(OrderRow), typeof(DetailRow), "", false, null, new FieldMap());

            Assert.Equal(new object[] { 4, "2020-03-05 14:07:09" }, new object[] { order.ORDER_QTY, order.ORDER_TIME });
        }

        [Fact]
        public void ExtendObjectWithContinueClassSkipsNestedObjects()
        {
            var target = new Node();

            // The final true argument copies the plain NAME but leaves the class-typed CHILD and
            // the list-typed CHILDREN null on the target.
            AutoMapper.Extend(target, new Node { NAME = "n", CHILD = new Node(), CHILDREN = new List<Node>() }, typeof(Node), typeof(Node), "", false, null, true);

            Assert.Equal("n", target.NAME);
            Assert.Null(target.CHILD);
            Assert.Null(target.CHILDREN);
        }

        [Fact]
        public void AppendExtendAppendsWithDelimiter()
        {
            var source = new AppendSource { LOC = "L1", QTY = null };

            // The existing "L1" is joined to "L2" with the delimiter. QTY starts null, so it takes
            // "2" with no leading comma. The int source value becomes a string.
            AutoMapper.AppendExtend(source, new AppendExtendRow { LOC = "L2", QTY = 2 }, "", false, null, ",");

            Assert.Equal(new[] { "L1,L2", "2" }, new[] { source.LOC, source.QTY });
        }

        [Fact]
        public void AppendExtendWithNullSetAppendsNullAsAnEmptyEntry()
        {
            var source = new AppendSource { LOC = "L1", QTY = "1" };

            // With the null flag set, the null LOC is still appended as an empty entry, giving
            // "L1,". QTY appends 2 to "1", giving "1,2".
            AutoMapper.AppendExtend(source, new AppendExtendRow { LOC = null, QTY = 2 }, "", true, null, ",");

            Assert.Equal(new[] { "L1,", "1,2" }, new[] { source.LOC, source.QTY });
        }

        [Fact]
        public void ExtendEXKeepsSourceValuesOverZeroAndEmptyOnes()
        {
            var source = new OrderRow { PRICE = 5m, NAME = "A" };

            // A zero decimal and an empty string do not replace the existing 5 and "A". REMARK is
            // null on the target, so it takes "R".
            AutoMapper.ExtendEX(source, new OrderRow { PRICE = 0.00m, NAME = "", REMARK = "R" }, "");

            Assert.Equal(new object[] { 5m, "A", "R" }, new object[] { source.PRICE, source.NAME, source.REMARK });

            // A fresh DetailRow whose D_TIME was never set must not wipe the time already held by
            // the target.
            var detail = new DetailRow { D_TIME = new DateTime(2026, 1, 2) };
            AutoMapper.ExtendEX(detail, new DetailRow(), "");
            Assert.Equal(new DateTime(2026, 1, 2), detail.D_TIME);
        }

        [Fact]
        public void AppendExtendThrowsForNonStringTarget()
        {
            // AppendExtendRow.QTY is an int (set to 2 elsewhere), so appending into the named
            // "QTY" property is rejected with BusinessException.
            Assert.Throws<BusinessException>(() => AutoMapper.AppendExtend(new AppendExtendRow(), new AppendSource { QTY = "1" }, "", false, null, ",", "QTY"));
        }

        [Fact]
        public void ExtendPrefixToOtherPrefixRenamesPrefixAndSkipsZero()
        {
            var sum = new SumRow { SUM_QTY = 9 };

            // INV_QTY is 0, so it is skipped and SUM_QTY keeps 9. INV_LOC is renamed to SUM_LOC
            // and copied.
            AutoMapper.ExtendPrefixToOtherPrefix(sum, new InvRow { INV_QTY = 0, INV_LOC = "L1" }, "INV_", "SUM_");

            Assert.Equal(new object[] { 9, "L1" }, new object[] { sum.SUM_QTY, sum.SUM_LOC });

            // Renaming "D_" to itself with an unset D_TIME leaves the existing time untouched.
            var detail = new DetailRow { D_TIME = new DateTime(2026, 1, 2) };
            AutoMapper.ExtendPrefixToOtherPrefix(detail, new DetailRow(), "D_", "D_");
            Assert.Equal(new DateTime(2026, 1, 2), detail.D_TIME);
        }

        [Fact]
        public void ExtendPrefixToOtherPrefixTriesEveryPrefix()
        {
            var sum = new SumRow();

            // Every source property is checked against each prefix pair. INV_QTY matches the first
            // pair and BATCH_NO matches the second, becoming LOT_NO.
            AutoMapper.ExtendPrefixToOtherPrefix(sum, new InvRow { INV_QTY = 3, BATCH_NO = "B1" }, new Dictionary<string, string> { { "INV_", "SUM_" }, { "BATCH_", "LOT_" } });

            Assert.Equal(new object[] { 3, "B1" }, new object[] { sum.SUM_QTY, sum.LOT_NO });
        }

        [Fact]
        public void ExtendListBuildsNewItemsFromSources()
        {
            // One new OrderRow is created per source row, in source order.
            var rows = AutoMapper.Extend<PlainRow, OrderRow>(new List<PlainRow> { new PlainRow { NAME = "a" }, new PlainRow { NAME = "b" } });

            Assert.Equal(new[] { "a", "b" }, rows.Select(n => n.NAME));
        }

        [Fact]
        public void BuilderDTOMapsEachModelInOrder()
        {
            // Models are applied left to right and the null entry is passed over. Node's NAME "b"
            // overwrites PlainRow's "a", while DbRow supplies ORDER_NO.
            var dto = AutoMapper.BuilderDTO<OrderRow>(new PlainRow { NAME = "a" }, null, new DbRow { ORDER_NO = "O1" }, new Node { NAME = "b" });

            Assert.Equal(new[] { "b", "O1" }, new[] { dto.NAME, dto.ORDER_NO });
        }

        [Fact]
        public void MapToRuntimeTypeReturnsThatType()
        {
            // Map returns an object whose runtime type is the Type argument, typed as object,
            // hence the IsType cast.
            var row = Assert.IsType<OrderRow>(AutoMapper.Map(new PlainRow { NAME = "a" }, typeof(OrderRow)));

            Assert.Equal("a", row.NAME);
        }

        [Fact]
        public void ClearNewZeroesNumbersAndNullsTheRest()
        {
            var row = new OrderRow { ORDER_QTY = 3, PRICE = 2m, ORDER_NO = "O1", NAME = "n" };

            // Listed numeric properties become zero of their own type (int 0, decimal 0m) and the
            // listed string becomes null. Unlisted NAME is kept, and the unknown name "MISSING"
            // does not throw.
            AutoMapper.ClearNew(row, new[] { "ORDER_QTY", "PRICE", "ORDER_NO", "MISSING" });

            Assert.Equal(new object[] { 0, 0m, null, "n" }, new object[] { row.ORDER_QTY, row.PRICE, row.ORDER_NO, row.NAME });
        }

        [Fact]
        public void ClearSetsOnlyStringProperties()
        {
            var row = new OrderRow { ORDER_QTY = 3, ORDER_NO = "O1" };

            // Only string properties take the fill value. The int ORDER_QTY is listed but stays 3.
            AutoMapper.Clear(row, new[] { "ORDER_QTY", "ORDER_NO" }, "-");

            Assert.Equal(new object[] { 3, "-" }, new object[] { row.ORDER_QTY, row.ORDER_NO });
        }
    }
}
