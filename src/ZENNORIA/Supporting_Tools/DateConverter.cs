/*
 * Converts dates between the Ethiopian calendar, written as "name d, yyyy", and numeric Gregorian
 * strings. The public methods split and parse their input text, then pass day, month and year to a
 * private Main method. Main picks a branch for the month and applies fixed day offsets on either
 * side of a cutoff day. The offsets shift by one when the Ethiopian leap test isLeapYear flags the
 * relevant year. Gregorian output is "M/d/yyyy" without zero padding, and Ethiopian output uses
 * the format ConvertToGregorian reads back. Parse errors give null, and an unmatched month gives
 * an empty string.
 */
using System;

namespace ZENNORIA.Supporting_Tools
{
    public class DateConverter
    {
        /// <summary>
        /// Anchor of the four-year cycle in isLeapYear: 1899 and every fourth year after it count
        /// as leap. Changing it shifts every leap adjustment in both directions of conversion.
        /// </summary>
        private int initialYear = 1899;
 
        /// <summary>
        /// Gregorian rule: divisible by 4 and not by 100, or divisible by 400. It returns 1 or 0
        /// rather than bool so the result can be added straight into cutoffs, e.g. 1900 → 0, 2000 →
        /// 1, 2024 → 1.
        /// </summary>
        public int isLeapYearGC(int yearToBeChecked)
        {
            if (yearToBeChecked % 4 == 0)
            {
                if (yearToBeChecked % 100 != 0)
                    return 1;
                else if (yearToBeChecked % 400 == 0)
                    return 1;
                else
                    return 0;
            }
            else
                return 0;
        } 
 
        /// <summary>
        /// Returns 1 when the year equals 1899 plus a multiple of 4 (year mod 4 is 3), else 0, and
        /// always 0 below 1899. For 2015, 2015 − 1899 = 116, which is divisible by 4, so 1; 2016
        /// gives 0. The loop steps by 4, so its work grows with the distance from 1899.
        /// </summary>
        public int isLeapYear(int yearToBeChecked)
        {
            for (int k = initialYear; k <= yearToBeChecked; k = k + 4)
            {
                if (yearToBeChecked == k)
                    return 1;
            }
            return 0;
        }

        public string ConvertToGregorian(string etDate) 
        {
            try
            {
                // Splitting on both space and comma leaves an empty entry between ", ": "X 5,
                // 2015" becomes ["X", "5", "", "2015"]. That is why the day is read from index 1
                // and the year from index 3.
                string[] firstData = etDate.Split(new char[] { ' ', ',' });
                // The thirteen names in calendar order; a name's position plus one is its month
                // number.
                string[] ethiopiaArray = new string[13] { "መስከረም", "ጥቅምት", "ሕዳር", "ታህሳስ", "ጥር", "የካቲት", "መጋቢት", "ሚያዝያ", "ግንቦት", "ሰኔ", "ሐምሌ", "ነሐሴ", "ጳጉሜ" };
                int day = Int32.Parse(firstData[1]);
                int month, year = Int32.Parse(firstData[3]);
                // The month stays 0 when no name matches exactly; Main then works with −1, matches
                // no branch and returns "".
                month = 0;
                string monthName = firstData[0];
                for (int i = 0; i <= 12; i++)
                {
                    if (ethiopiaArray[i] == monthName)
                    {
                        month = i + 1;
                        break;
                    }
                }
                // The day is not range-checked here or in Main, so an out-of-range day still
                // yields a computed date.
                return ConvertToGregorianMain(day, month, year);
            }
            catch (Exception ex)
            {
                // A Parse failure or input with too few parts ends here and returns null.
                ex = null;
                return null;
            }
        }

