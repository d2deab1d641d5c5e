/*
 * Tests LocationRelatedData against an in-memory TestDb. The class loads location rows for codes
 * given to Init, Register or RegisterIds, then serves their zones, areas, passages and pick routes
 * from getters. Parameterless getters answer for the code last passed to Register.
 */
using System.Collections.Generic;
using System.Linq;
using FENLARIA.WMS7.DTO.Other;
using FENLARIA.WMS7.Model.Models;
using Quantum.FrameWorkCore.ExceptionEx;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests.RelatedData
{
    public class LocationRelatedDataTests
    {
        /// <summary>
        /// Seeds two locations in zone Z1 on passage 5, with the matching zone, area view and
        /// passage rows. Extra rows are appended per test.
        /// </summary>
        private static TestDb Warehouse(params object[] rows) => new TestDb(new object[]
        {
            new location { LOC = "A-01", ZONE_ID = "Z1", PASSAGE = 5 }, new location { LOC = "A-02", ZONE_ID = "Z1", PASSAGE = 5 },
            new zone { ZONE_ID = "Z1" }, new v_area_detail_distinct { ZONE_ID = "Z1" }, new passage { PASSAGE_ID = 5 }
        }.Concat(rows).ToArray());

        [Fact]
        public void ResolvesLocationsZonesAreasPassagesAndPickRoutes()
        {
            var db = Warehouse(new area_detail { ZONE_ID = "Z1", AREA_ID = "AR1" }, new location_pick_route { PICK_ROUTE_ID = "RT1" },
                new location_pick_route_container { rowguid = "c1", PICK_ROUTE_ID = "RT1" }, new location_pick_route_container { rowguid = "c2", PICK_ROUTE_ID = "RT1" });
            var data = new LocationRelatedData(db.Repo);

            // Init loads both locations and InitZoneByLoc loads their zones. Register then makes
            // A-01 the current code for the parameterless getters.
            data.Init(new List<string> { "A-01", "A-02" });
            data.InitZoneByLoc();
            data.Register("A-01");

            Assert.Equal("Z1", data.GetLocation().ZONE_ID);
            Assert.Equal("Z1", data.GetZone().ZONE_ID);
            Assert.Equal("Z1", data.GetArea().ZONE_ID);
            Assert.Equal(5m, data.GetPassage("A-02").PASSAGE_ID);
            Assert.Equal(5m, data.GetPassage(new List<string> { "A-01", "A-02" }).Single().PASSAGE_ID);
            // An unknown code still yields one entry, a null, so the result has one slot per
            // requested code.
            Assert.Null(data.GetPassage(new List<string> { "X-99" }).Single());
            Assert.Equal("AR1", data.GetAreaIdByZoneId("Z1"));
            Assert.Equal("RT1", data.GetLocGroupRoute("RT1").PICK_ROUTE_ID);
            Assert.Equal(2, data.GetLocGroupRouteContainers("RT1").Count);
        }

        [Fact]
        public void IncludedAreasAreCachedUnderEachRegisteredCode()
        {
            var data = new LocationRelatedData(Warehouse().Repo);
            // X-99 has no row, so the registered location resolves to null instead of throwing.
            data.Register("X-99");
            Assert.Null(data.GetLocation());

            // IncludeArea is called before RegisterIds so areas are loaded along with the ids. The
            // later Register of A-01 can then find its area.
            data.IncludeArea();
            data.RegisterIds(new List<string> { "A-01" });
            data.Register("A-01");

            Assert.Equal("Z1", data.GetArea().ZONE_ID);
        }

        [Fact]
        public void IgnoringCaseFindsTheStoredLocationsPassage()
        {
            var db = Warehouse(new location { LOC = "B-02", ZONE_ID = "Z1", PASSAGE = 2 }, new passage { PASSAGE_ID = 2 });
            // With case ignored, lowercase codes match the stored upper-case locations.
            var data = new LocationRelatedData(db.Repo) { IsIgoneCase = true };
            data.Init(new List<string> { "A-01", "B-02" });

            Assert.Equal(5m, data.GetPassage("a-01").PASSAGE_ID);
            Assert.Equal(2m, data.GetPassage(new List<string> { "b-02" }).Single().PASSAGE_ID);
        }

        [Fact]
        public void ZoneWithSeveralAreasIsRejectedUnlessOnlyOneIsActive()
        {
            var db = Warehouse(new area_detail { ZONE_ID = "Z1", AREA_ID = "AR1" }, new area_detail { ZONE_ID = "Z1", AREA_ID = "AR2" },
                new area { AREA_ID = "AR1", IS_ACTIVE = "Y" }, new area { AREA_ID = "AR2" });

            // Z1 belongs to two areas, so the default call rejects the relation with
            // BusinessException.
            Assert.Throws<BusinessException>(() => new LocationRelatedData(db.Repo).InitZoneAreaRelation(new List<string> { "Z1" }));

            var data = new LocationRelatedData(db.Repo);
            // With the flag set, only active areas count. Only AR1 is IS_ACTIVE "Y", so Z1
            // resolves to AR1.
            data.InitZoneAreaRelation(new List<string> { "Z1" }, true);
            Assert.Equal("AR1", data.GetAreaIdByZoneId("Z1"));
        }
    }
}
