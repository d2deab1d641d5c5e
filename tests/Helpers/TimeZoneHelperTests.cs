/*
 * Checks that TimeZoneHelper.ToTimeZone shifts a time into the logged-in user's SHOW_TIME_ZONE,
 * and returns it unchanged when the zone is empty or no user is logged in.
 */
using System;
using Quantum.FrameWorkCore.UserSession;
using FENLARIA.WMS7.DTO.Const;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests.Helpers
{
    public class TimeZoneHelperTests
    {
        [Fact]
        public void ToTimeZoneConvertsToTheUsersZoneOnlyWhenOneIsSet()
        {
            var dt = new DateTime(2024, 1, 1, 12, 0, 0);
            // The expected value moves dt from the machine's local offset to UTC, then adds nine
            // hours. For example, on a UTC+8 machine, 12:00 becomes 04:00 UTC and then 13:00.
            var tokyo = dt - TimeZoneInfo.Local.GetUtcOffset(dt) + TimeSpan.FromHours(9);
            try
            {
                UserContext.Login(new LoginUser { SHOW_TIME_ZONE = "Asia/Tokyo" });
                Assert.Equal(tokyo, TimeZoneHelper.ToTimeZone(dt));
                UserContext.Login(new LoginUser { SHOW_TIME_ZONE = "" });
                Assert.Equal(dt, TimeZoneHelper.ToTimeZone(dt));
                UserContext.Login(null);
                Assert.Equal(dt, TimeZoneHelper.ToTimeZone(dt));
            }
            finally
            {
                // Logging out in finally means a failed assertion cannot leave the Tokyo login in
                // place for code that runs later.
                UserContext.Login(null);
            }
        }
    }
}
