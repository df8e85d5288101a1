/*
 * Runs one known-value check per TimeConverter method, prints each failure and a tally, and
 * returns the failure count as exit code.
 */
#:project ../src
using J2i.Net.TimeLibrary;

int passed = 0, failed = 0;
void Check(bool ok, string job)
{
    if (ok) passed++; else { failed++; Console.WriteLine("FAIL " + job); }
}

Check(TimeConverter.ToJulianDate(new DateTime(1858, 11, 17, 6, 0, 0)) == 2400000.75, "ToJulianDate");
Check(TimeConverter.JulianToCalendarDate(2455002.25) == new DateTime(2009, 6, 19, 18, 0, 0), "JulianToCalendarDate");
// Sidereal time is checked within 0.01 seconds rather than for equality.
Check(Math.Abs((TimeConverter.ToSiderealTime(new DateTime(1980, 4, 22, 14, 36, 51, 670)) - new TimeSpan(0, 4, 40, 5, 230)).TotalSeconds) < 0.01, "ToSiderealTime");
Console.WriteLine($"{passed} passed, {failed} failed");
return failed;
