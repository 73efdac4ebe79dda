/*
 * Checks Personnel access flags, the PMA list of denied names and the T3 lookup by code, against
 * rows that User rebuilds for unit and user 900 before the reads.
 */
using RA.DataAccess;
using RATES.BL.ORG;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The rules the login and the main window's menus rest on, against the database that
    /// tests/run.sh loads. Each test writes the rows it reads (unit 900, user 900).
    /// </summary>
    public class LoginRulesTests
    {
        /// <summary>
        /// Removes earlier rows for 900, rows that name the user first, so each call starts fresh.
        /// acc and stk go in as parameters, the other access columns are not written, and each
        /// denied name adds one pma_denied row.
        /// </summary>
        private static Personnel User(bool acc, bool stk, params string[] denied)
        {
            DB.Execute("delete from pma_denied where personnel_id=900; delete from user_access where personnel_id=900; delete from personnel where id=900; delete from t3 where id=900");
            DB.Execute("insert into t3 values (900, '900', 'واحد آزمون', false)");
            DB.Execute("insert into personnel values (900, 900, 0, 'کاربر آزمون')");
            DB.Execute("insert into user_access (personnel_id, acc_menu, stk_menu) values (900, @a, @s)", "a", acc, "s", stk);
            foreach (var n in denied)
                DB.Execute("insert into pma_denied values (900, @n)", "n", n);
            return Personnel.GetBy(900);
        }

        [Fact]
        public void Access_GivesTheUsersFlags()
        {
            var a = User(true, false).Access();
            Assert.True(a.ACC_Menu);
            Assert.False(a.STK_Menu);
            // User never writes ORG_Menu, so this rests on the value the unwritten column reads
            // back as.
            Assert.False(a.ORG_Menu);
        }

        [Fact]
        public void PMA_ListsTheDeniedNames()
        {
            var names = PMA.LoadFULLEnNamesOnlyForLogedUser(User(true, true, "rTab_STK", "ni_ORG_chart"));
            // The expected order is the reverse of the order passed in, so the assertion depends
            // on the order the loader returns the names.
            Assert.Equal(new[] { "ni_ORG_chart", "rTab_STK" }, names);
        }

        [Fact]
        public void T3GetBy_FindsAKnownCode()
        {
            User(false, false);
            var t3 = T3.GetBy("900");
            Assert.Equal(900, t3.Id);
            Assert.Equal("واحد آزمون", t3.Name);
        }

        [Fact]
        public void T3GetBy_UnknownCodeGivesNull()
        {
            // No rows are written first; a code that no unit has must give null, not throw.
            Assert.Null(T3.GetBy("no-such-unit"));
        }
    }
}
