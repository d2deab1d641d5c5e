// Stand-in for the Quantum framework's TimeZoneHelper (outside code that can't be had): finds a time zone by an IANA or a Windows id.
using System;

namespace Quantum.Framework.Core.StandardLib.Utility
{
    public static class TimeZoneHelper
    {
        /// <summary>The zone for an IANA ("Asia/Shanghai") or Windows ("China Standard Time") id; throws TimeZoneNotFoundException when neither form is known.</summary>
        public static TimeZoneInfo FindSystemTimeZoneByAnyId(string id)
        {
            TimeZoneInfo zone;
            if (TimeZoneInfo.TryFindSystemTimeZoneById(id, out zone)) return zone;
            string other;
            if ((TimeZoneInfo.TryConvertWindowsIdToIanaId(id, out other) || TimeZoneInfo.TryConvertIanaIdToWindowsId(id, out other))
                && TimeZoneInfo.TryFindSystemTimeZoneById(other, out zone))
                return zone;
            throw new TimeZoneNotFoundException("No time zone has the id " + id + ".");
        }
    }
}