        public string ConvertToEthiopian2(string gcDate)
        {
            try
            {
                // Expects MM/dd/yyyy, optionally followed by a time. "9/12/2023 12:00:00 AM" gives
                // ["9", "12", "2023", "12", "00", "00", "AM"], and only the first three entries
                // are used.
                string[] gregorianDate = gcDate.Split(new char[] { '/', ' ', ':' }); 
                 // Index 1 holds the day in MM/dd/yyyy.
                 int day = Int32.Parse(gregorianDate[1]);
                 // Writes the parsed day to standard output as a side effect of every call.
                 Console.Write(day);
                int month = Int32.Parse(gregorianDate[0]), year = Int32.Parse(gregorianDate[2]);
                return ConvertToEthiopianMain(day, month, year);
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }

        public string ConvertToEthiopian(string gcDate)
        {
            try
            {
                // Same split as ConvertToEthiopian2, but read in dd/MM/yyyy order. The same text
                // "9/12/2023" means 9 December here but 12 September there.
                string[] gregorianDate = gcDate.Split(new char[] { '/', ' ', ':' });
                int year = Int32.Parse(gregorianDate[2]);
                // Writes the parsed year to standard output as a side effect of every call.
                Console.Write(year);
                int month = Int32.Parse(gregorianDate[1]), day = Int32.Parse(gregorianDate[0]);
                return ConvertToEthiopianMain(day, month, year);
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }

        /// <summary>
        /// Takes an Ethiopian day, 1-based month and year. Each Ethiopian month spans two Gregorian
        /// months, split at a cutoff day. The Gregorian year is year + 7 before 1 January and year
        /// + 8 from then on.
        /// </summary>
        private string ConvertToGregorianMain(int day, int month, int year) 
        {
            try
            {
                // The month becomes 0-based so that each branch below tests 0..12.
                month = month - 1;

                if (month == 0)
                {
                    int temp; 
                    int currYear = year + 7;
                    // isLeapYear(year − 1) tests the preceding Ethiopian year. When it was leap,
                    // the new year lands one Gregorian day later, so through the sixth month the
                    // cutoff drops by one and the added offset rises by one.
                    int isLeapyrPre = isLeapYear(year - 1);
                    // Ethiopian year 2016, day 1: the previous year 2015 is leap, so the cutoff is
                    // 19 and 1 ≤ 19 gives month 9, day 1 + 10 + 1 = 12, year 2023, i.e.
                    // "9/12/2023". For year 2015, day 21, the flag is 0: 21 > 20 gives month 10,
                    // day 1, i.e. "10/1/2022".
                    if (day <= 20 - isLeapyrPre)
                    {
                        temp = month + 9;
                        day = day + 10 + isLeapyrPre;
                    }
                    else
                    {
                        temp = month + 10;
                        if (isLeapyrPre == 1)
                            day = day - 19;
                        else
                            day = day - 20;
                    }
                    string tmonth = temp.ToString(); 
                    string tday = day.ToString();
                    string tyear = currYear.ToString();
                    string result = tmonth + "/" + tday + "/" + tyear;
                    return result;
                }
                if (month == 1)
                {
                    int temp; int currYear = year + 7;
                    int isLeapyrPre = isLeapYear(year - 1);
                    if (day <= 21 - isLeapyrPre)
                    {
                        temp = month + 9;
                        day = day + 10 + isLeapyrPre; 
                    }
                    else
                    {
                        temp = month + 10;
                        if (isLeapyrPre == 1)
                            day = day - 20;
                        else
                            day = day - 21;
                    }
                    string tmonth = temp.ToString(); string tday = day.ToString();
                    string tyear = currYear.ToString();
                    string result = tmonth + "/" + tday + "/" + tyear;
                    return result;
                }
                if (month == 2)
                {
                    int temp; int currYear = year + 7; int isLeapyrPre = isLeapYear(year - 1);
                    if (day <= 21 - isLeapyrPre)
                    {
                        temp = month + 9;
                        day = day + 9 + isLeapyrPre;
                    }
                    else
                    {
                        temp = month + 10;
                        if (isLeapyrPre == 1)
                            day = day - 20;
                        else
                            day = day - 21;
                    }
                    string tmonth = temp.ToString(); string tday = day.ToString();
                    string tyear = currYear.ToString();
                    string result = tmonth + "/" + tday + "/" + tyear;
                    return result;
                }
                if (month == 3)
                {
                    int temp; int currYear = year + 7;
                    int isLeapyrPre = isLeapYear(year - 1);
                    // Fourth month: days past the cutoff cross into January, so the year becomes
                    // year + 8 and the month 1. Days up to the cutoff stay in December of year +
                    // 7.
                    if (day <= 22 - isLeapyrPre)
                    {
                        temp = month + 9;
                        day = day + 9 + isLeapyrPre;
                        currYear = year + 7;
                    }
                    else
                    {
                        currYear = year + 8;
                        temp = month - 2;
                        if (isLeapyrPre == 1)
                            day = day - 21;
                        else
                            day = day - 22;
                    }
                    string tmonth = temp.ToString();
                    string tday = day.ToString();
                    string tyear = currYear.ToString();
                    string result = tmonth + "/" + tday + "/" + tyear;
                    return result;
                }
                if (month == 4)
                {
                    // From the fifth month on, every date lies in year + 8.
                    int temp; int currYear = year + 8; int isLeapyrPre = isLeapYear(year - 1);
                    if (day <= 23 - isLeapyrPre)
                    {
                        temp = month - 3;
                        day = day + 8 + isLeapyrPre;
                    }
                    else
                    {
                        temp = month - 2;
                        if (isLeapyrPre == 1)
                            day = day - 22;
                        else
                            day = day - 23;
                    }
                    string tmonth = temp.ToString(); string tday = day.ToString();
                    string tyear = currYear.ToString(); string result = tmonth + "/" + tday + "/" + tyear;
                    return result;
                }
                if (month == 5)
                {
                    // The sixth month spans February, so isLeapYearGC(currYear) raises the cutoff
                    // by one when February has 29 days. For 2016: the flag for 2015 is 1 and 2024
                    // is a Gregorian leap year, so the cutoff is 21. Day 1 gives "2/9/2024", and
                    // day 22 gives 22 − 21 = 1, i.e. "3/1/2024".
                    int temp; int currYear = year + 8; int isLeapyr = isLeapYearGC(currYear); int isLeapyrPre = isLeapYear(year - 1);
                    if (day <= 21 + isLeapyr - isLeapyrPre)
                    {
                        temp = month - 3;
                        day = day + 7 + isLeapyrPre;
                    }
                    else
                    {
                        temp = month - 2;
                        if (isLeapyrPre == 1)
                            day = day - (20 + isLeapyr);
                        else
                            day = day - (21 + isLeapyr);
                    }
                    string tmonth = temp.ToString(); string tday = day.ToString();
                    string tyear = currYear.ToString(); string result = tmonth + "/" + tday + "/" + tyear;
                    return result;
                }
                // From the seventh month on, the offsets are fixed and no leap test applies.
                if (month == 6)
                {
                    int temp; int currYear = year + 8;
                    if (day <= 22)
                    {
                        temp = month - 3; day = day + 9;
                    }
                    else
                    {
                        temp = month - 2;
                        day = day - 22;
                    }
                    string tmonth = temp.ToString(); string tday = day.ToString();
                    string tyear = currYear.ToString();
                    string result = tmonth + "/" + tday + "/" + tyear;
                    return result;
                }
                if (month == 7)
                {
                    int temp; int currYear = year + 8;
                    if (day <= 22)
                    {
                        temp = month - 3;
                        day = day + 8;
                    }
                    else
                    {
                        temp = month - 2; day = day - 22;
                    }
                    string tmonth = temp.ToString(); string tday = day.ToString();
                    string tyear = currYear.ToString();
                    string result = tmonth + "/" + tday + "/" + tyear;
                    return result;
                }
                if (month == 8)
                {
                    int temp; int currYear = year + 8;
                    if (day <= 23)
                    {
                        temp = month - 3;
                        day = day + 8;
                    }
                    else
                    {
                        temp = month - 2;
                        day = day - 23;

                    }
                    string tmonth = temp.ToString(); string tday = day.ToString();
                    string tyear = currYear.ToString();
                    string result = tmonth + "/" + tday + "/" + tyear;
                    return result;
                }
                if (month == 9)
                {
                    int temp; int currYear = year + 8;
                    if (day <= 23)
                    {
                        temp = month - 3;
                        day = day + 7;
                    }
                    else
                    {
                        temp = month - 2;
                        day = day - 23;
                    }
                    string tmonth = temp.ToString(); string tday = day.ToString();
                    string tyear = currYear.ToString();
                    string result = tmonth + "/" + tday + "/" + tyear;
                    return result;
                }
                if (month == 10)
                {
                    int temp; int currYear = year + 8;
                    if (day <= 24)
                    {
                        temp = month - 3;
                        day = day + 7;
                    }
                    else
                    {
                        temp = month - 2;
                        day = day - 24;
                    }

                    string tmonth = temp.ToString(); string tday = day.ToString();
                    string tyear = currYear.ToString();
                    string result = tmonth + "/" + tday + "/" + tyear;
                    return result;
                }
                if (month == 11)
                {
                    int temp; int currYear = year + 8;
                    if (day <= 25)
                    {
                        temp = month - 3;
                        day = day + 6;
                    }
                    else
                    {
                        temp = month - 2;
                        day = day - 25;
                    }
                    string tmonth = temp.ToString(); string tday = day.ToString();
                    string tyear = currYear.ToString();
                    string result = tmonth + "/" + tday + "/" + tyear;
                    return result;
                }
                // The thirteenth month lies entirely in September: there is no cutoff, and day 1
                // gives "9/6" of year + 8.
                if (month == 12)
                {
                    int temp; int currYear = year + 8;
                    temp = month - 3; day = day + 5;
                    string tmonth = temp.ToString(); string tday = day.ToString();
                    string tyear = currYear.ToString();
                    string result = tmonth + "/" + tday + "/" + tyear;
                    return result;
                }
                // Reached only when the 0-based month is outside 0..12, e.g. for an unmatched
                // month name.
                return "";
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }

        /// <summary>
        /// Takes a Gregorian day, 1-based month and year and returns "name d, yyyy". Each Gregorian
        /// month splits at a cutoff day between two Ethiopian months. The year is year − 8 before
        /// the Ethiopian new year in September and year − 7 after it.
        /// </summary>
        private string ConvertToEthiopianMain(int day, int month, int year)
        {
            try
            {
                month = month - 1;

                if (month == 0)
                {
                    int temp; string ethiopiaMonth; int currYear = year - 8;
                    // For January and February, year − 9 names the Ethiopian year that ended the
                    // previous September, the same year that year − 8 names in the
                    // September–December branches. When it was leap, dates stay one day later
                    // until March.
                    int isLeapyrPre = isLeapYear(year - 9);
                    int isLeapyr = isLeapYearGC(year);
                    // 1 Jan 2024: isLeapYear(2015) is 1, so 1 ≤ 9 gives the fourth name, day 1 +
                    // 22 − 1 = 22, year 2016. On 10 Jan 2024, 10 > 9 gives the fifth name, day 10
                    // − 9 = 1.
                    if (day <= 8 + isLeapyrPre)
                    {
                        ethiopiaMonth = "ታህሳስ";
                        temp = month + 4;
                        day = day + 22 - isLeapyrPre;
                    }
                    else
                    {
                        ethiopiaMonth = "ጥር";
                        temp = month + 5;
                        if (isLeapyrPre == 1)
                            day = day - 9;
                        else
                            day = day - 8;
                    }
                    string tmonth = temp.ToString(); string tday = day.ToString();
                    string tyear = currYear.ToString();
                    string result = ethiopiaMonth + " " + tday + ", " + tyear;
                    return result;
                }
                if (month == 1)
                {
                    int temp; string ethiopiaMonth;
                    int currYear = year - 8; int isLeapyrPre = isLeapYear(year - 9);
                    int isLeapyr = isLeapYearGC(year);
                    if (day <= 7 + isLeapyrPre)
                    {
                        ethiopiaMonth = "ጥር";
                        temp = month + 4;
                        day = day + 23 - isLeapyrPre;
                    }
                    else
                    {
                        ethiopiaMonth = "የካቲት";
                        temp = month + 5;
                        if (isLeapyrPre == 1)
                            day = day - 8;
                        else
                            day = day - 7;
                    }
                    string tmonth = temp.ToString(); string tday = day.ToString();
                    string tyear = currYear.ToString();
                    string result = ethiopiaMonth + " " + tday + ", " + tyear;
                    return result;
                }
                if (month == 2)
                {
                    int temp; string ethiopiaMonth;
                    int currYear = year - 8;
                    // From March through August the cutoffs and offsets are fixed, with no leap
                    // test.
                    if (day <= 9)
                    {
                        ethiopiaMonth = "የካቲት"; temp = month + 4;
                        day = day + 21;
                    }
                    else
                    {
                        ethiopiaMonth = "መጋቢት";
                        temp = month + 5;
                        day = day - 9;
                    }
                    string tmonth = temp.ToString(); string tday = day.ToString();
                    string tyear = currYear.ToString();
                    string result = ethiopiaMonth + " " + tday + ", " + tyear;
                    return result;
                }
                if (month == 3)
                {
                    int temp; string ethiopiaMonth = null;
                    int currYear = year - 8;
                    if (day <= 8)
                    {
                        ethiopiaMonth = "መጋቢት";
                        temp = month + 4;
                        day = day + 22;
                    }
                    else
                    {
                        ethiopiaMonth = "ሚያዝያ";
                        temp = month + 5;
                        day = day - 8;
                    }
                    string tmonth = temp.ToString(); string tday = day.ToString();
                    string tyear = currYear.ToString();
                    string result = ethiopiaMonth + " " + tday + ", " + tyear;
                    return result;
                }
                if (month == 4)
                {
                    int temp; string ethiopiaMonth = null;
                    int currYear = year - 8;
                    if (day <= 8)
                    {
                        ethiopiaMonth = "ሚያዝያ";
                        temp = month + 4;
                        day = day + 22;
                    }
                    else
                    {
                        ethiopiaMonth = "ግንቦት";
                        temp = month + 5;
                        day = day - 8;
                    }
                    string tmonth = temp.ToString(); string tday = day.ToString();
                    string tyear = currYear.ToString();
                    string result = ethiopiaMonth + " " + tday + ", " + tyear;
                    return result;
                }
                if (month == 5)
                {
                    int temp; string ethiopiaMonth = null; int currYear = year - 8;
                    if (day <= 7)
                    {
                        ethiopiaMonth = "ግንቦት";
                        temp = month + 4;
                        day = day + 23;
                    }
                    else
                    {
                        ethiopiaMonth = "ሰኔ";
                        temp = month + 5;
                        day = day - 7;
                    }
                    string tmonth = temp.ToString(); string tday = day.ToString();
                    string tyear = currYear.ToString();
                    string result = ethiopiaMonth + " " + tday + ", " + tyear;
                    return result;
                }
                if (month == 6)
                {
                    int temp; string ethiopiaMonth = null; int currYear = year - 8;
                    if (day <= 7)
                    {
                        ethiopiaMonth = "ሰኔ";
                        temp = month + 4;
                        day = day + 23;
                    }
                    else
                    {
                        ethiopiaMonth = "ሐምሌ";
                        temp = month + 5;
                        day = day - 7;
                    }
                    string tmonth = temp.ToString();
                    string tday = day.ToString();
                    string tyear = currYear.ToString();
                    string result = ethiopiaMonth + " " + tday + ", " + tyear;
                    return result;
                }
                if (month == 7)
                {
                    int temp; string ethiopiaMonth = null; int currYear = year - 8;
                    if (day <= 6)
                    {
                        ethiopiaMonth = "ሐምሌ";
                        temp = month + 4;
                        day = day + 24;
                    }
                    else
                    {
                        ethiopiaMonth = "ነሐሴ";
                        temp = month + 5;
                        day = day - 6;
                    }
                    string tmonth = temp.ToString(); string tday = day.ToString();
                    string tyear = currYear.ToString();
                    string result = ethiopiaMonth + " " + tday + ", " + tyear;
                    return result;
                }
                if (month == 8)
                {
                    int temp; string ethiopiaMonth = null;
                    // September has three outcomes: days 1–5 end the twelfth month; days 6–10, or
                    // 6–11 in a leap year, are the thirteenth month (5 or 6 days); later days
                    // start the first month of the next year. 11 Sep 2023 with isLeapYear(2015) =
                    // 1 gives the thirteenth name, day 6, 2015. 12 Sep 2023 gives the first name,
                    // day 12 − 11 = 1, 2016.
                    int isLeapYr = isLeapYear(year - 8);
                    int currYear = year - 8;
                    if (day <= 5)
                    {
                        ethiopiaMonth = "ነሐሴ"; currYear = year - 8;
                        temp = month + 4;
                        day = day + 25;
                    }
                    else if (day >= 6 && day <= 10 + isLeapYr)
                    {
                        ethiopiaMonth = "ጳጉሜ"; currYear = year - 8;
                        temp = month + 5;
                        day = day - 5;
                    }
                    else
                    {
                        ethiopiaMonth = "መስከረም"; currYear = year - 7;
                        temp = month - 7;
                        if (isLeapYr == 1)
                            day = day - 11;
                        else
                            day = day - 10;
                    }
                    string tmonth = temp.ToString(); string tday = day.ToString();
                    string tyear = currYear.ToString();
                    string result = ethiopiaMonth + " " + tday + ", " + tyear;
                    return result;
                }
                if (month == 9)
                {
                    int temp; string ethiopiaMonth = null;
                    // 1 Oct 2023: the flag for 2015 is 1, so 1 ≤ 11 gives the first name, day 1 +
                    // 19 = 20, year 2016.
                    int isLeapYr = isLeapYear(year - 8);
                    int currYear = year - 7;
                    if (day <= 10 + isLeapYr)
                    {
                        ethiopiaMonth = "መስከረም";
                        temp = month - 8;
                        if (isLeapYr == 1)
                            day = day + 19;
                        else
                            day = day + 20;
                    }
                    else
                    {
                        ethiopiaMonth = "ጥቅምት";
                        temp = month - 7;
                        if (isLeapYr == 1)
                            day = day - 11;
                        else
                            day = day - 10;
                    }
                    string tmonth = temp.ToString(); string tday = day.ToString();
                    string tyear = currYear.ToString();
                    string result = ethiopiaMonth + " " + tday + ", " + tyear;
                    return result;
                }
                if (month == 10)
                {
                    int temp; string ethiopiaMonth = null;
                    // November and December follow the October pattern with a cutoff of 9 plus the
                    // flag, moving into the next month name after it.
                    int currYear = year - 7; int isLeapYr = isLeapYear(year - 8);
                    if (day <= 9 + isLeapYr)
                    {
                        ethiopiaMonth = "ጥቅምት";
                        temp = month - 8;
                        if (isLeapYr == 1)
                            day = day + 20;
                        else
                            day = day + 21;
                    }
                    else
                    {
                        ethiopiaMonth = "ሕዳር";
                        temp = month - 7;
                        if (isLeapYr == 1)
                            day = day - 10;
                        else
                            day = day - 9;
                    }
                    string tmonth = temp.ToString(); string tday = day.ToString();
                    string tyear = currYear.ToString();
                    string result = ethiopiaMonth + " " + tday + ", " + tyear;
                    return result;
                }
                if (month == 11)
                {
                    int temp; string ethiopiaMonth = null;
                    int currYear = year - 7; int isLeapYr = isLeapYear(year - 8);
                    if (day <= 9 + isLeapYr)
                    {
                        ethiopiaMonth = "ሕዳር";
                        temp = month - 8;
                        if (isLeapYr == 1)
                            day = day + 20;
                        else
                            day = day + 21;
                    }
                    else
                    {
                        ethiopiaMonth = "ታህሳስ";
                        temp = month - 7;
                        if (isLeapYr == 1)
                            day = day - 10;
                        else
                            day = day - 9;
                    }
                    string tmonth = temp.ToString(); string tday = day.ToString();
                    string tyear = currYear.ToString();
                    string result = ethiopiaMonth + " " + tday + ", " + tyear;
                    return result;
                }
                // Reached only when the 0-based month is outside 0..11, since no branch matched.
                return "";
            }
            catch (Exception ex)
            {
                ex = null;
                // An exception inside the branches returns null, which callers see the same way as
                // a parse failure in the public methods.
                return null;
            }
        }

    }
}
