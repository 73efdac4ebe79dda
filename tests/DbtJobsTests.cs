/*
 * Opens the main window and checks what the DBT tab's credit, budget and report links show: a work
 * screen type, a message or an opened window. The detailed budget link runs twice. First nothing
 * listens on the configured port and a connection message comes back. Then a local process is
 * started on port 5190; its output records the token it issued, and the test downloads the portal
 * page for that token. A second test walks many report links and checks that an earlier screen is
 * reused.
 */
using System;
using System.Text.RegularExpressions;
using System.Net;
using Xunit;

namespace Tests
{
    /// <summary>The DBT tab, from the main window; the budget portal runs as its stand-in.</summary>
    public class DbtJobsTests
    {
        [Fact]
        public void CreditBaseData_OpensItsEditors_AndTheDetailedBudgetOpensThePortalsPageForTheToken()
        {
            using (var f = MainWindow.Open())
            {
                // Arguments come in pairs of link name and expected outcome, as MainWindow.Outcome
                // reports it; Agreement and Allocation both open UC_CRDT_Credit and are told apart
                // by title below.
                MainWindow.Expect(f,
                    "ni_FMS_editT2M", "UC_CRDT_T2M_CRSC",
                    "ni_FMS_T2CodingDetails", "UC_ETAllLevelEditorParent",
                    "ni_CRDT_CreateT2AndValue", "UC_CRDT_InitialCR",
                    "ni_CRDT_Agreement", "UC_CRDT_Credit",
                    "ni_CRDT_Allocation", "UC_CRDT_Credit",
                    "ni_BGT_Appropriation", "UC_BGT_Appropriation",
                    "ni_CRDT_BGT_ValSetup", "BaseControl");
                // Opens checks the screen type, and LableText then tells this screen apart from
                // others of the same type.
                Assert.Equal("اجزاء كد فعاليت - 2", MainWindow.Opens<RATES.UI.CRDT.Controls.UC_ETAllLevelEditorParent>(f, "ni_FMS_T2CodingDetails").LableText);
                Assert.Equal("تخصيص اعتبار", MainWindow.Opens<RATES.UI.CRDT.Controls.UC_CRDT_Credit>(f, "ni_CRDT_Allocation").LableText);
                // The budget performance link is hidden (Visible = false in the designer code): its wired handler is called.
                Assert.Equal("frmBudgetPerformanceValue", MainWindow.Handler(f, "ni_CRDT_BudgetPerformance_RatesPlus_LinkClicked").Opened[0].GetType().Name);

                // Tests.dll.config points the BudgetPortal setting at the stand-in (127.0.0.1:5190); until it runs, nothing answers.
                Assert.Equal("ارتباط با سرور بودجه کنترل شود", MainWindow.Message(f, "ni_BGT_Detailed"));
                // The process starts only after the connection message is checked and stops when
                // the using block ends, so the first call finds no listener.
                using (var standIn = StandIn.Start("BudgetPortal", 5190))
                {
                    // The token comes from the portal; Mono's Process.Start cannot hand a URL to a
                    // browser, so opening the page ends in the same message here.
                    MainWindow.Run(f, "ni_BGT_Detailed");
                    // The pattern is built from the current client year and the logged user's
                    // name, and group 1 captures the issued token.
                    var issued = Regex.Match(standIn.Output(), "token (\\w+): unit 001, year " + RATES.BL.Helper.SMFS.Client.CurrenClientYear4Char + ", page BUDGET, user " + RATES.BL.Helper.SMFS.Client.LogedUser.Name);
                    // The process output is also the failure message, so a failed match shows what
                    // the portal logged.
                    Assert.True(issued.Success, standIn.Output());
                    // The captured token goes in the P102_BOOM query parameter; UTF-8 is set so
                    // the page text decodes correctly.
                    string page = new WebClient { Encoding = System.Text.Encoding.UTF8 }.DownloadString("http://127.0.0.1:5190/budget/r/budget/base/boom?P102_BOOM=" + issued.Groups[1].Value);
                    Assert.Contains("<h1>BUDGET</h1>", page);
                }
            }
        }

