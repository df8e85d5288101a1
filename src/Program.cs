/*
 * Runs three TimeConverter calls on fixed dates and prints each result to the console, feeding the
 * Double from the first call into the second.
 */
#region Libraries

using System;
using J2i.Net.TimeLibrary;
#endregion Libraries

#region Code

namespace TimeConverterScrapProject
{
    class Program
    {
        static void Main(string[] args)
        {

            #region --- JULIAN CONVERTER ---

            Double converterTest1 = TimeConverter.ToJulianDate(new DateTime(2009, 6, 19, 18, 0, 0));
            Console.WriteLine(converterTest1);

            #endregion

            #region --- JULIAN CALENDAR ---

            // Takes converterTest1 as its input, so it must stay after the first conversion.
            DateTime converterTest2 = TimeConverter.JulianToCalendarDate(converterTest1);
            Console.WriteLine(converterTest2);

            #endregion

            #region --- SIDEREAL TIME ---

            // Uses its own fixed date and does not depend on the two results above.
            TimeSpan converterTest4 = TimeConverter.ToSiderealTime(new DateTime(1980, 4, 22, 14, 36, 51));
            Console.WriteLine(converterTest4);

            #endregion

        }
    }
}

#endregion
