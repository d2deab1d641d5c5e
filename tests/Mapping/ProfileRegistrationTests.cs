/*
 * Checks which maps the profiles create in two ways: by looking up type maps in a private
 * configuration, and by mapping real objects through the shared registry that Profiles.Register
 * fills.
 */
using System.Collections.Generic;
using AutoMapper;
using FENLARIA.WMS7.DTO;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.Model.Models;
using Quantum.FrameWorkCore.EFEx;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests.Mapping
{
    public class ProfileRegistrationTests
    {
        [Fact]
        public void RegisteredProfilesBuildTheGrayboxRowKey()
        {
            Profiles.Register();
            // Only the LOT, LOC, LPN_ID and CASE_ID pieces form the key: L1, A-01, N/A, N/A gives
            // "L1_A-01_NA_NA".
            var row = new vinv_lot_loc_lpn_case_graybox { LOT = "L1", LOC = "A-01", LPN_ID = "N/A", CASE_ID = "N/A" };

            var dto = AutoMapperTool.Map<vinv_lot_loc_lpn_case_graybox, VInvLotLocLpnCaseQueryDTO>(row);

            Assert.Equal("L1_A-01_NA_NA", dto.ROW_UNIQUE_ID);
        }

        [Fact]
        public void ThreeTypeCreateMapGivesModelToEditAndBackAndModelToQuery()
        {
            // This separate configuration holds only AutoMapperProfile, so the lookups below show
            // what that one profile defines. ShouldMapMethod returning false keeps methods from
            // being treated as source members.
            var config = new MapperConfiguration(cfg => { cfg.ShouldMapMethod = m => false; cfg.AddProfile(new AutoMapperProfile()); });
            Assert.NotNull(config.FindTypeMapFor<task_dispatch_rule, TaskDispatchRuleEditDTO>());
            Assert.NotNull(config.FindTypeMapFor<TaskDispatchRuleEditDTO, task_dispatch_rule>());
            Assert.NotNull(config.FindTypeMapFor<task_dispatch_rule, TaskDispatchRuleQueryDTO>());
            // The query DTO gets a map from the entity but none back to it, while the edit DTO
            // maps both ways.
            Assert.Null(config.FindTypeMapFor<TaskDispatchRuleQueryDTO, task_dispatch_rule>());

            // The same three maps are then used through the shared registry. The name set on the
            // entity survives the round trip through the edit DTO.
            Profiles.Register();
            var rule = new task_dispatch_rule { TASK_DISPATCH_RULE_ID = "R1", TASK_DISPATCH_RULE_NAME = "Aisle 1" };
            var edit = AutoMapperTool.Map<task_dispatch_rule, TaskDispatchRuleEditDTO>(rule);
            var back = AutoMapperTool.Map<TaskDispatchRuleEditDTO, task_dispatch_rule>(edit);
            var query = AutoMapperTool.Map<task_dispatch_rule, TaskDispatchRuleQueryDTO>(rule);

            Assert.Equal(new[] { "R1", "Aisle 1", "R1", "Aisle 1" }, new[] { edit.TASK_DISPATCH_RULE_ID, back.TASK_DISPATCH_RULE_NAME, query.TASK_DISPATCH_RULE_ID, query.TASK_DISPATCH_RULE_NAME });
        }
    }
}
