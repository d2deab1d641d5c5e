/*
 * Checks that modules map to workbench modules and that the putaway config exposes one
 * QUEUE_SENDING_TAG whether read through its own type or the base type.
 */
using FENLARIA.WMS7.DTO.Enum;
using FENLARIA.WMS7.DTO.Enum.WorkBench;
using FENLARIA.WMS7.DTO.Other.WorkBench;
using FENLARIA.WMS7.DTO.Other.WorkBench.Extensions;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests.Helpers
{
    public class EquipmentModuleToWorkBenExtensionsTests
    {
        [Theory]
        [InlineData(Module.上架, WorkBenchModule.Putaway)]
        [InlineData(Module.分拣机, WorkBenchModule.Sorting)]
        [InlineData(Module.补货, WorkBenchModule.Replenishment)]
        [InlineData(Module.OUT, null)]
        public void ToWorkBenNameGivesTheModulesWorkbench(Module module, WorkBenchModule? expected)
        {
            // Module.OUT has no workbench, so the expected result is a null WorkBenchModule?
            // rather than an exception.
            Assert.Equal(expected, module.ToWorkBenName());
        }

        [Fact]
        public void PutawayConfigHasOneQueueSendingTagThroughEitherType()
        {
            // Reading through the base-typed variable shows the derived type does not hide the
            // base property with a second one.
            WorkBenchConfigBaseDTO config = new PutawayWorkBenchConfigDTO { QUEUE_SENDING_TAG = "T1" };

            Assert.Equal("T1", config.QUEUE_SENDING_TAG);
        }
    }
}
