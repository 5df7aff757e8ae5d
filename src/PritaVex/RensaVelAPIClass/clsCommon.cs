/*
 * Static text helpers; RebuidBirthday turns a year-month-day date into a compact day,
 * month-abbreviation and two-digit-year form, using ReBuidMonth for the month name.
 */
using System;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography.X509Certificates;

namespace PritaVex.RensaVelAPIClass
{
    public class clsCommon
    {
        public static string RebuidBirthday(string DateData)
        {
            // Only input with exactly three dash-separated parts is reformatted; anything else,
            // such as an already compact date, is returned unchanged.
            if (DateData.IndexOf("-") >= 0)
            {
                string[] spDOB = DateData.Split('-');
                if (spDOB.Length == 3)
                {
                    string Year = spDOB[0];
                    string Month = spDOB[1];
                    string Day = spDOB[2];

                    // The year is cut to its last two of four digits, for example 1990 becomes 90;
                    // a year part shorter than four characters makes Substring throw
                    // ArgumentOutOfRangeException.
                    Year = Year.Substring(2, 2);
                    // Convert.ToInt64 throws FormatException on a non-numeric month. Day is passed
                    // through as is, so 1990-05-23 gives 23MAY90 and 2023-5-7 gives 7MAY23.
                    Month = ReBuidMonth(Convert.ToInt64(Month));

                    return Day + Month + Year;
                }
            }

            return DateData;
        }
        public static string ReBuidMonth(long Month)
        {
            switch (Month)
            {
                case 1:
                    return "JAN";
                case 2:
                    return "FEB";
                case 3:
                    return "MAR";
                case 4:
                    return "APR";
                case 5:
                    return "MAY";
                case 6:
                    return "JUN";
                case 7:
                    return "JUL";
                case 8:
                    return "AUG";
                case 9:
                    return "SEP";
                case 10:
                    return "OCT";
                case 11:
                    return "NOV";
                case 12:
                    return "DEC";
            }

            // Any month outside 1 to 12 falls through to here and is returned as JAN.
            return "JAN";
        }
        public static Boolean CheckIsQuocTe(string Dep, string Ret)
        {
            Boolean retValue = false;

            return retValue;
        }
    }
}
