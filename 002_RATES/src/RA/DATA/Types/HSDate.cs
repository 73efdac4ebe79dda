using System;
using System.Globalization;

namespace RA.DATA.Types
{
    /// <summary>
    /// A moment in the Hijri Shamsi (Persian) calendar, kept as its Gregorian (Miladi) value.
    /// </summary>
    public class HSDate
    {
        static readonly PersianCalendar calendar = new PersianCalendar();

        public HSDate(DateTime miladi)
        {
            Miladi = miladi;
        }

        public static HSDate Now
        {
            get
            {
                return new HSDate(DateTime.Now);
            }
        }

        public DateTime Miladi { get; private set; }

        int Year
        {
            get
            {
                return calendar.GetYear(Miladi);
            }
        }

        int Month
        {
            get
            {
                return calendar.GetMonth(Miladi);
            }
        }

        /// <summary>
        /// Day of the Persian month.
        /// </summary>
        public int Day
        {
            get
            {
                return calendar.GetDayOfMonth(Miladi);
            }
        }

        public DayOfWeek DayOfWeek
        {
            get
            {
                return Miladi.DayOfWeek;
            }
        }

        public int Hour
        {
            get
            {
                return Miladi.Hour;
            }
        }

        public HSDate AddDays(int days)
        {
            return new HSDate(Miladi.AddDays(days));
        }

        public static explicit operator DateTime(HSDate date)
        {
            return date.Miladi;
        }

        /// <summary>
        /// YYYY, MM and DD stand for the Persian year, month and day; the rest of the format is
        /// read as a .NET time format (HH, mm, ss, ff).
        /// </summary>
        public string ToString(string format)
        {
            string text = format.Replace("YYYY", Year.ToString("0000"))
                .Replace("MM", Month.ToString("00"))
                .Replace("DD", Day.ToString("00"));
            return Miladi.ToString(text, CultureInfo.InvariantCulture);
        }
    }
}
