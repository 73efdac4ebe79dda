using System;
using System.Collections.Generic;
using System.IO;
using RA.DataAccess;
using RATES.BL.Helper;

namespace RATES.BL.Acc
{
    /// <summary>The financial years a unit works in.</summary>
    public static class ActiceYears
    {
        /// <summary>The number of the client's current year among the active years.</summary>
        public static byte ActiveYear
        {
            get
            {
                object n = DB.Value("select active_no from financial_year where year4=@y", "y", SMFS.Client.CurrenClientYear4Char);
                if (n == null) throw new InvalidOperationException("سال مالي " + SMFS.Client.CurrenClientYear4Char + " تعريف نشده است");
                return Convert.ToByte(n);
            }
        }

        /// <summary>The financial years of the database, by year.</summary>
        public static List<string> LoadAll()
        {
            var years = new List<string>();
            foreach (var r in DB.Rows("select year4 from financial_year order by year4"))
                years.Add(((string)r[0]).Trim());
            return years;
        }

        /// <summary>
        /// Writes the unit's years, one a line, to ActiveYears_{t3Id}.txt in the user's local
        /// application data folder (RATES), so the next login can offer them.
        /// </summary>
        public static void SaveActiveYearsLocaly(int t3Id)
        {
            var years = new List<string>();
            foreach (var r in DB.Rows("select year4 from t3_year where t3_id=@t order by year4", "t", t3Id))
                years.Add(((string)r[0]).Trim());
            string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "RATES");
            Directory.CreateDirectory(dir);
            File.WriteAllLines(Path.Combine(dir, "ActiveYears_" + t3Id + ".txt"), years);
        }
    }
}
