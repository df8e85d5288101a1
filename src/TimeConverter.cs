/*
 * Maps DateTime ticks to Julian dates and back, and derives Greenwich mean sidereal time from the
 * Julian date.
 */
#region Libraries

using System;
#endregion Libraries

#region Code

namespace J2i.Net.TimeLibrary
{
    // A DateTime is read as UT whatever its Kind.
    public static class TimeConverter
    {
        public static Double ToJulianDate(DateTime date)
        {
            // 1721425.5 is the Julian date of tick zero, midnight starting 0001-01-01.
            return 1721425.5 + (Double)date.Ticks / TimeSpan.TicksPerDay;
        }

        public static DateTime JulianToCalendarDate(Double julianDate)
        {
            // Rounding to the nearest tick absorbs floating-point error.
            return new DateTime((long)Math.Round((julianDate - 1721425.5) * TimeSpan.TicksPerDay));
        }

        public static TimeSpan ToSiderealTime(DateTime date)
        {
            Double hours = (18.697374558 + 24.06570982441908 * (ToJulianDate(date) - 2451545.0)) % TimeSpan.HoursPerDay;
            // C# % keeps the sign, so dates before JD 2451545 give negative hours, shifted here
            // into 0 to 24.
            return TimeSpan.FromHours(hours < 0 ? hours + TimeSpan.HoursPerDay : hours);
        }
    }
}

#endregion
