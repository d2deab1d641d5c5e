/*
 * Tests AutoFlattenMapper, which builds an object of its first type argument from one of its
 * second: with a suffix "_1", QTY_1 fills QTY; without a suffix, same names match.
 */
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests.Helpers
{
    public class AutoFlattenMapperTests
    {
        [Fact]
        public void MapWithSuffixTakesSuffixedFlatMembers()
        {
            var row = new AutoFlattenMapper<PlainRow, FlatRow>("_1").Map(new FlatRow { QTY_1 = 3, NAME_1 = "n" });

            Assert.Equal(new object[] { 3, "n" }, new object[] { row.QTY, row.NAME });
        }

        [Fact]
        public void MapWithoutSuffixTakesSameNamedMembers()
        {
            var row = new AutoFlattenMapper<PlainRow, OrderRow>().Map(new OrderRow { NAME = "n" });

            Assert.Equal("n", row.NAME);
        }

        [Fact]
        public void MapIsNullWhenNoValueMaps()
        {
            // QTY_1 and NAME_1 stay null and REMARK has no match in PlainRow, so no value maps and
            // Map gives null.
            Assert.Null(new AutoFlattenMapper<PlainRow, FlatRow>("_1").Map(new FlatRow { REMARK = "r" }));
        }
    }
}
