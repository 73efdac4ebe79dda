using System;
using System.Windows.Forms;
using RA.DATA.Types;
using RA.DataAccess;
using RATES.BL.ORG;

namespace RATES.BL.Helper
{
    /// <summary>
    /// The client's run-time state: whether the program runs (rather than a designer), its
    /// version, the data server it talks to, and (in Client) who is logged in for which year.
    /// </summary>
    public static class SMFS
    {
        /// <summary>True once Program.Main has started; false inside a designer.</summary>
        public static bool RUNTIME { get; private set; }

        public static string ClientVer { get; private set; }
        public static byte ClientPatch { get; private set; }

        public static void SetThisRunTime()
        {
            RUNTIME = true;
        }

        public static void SetClientVer(string ver, byte patch)
        {
            ClientVer = ver;
            ClientPatch = patch;
        }

        /// <summary>The database server the client is connected to, as the server reports it: name, clock, version.</summary>
        public static DALServerData GetDALServerData()
        {
            object[] info = DB.ServerInfo();
            return new DALServerData((string)info[0], (DateTime)info[1], (string)info[2]);
        }

        /// <summary>The database server's clock, now.</summary>
        public static HSDate APSServerDate => new HSDate(GetDALServerData().Date);

        public class DALServerData
        {
            public DALServerData(string name, DateTime date, string version)
            {
                Name = name;
                Date = date;
                Version = version;
            }
            public string Name { get; }
            public DateTime Date { get; }
            public string Version { get; }
        }

        /// <summary>The logged user, the unit they work for and the chosen financial year.</summary>
        public static class Client
        {
            /// <summary>Set by Personnel.SetLogedUser; null when nobody is logged in.</summary>
            public static Personnel LogedUser { get; internal set; }

            public static Form MainForm { get; set; }

            public static int IDofLogedUser => User().Id;

            private static int? _t3Id;
            /// <summary>The unit the login picked for the program; until then, the logged user's own.</summary>
            public static int LogedUserT3Id
            {
                get { return _t3Id ?? User().T3Id; }
                set { _t3Id = value; }
            }

            public static T3 LogedUserT3 => T3.GetById(LogedUserT3Id);

            public static bool LogedUserT3IsSetad => LogedUserT3.ISSetad;

            private static string _year4;
            /// <summary>
            /// The financial year the user works in (four digits); until one is chosen, the year
            /// the database marks as current.
            /// </summary>
            public static string CurrenClientYear4Char
            {
                get
                {
                    if (_year4 != null) return _year4;
                    object y = DB.Value("select year4 from financial_year where is_current");
                    if (y == null) throw new InvalidOperationException("سال مالي جاري در پايگاه داده تعريف نشده است");
                    return ((string)y).Trim();
                }
                set { _year4 = value; }
            }

            public static int CurrenClientYear => int.Parse(CurrenClientYear4Char);

            private static Personnel User()
            {
                if (LogedUser == null) throw new InvalidOperationException("کاربري وارد سيستم نشده است");
                return LogedUser;
            }
        }
    }
}
