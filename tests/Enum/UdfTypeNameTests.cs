/*
 * Checks that UdfTypeName.TypeName finds a screen's display name by the key that
 * Base.GetShortAssemblyQualifiedNameEx builds from its entity, query DTO and edit DTO types.
 */
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Enum;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.Model.Models;
using Quantum.FrameWorkCore.WebUI;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests.Enum
{
    public class UdfTypeNameTests
    {
        [Fact]
        public void ScreensAreNamedByTheirRecordSearchAndEditTypes()
        {
            // The key joins each type's full name and assembly name with ";" in argument order, so
            // swapping the types gives another key.
            Assert.Equal("货品", UdfTypeName.TypeName[Base.GetShortAssemblyQualifiedNameEx<sku, SkuQueryDTO, SkuEditDTO>()]);
            Assert.Equal("入库明细", UdfTypeName.TypeName[Base.GetShortAssemblyQualifiedNameEx<v_receipt_detail_list, VReceiptDetailsQueryDTO, ReceiptDetailEditDTO>()]);
        }
    }
}
