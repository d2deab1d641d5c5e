/*
 * Maps a shipping_order_detail entity to its twin type in the DTO Model namespace and back again.
 * The test checks that the key, line, SKU and status values come through both directions
 * unchanged.
 */
using FENLARIA.WMS7.Model.Models;
using Quantum.FrameWorkCore.EFEx;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests.Mapping
{
    public class ModelMapperModelProfileTests
    {
        [Fact]
        public void EntityMapsToItsModelTwinAndBack()
        {
            Profiles.Register();
            var detail = new shipping_order_detail { SHIPPING_ORDER_ID = "SO1", LINE_ID = 2m, SKU_ID = "SKU-9", ORDER_STATUS_SC = 30 };

            var twin = AutoMapperTool.Map<shipping_order_detail, FENLARIA.WMS7.DTO.Model.shipping_order_detail>(detail);
            var back = AutoMapperTool.Map<FENLARIA.WMS7.DTO.Model.shipping_order_detail, shipping_order_detail>(twin);

            Assert.Equal("SO1", twin.SHIPPING_ORDER_ID);
            Assert.Equal(30, twin.ORDER_STATUS_SC);
            // LINE_ID is a decimal, so the expected 2m must also be a decimal for the boxed values
            // to compare equal.
            Assert.Equal(new object[] { "SO1", 2m, "SKU-9", 30 }, new object[] { back.SHIPPING_ORDER_ID, back.LINE_ID, back.SKU_ID, back.ORDER_STATUS_SC });
        }
    }
}
