/*
 * Converts a server-local time into the display time zone of the logged-in user.
 */
using Quantum.Framework.Core.StandardLib.Utility;
using Quantum.FrameWorkCore.UserSession;
using System;

namespace FENLARIA.WMS7.DTO.Const
{
    public class TimeZoneHelper
    {
        public static DateTime ToTimeZone(DateTime dt)
        {
            var user = UserContext.GetLoginUser();
            // With no logged-in user or an empty SHOW_TIME_ZONE, the input is returned unchanged.
            if (user != null && user.SHOW_TIME_ZONE != null && user.SHOW_TIME_ZONE != "")
            {
                // The source zone is TimeZoneInfo.Local, so the input is treated as server-local
                // time.
                dt = TimeZoneInfo.ConvertTime(dt, TimeZoneInfo.Local, Quantum.Framework.Core.StandardLib.Utility.TimeZoneHelper.FindSystemTimeZoneByAnyId(user.SHOW_TIME_ZONE));
            }
            return dt;
        }
    }
}
