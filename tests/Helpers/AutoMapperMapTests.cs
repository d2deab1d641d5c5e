/*
 * Pins AutoMapper.Map and two Utility helpers on the helper rows: a plain copy by same name, a
 * copy that also shows [ConvertValue] codes by name while keeping each code in a _CODE member, a
 * copy between naming styles chosen by NamedMethod, and renaming single fields between those
 * styles.
 */
using System.Collections.Generic;
using System.Linq;
using FENLARIA.WMS7.DTO.ConvertValue;
using FENLARIA.WMS7.DTO.Enum;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests.Helpers
{
    public class AutoMapperMapTests
    {
        [Fact]
        public void MapCopiesSameNamedMembers()
        {
            // Without conversion the _CODE members are not filled and stay null.
            var target = AutoMapper.Map<CodeSource, CodeTarget>(new CodeSource { ACTIVE = "Y", AKM_TYPE_SC = "B", QTY = 3 }, false);

            Assert.Equal(new object[] { "Y", null, "B", null, 3 }, new object[] { target.ACTIVE, target.ACTIVE_CODE, target.AKM_TYPE_SC, target.AKM_TYPE_CODE, target.QTY });
        }

        [Fact]
        public void MapWithConversionKeepsCodesAndShowsNames()
        {
            // "Y" is kept in ACTIVE_CODE and ACTIVE shows its name; for AKM_TYPE_SC the code goes
            // to AKM_TYPE_CODE, the _SC suffix giving way to _CODE.
            var target = AutoMapper.Map<CodeSource, CodeTarget>(new CodeSource { ACTIVE = "Y", AKM_TYPE_SC = "B", QTY = 3 }, true);

            Assert.Equal(new object[] { "是", "Y", "乙", "B", 3 }, new object[] { target.ACTIVE, target.ACTIVE_CODE, target.AKM_TYPE_SC, target.AKM_TYPE_CODE, target.QTY });
        }

        [Fact]
        public void MapListMapsEachItem()
        {
            // "X" is not in "Y:是,N:否", so it stays as it is but is still copied to ACTIVE_CODE.
            var targets = AutoMapper.Map<CodeSource, CodeTarget>(new List<CodeSource> { new CodeSource { ACTIVE = "N" }, new CodeSource { ACTIVE = "X" } }, true);

            Assert.Equal(new[] { "否", "X" }, targets.Select(n => n.ACTIVE));
            Assert.Equal(new[] { "N", "X" }, targets.Select(n => n.ACTIVE_CODE));
        }

        [Fact]
        public void MapByNamedMethodMatchesConvertsAndPrefersNamedMapping()
        {
            // SKU_ID meets SkuId across styles, int 2 becomes decimal? 2, STATUS "10" shows its
            // name, and ORDER_NO goes to BillNo by its NamedMapping name, leaving OrderNo null.
            var row = AutoMapper.Map<DbRow, CsRow>(new DbRow { SKU_ID = "S1", LINE_NO = 2, STATUS = "10", ORDER_NO = "O1" }, NamedMethod.DATABASE, NamedMethod.CSHARP);

            Assert.Equal(new object[] { "S1", 2m, "新建", "O1", null }, new object[] { row.SkuId, row.LineNo, row.Status, row.BillNo, row.OrderNo });
        }

        [Fact]
        public void MapListByNamedMethodMapsEachItem()
        {
            var rows = AutoMapper.Map<DbRow, CsRow>(new List<DbRow> { new DbRow { SKU_ID = "S1" }, new DbRow { SKU_ID = "S2", STATUS = "20" } }, NamedMethod.DATABASE, NamedMethod.CSHARP);

            Assert.Equal(new[] { "S1", "S2" }, rows.Select(n => n.SkuId));
            Assert.Equal(new[] { null, "完成" }, rows.Select(n => n.Status));
        }

        /// <summary>
        /// A JAVA target is all lower case without separators (SKU_ID gives skuid), and the JAVA
        /// name skuid, having no humps, becomes the single word SKUID in CSHARP.
        /// </summary>
        [Theory]
        [InlineData("SKU_ID", NamedMethod.DATABASE, NamedMethod.DATABASE, "SKU_ID")]
        [InlineData("SKU_ID", NamedMethod.DATABASE, NamedMethod.CSHARP, "SkuId")]
        [InlineData("SKU_ID", NamedMethod.DATABASE, NamedMethod.JAVA, "skuid")]
        [InlineData("SkuId", NamedMethod.CSHARP, NamedMethod.JAVA, "skuid")]
        [InlineData("ShipOrderId", NamedMethod.CSHARP, NamedMethod.DATABASE, "SHIP_ORDER_ID")]
        [InlineData("skuId", NamedMethod.JAVA, NamedMethod.DATABASE, "SKU_ID")]
        [InlineData("skuid", NamedMethod.JAVA, NamedMethod.CSHARP, "SKUID")]
        public void MapFieldConvertsBetweenNamingStyles(string field, NamedMethod from, NamedMethod to, string expected)
        {
            Assert.Equal(expected, Utility.MapField(field, from, to));
        }

        [Fact]
        public void CopyToCodeFieldLeavesCodeWhenValueIsNull()
        {
            var target = new CodeTarget { ACTIVE = null, ACTIVE_CODE = "N", AKM_TYPE_SC = "A" };

            // Only non-null values are copied, unconverted: ACTIVE_CODE keeps "N", and
            // AKM_TYPE_CODE takes "A".
            Utility.CopyToCodeField(target);

            Assert.Equal(new[] { "N", "A" }, new[] { target.ACTIVE_CODE, target.AKM_TYPE_CODE });
        }
    }
}
