/*
 * Reads a user's menu permissions from one user_access row. Personnel.Access calls Load on every
 * use, so each call queries the database again and nothing is kept between calls.
 */
using RA.DataAccess;

namespace RATES.BL.ORG
{
    /// <summary>Which menus a user may open. A user without an access row may open none.</summary>
    public class AccessControl
    {
        public bool ACC_Menu { get; private set; }
        public bool ORG_Menu { get; private set; }
        public bool Requests_Menu { get; private set; }
        public bool STK_Menu { get; private set; }
        public bool ACC_M_Daftardari { get; private set; }
        public bool ACC_M_HesabdariKalaVaAmval { get; private set; }
        public bool ACC_M_Residegi { get; private set; }
        public bool nbg_CRDT_RPTs { get; private set; }
        public bool ni_CRDT_RPT_T2s { get; private set; }
        public bool ni_CRDT_RPT_CreditBook { get; private set; }

        /// <summary>
        /// Starts from an object whose flags are all false and fills them only when a row is found,
        /// so every flag is either read from the database or left false.
        /// </summary>
        internal static AccessControl Load(int personnelId)
        {
            var a = new AccessControl();
            var rows = DB.Rows(@"select acc_menu, org_menu, requests_menu, stk_menu, acc_m_daftardari,
                acc_m_hesabdari_kala_va_amval, acc_m_residegi, nbg_crdt_rpts, ni_crdt_rpt_t2s,
                ni_crdt_rpt_credit_book from user_access where personnel_id=@id", "id", personnelId);
            // With no row, all ten flags keep their default of false.
            if (rows.Count == 0) return a;
            var r = rows[0];
            // Each flag takes its column by position in the select above. The casts need non-null
            // boolean columns, and if several rows match, only the first is used.
            a.ACC_Menu = (bool)r[0];
            a.ORG_Menu = (bool)r[1];
            a.Requests_Menu = (bool)r[2];
            a.STK_Menu = (bool)r[3];
            a.ACC_M_Daftardari = (bool)r[4];
            a.ACC_M_HesabdariKalaVaAmval = (bool)r[5];
            a.ACC_M_Residegi = (bool)r[6];
            a.nbg_CRDT_RPTs = (bool)r[7];
            a.ni_CRDT_RPT_T2s = (bool)r[8];
            a.ni_CRDT_RPT_CreditBook = (bool)r[9];
            return a;
        }
    }
}