        [Fact]
        public void CreditReportsBudgetingAnalysisAndBooks_OpenTheirScreens()
        {
            using (var f = MainWindow.Open())
            {
                const string noForecast = "براي سال جاري، پيش بيني ثبت نشده است و ثبت اعتبار مصوب امکان پذير نيست";
                // A message string as the expected outcome means the link showed that message
                // instead of opening a screen.
                MainWindow.Expect(f,
                    "ni_CRDT_RPT_T2s", "UC_CRDT_CTRLT2ByMasterIdOrT3Id",
                    "ni_CRDT_RPT_CreditBook", "UC_CreditBookCreator",
                    "ni_CRDT_BGT_SetPreValue", "UC_BGT_PreValue",
                    "ni_CRDT_BGT_SetApprovedValue", noForecast,
                    "ni_CRDT_BGT_PreTAF", "براي سال جاري پيش بيني ثبت نشده است و ثبت تفاهم نامه موقت امکان پذير نيست",
                    "ni_CRDT_BGT_TAF", "براي سال جاري اعتبار مصوب ثبت نشده است و ثبت تفاهم نامه امکان پذير نيست",
                    "ni_BGT_ASSIGN", "-",
                    "ni_CRDT_RPT_ANALYSIS_SDG", "UC_ACC_RPT_ANALYSIS_SDG",
                    "ni_CRDT_RPT_ANALYSIS_CMP", "UC_ACC_RPT_ANALYSIS_CODE",
                    "ni_CRDT_RPT_ANALYSIS_ALLCostPercent", "UC_ACC_RPT_ANALYSIS_CODEPercent",
                    "ni_CRDT_RPT_ANALYSIS_AP", "UC_ACC_RPT_ANALYSIS_AP",
                    "ni_CRDT_RPT_ANALYSIS_APSDetail", "UC_ACC_RPT_ANALYSIS_APSDetail",
                    "ni_CRDT_RPT_ANALYSIS_ET", "UC_ACC_RPT_ANALYSIS_ET",
                    "ni_CRDT_RPT_ANALYSIS_ETSDetail", "UC_ACC_RPT_ANALYSIS_ETSDetail",
                    "ni_CRDT_RPT_ANALYSIS_Energy", "UC_ACC_RPT_ANALYSIS_Energy",
                    "ni_CRDT_RPT_ANALYSIS_Amoozesh", "UC_ACC_RPT_ANALYSIS_Amoozesh",
                    "nv_CRDT_RPT_Taraz", "UC_ACCGeneralBalanceCreator");
                // Each report link must open a plain BaseControl; putting the link name in both
                // strings makes a failure name the link.
                foreach (var link in new[] { "nv_CRDT_RPT_BalanceLev1", "nv_CRDT_RPT_BalanceLev2", "nv_CRDT_RPT_BalanceLev3", "nv_CRDT_RPT_BalanceLev4",
                    "nv_CRDT_RPT_DailyBook", "nv_CRDT_RPT_BooksL1", "nv_CRDT_RPT_BooksL2", "nv_CRDT_RPT_BooksL3", "nv_CRDT_RPT_BooksL4",
                    "nv_CRDT_RPT_MergedT1", "nv_CRDT_RPT_MergedT2", "nv_CRDT_RPT_MergedT3", "nv_CRDT_RPT_MergedCC", "nv_CRDT_RPT_MergedProj",
                    "nv_CRDT_RPT_MergedT2M", "nv_CRDT_RPT_MergedT2R", "nv_CRDT_RPT_MergedT2P", "nv_CRDT_RPT_ExtraBalance", "nv_CRDT_RPT_SharedT1",
                    "nv_CRDT_RPT_MonthlyDoc", "nv_CRDT_RPT_DailyDoc", "nv_CRDT_RPT_CodeList" })
                    Assert.Equal(link + " → BaseControl", link + " → " + MainWindow.Outcome(f, link));
                // All these links give BaseControl, so the daily-document screen is checked by its
                // title.
                Assert.Equal("مرور حساب ها - حساب هاي جزء معين - دفتر روزنامه", MainWindow.Opens<RA.UI.Controls.BaseControl>(f, "nv_CRDT_RPT_DailyDoc").LableText);
                // A different screen is opened between two clicks on the pre-value link, and
                // Assert.Same shows the workspace reuses the first instance.
                var preValue = MainWindow.Opens<RATES.UI.BGT.Controls.UC_BGT_PreValue>(f, "ni_CRDT_BGT_SetPreValue");
                MainWindow.Run(f, "ni_CRDT_RPT_T2s");
                Assert.Same(preValue, MainWindow.Opens<RATES.UI.BGT.Controls.UC_BGT_PreValue>(f, "ni_CRDT_BGT_SetPreValue"));
            }
        }
    }
}
