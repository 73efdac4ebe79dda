/*
 * Part of the main form. It supplies report user controls, either kept in one field and reused or
 * built anew on each call, and it handles clicks on the navigation bar and the link labels. Each
 * report handler follows one pattern: return early if its nav item is disabled, disable the item,
 * show the wait cursor, and build an ACCBalanceCreator with fixed options. It then passes the
 * creator and this form to RptBalanceHelper.CreateBalnaceReport, sends any exception to
 * CallSendError, clears the wait cursor and re-enables the item. Link handlers pass their label
 * text to GoToWebLink, which starts Chrome and falls back to Internet Explorer.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RA.BL;
using RA.UI.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RA.DATA;
using RA.UI.Controls.XtraNavBar;
using RA.UI.Window;
using RA.UI.Module;
using RA.UI.Controls;


namespace RATES.Forms
{
    public partial class frmMain : BaseForm
    {
        /// <summary>
        /// Returns the cached amortisation-by-year control and creates it on first use. The type
        /// argument only counts on that first call. If the field is already set, a later call with
        /// a different type gets back the control built with the first type. The Disposed handler
        /// is attached once, when the instance is created.
        /// </summary>
        UI.AST.Controls.UC_AST_CardsAmorByYearReport UC_AST_CardsAmorReportConrol(UI.AST.Controls.UC_AST_CardsAmorByYearReport.CardsListType type)
        {
            if (_UC_AST_CARDS_SetadCardsAmorReportConrol == null)
            {
                _UC_AST_CARDS_SetadCardsAmorReportConrol = new UI.AST.Controls.UC_AST_CardsAmorByYearReport(type);
                _UC_AST_CARDS_SetadCardsAmorReportConrol.Disposed += this._UC_AST_CARDS_SetadCardsAmorReportConrol_Disposed;
            }
            return _UC_AST_CARDS_SetadCardsAmorReportConrol;
        }
        /// <summary>
        /// Unlike the cached factory above, this builds a new history-report control on every call
        /// and overwrites the field. The field therefore points at the latest instance, and each
        /// instance gets its own Disposed subscription.
        /// </summary>
        UI.AST.Controls.UC_AST_CardsHistoryReport UC_AST_CardsHistoryReport()
        {
             _UC_AST_CardsHistoryReport = new UI.AST.Controls.UC_AST_CardsHistoryReport();
             _UC_AST_CardsHistoryReport.Disposed += this._UC_AST_CardsHistoryReport_Disposed;
            return _UC_AST_CardsHistoryReport;
        }
        /// <summary>
        /// Works like the history factory: each call builds a fresh control with the given type and
        /// replaces whatever the field held.
        /// </summary>
        UI.AST.Controls.UC_AST_GeneralAmorReport UC_AST_GenerlAmorReport(UI.AST.Controls.UC_AST_GeneralAmorReport.CardsListType type)
        {
                _UC_AST_GenerlAmorReport = new UI.AST.Controls.UC_AST_GeneralAmorReport(type);
                _UC_AST_GenerlAmorReport.Disposed += this._UC_AST_GenerlAmorReport_Disposed;
            return _UC_AST_GenerlAmorReport;
        }
        /// <summary>
        /// Creates the list the first time it is needed. Every later call returns the same list
        /// instance, so a change made through one call is seen by the next.
        /// </summary>
        List<UI.RP.Controls.UC_CheckBookEditor> UC_CheckBookEditorList()
        {
            if (_UC_CheckBookEditorList == null) _UC_CheckBookEditorList = new List<UI.RP.Controls.UC_CheckBookEditor>();
            return _UC_CheckBookEditorList;
        }
        /// <summary>
        /// Cached like the amortisation-by-year control. It is created with the given type only
        /// while the field is null; otherwise the existing control is returned whatever type is
        /// passed.
        /// </summary>
        UI.STK.Controls.UC_STK_EnumerateArticles UC_STK_EnumerateArticles(UI.STK.Controls.UC_STK_EnumerateArticles.CardsListType type)
        {
            if (_UC_STK_EnumerateArticles == null)
            {
                _UC_STK_EnumerateArticles = new UI.STK.Controls.UC_STK_EnumerateArticles(type);
                _UC_STK_EnumerateArticles.Disposed += this._UC_STK_EnumerateArticles_Disposed;
            }
            return _UC_STK_EnumerateArticles;
        }

        private void mainController1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The Enabled check on entry, together with disabling the item before the work, stops a
        /// second click from starting a second report while one is being built. The catch takes
        /// every exception, so StopWaitCu and the re-enable below run whether or not the report
        /// succeeds.
        /// </summary>
        private void nbi_BFS_Reports_BankValue_T1_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nbi_BFS_Reports_BankValue_T1.Enabled) return;
            nbi_BFS_Reports_BankValue_T1.Enabled = false;
            StartWaitCu();
            try
            {
                // The creator takes the logged-in user's T3.
                UI.ACC.RPT.Design.RptBalanceHelper.CreateBalnaceReport(this, new BL.RPT.ACC.ACCBalanceCreator(BL.Helper.SMFS.Client.LogedUserT3)
                {
                    ShowByGrd = true,
                    ReportType = (byte)(BL.RPT.ACC.ACCBalanceCreator.BFSReports.BankValueT1),
                    Clevel = (byte)(BL.Acc.Enums.CodeLevels.Auxiliary),
                    Code = "1001",
                    IsMergedT1DetaildMode = true,
                    IsVbReport = true,
                    UT3Id = -1
                });
            }
            catch (Exception ex)
            {
                // Errors go to CallSendError rather than propagating out of the click handler.
                CallSendError(ex);
            }
            StopWaitCu();
            nbi_BFS_Reports_BankValue_T1.Enabled = true;
        }

        /// <summary>
        /// Same settings as the T1 bank-value report, except that IsMergedT2MDetaildMode is set in
        /// place of IsMergedT1DetaildMode. ReportType, the Auxiliary level and code 1001 are
        /// unchanged.
        /// </summary>
        private void nbi_BFS_Reports_BankValue_T2M_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nbi_BFS_Reports_BankValue_T2M.Enabled) return;
            nbi_BFS_Reports_BankValue_T2M.Enabled = false;
            StartWaitCu();
            try
            {
                UI.ACC.RPT.Design.RptBalanceHelper.CreateBalnaceReport(this, new BL.RPT.ACC.ACCBalanceCreator(BL.Helper.SMFS.Client.LogedUserT3)
                {
                    ShowByGrd = true,
                    ReportType = (byte)(BL.RPT.ACC.ACCBalanceCreator.BFSReports.BankValueT1),
                    Clevel = (byte)(BL.Acc.Enums.CodeLevels.Auxiliary),
                    Code = "1001",
                    IsMergedT2MDetaildMode = true,
                    IsVbReport = true,
                    UT3Id = -1
                });
            }
            catch (Exception ex)
            {
                CallSendError(ex);
            }
            StopWaitCu();
            nbi_BFS_Reports_BankValue_T2M.Enabled = true;
        }

        /// <summary>
        /// Builds the bank-value report type for code 140201 at the Appurtenance level, in merged
        /// T1 detail mode.
        /// </summary>
        private void nbi_BFS_Reports_INS_T1_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nbi_BFS_Reports_INS_T1.Enabled) return;
            nbi_BFS_Reports_INS_T1.Enabled = false;
            StartWaitCu();
            try
            {
                UI.ACC.RPT.Design.RptBalanceHelper.CreateBalnaceReport(this, new BL.RPT.ACC.ACCBalanceCreator(BL.Helper.SMFS.Client.LogedUserT3)
                {
                    ShowByGrd = true,
                    ReportType = (byte)(BL.RPT.ACC.ACCBalanceCreator.BFSReports.BankValueT1),
                    Clevel = (byte)(BL.Acc.Enums.CodeLevels.Appurtenance),
                    Code = "140201",
                    IsMergedT1DetaildMode = true,
                    IsVbReport = true,
                    UT3Id = -1
                });
            }
            catch (Exception ex)
            {
                CallSendError(ex);
            }
            StopWaitCu();
            nbi_BFS_Reports_INS_T1.Enabled = true;
        }

        /// <summary>
        /// This handler, and each one after it down to the Debts AccCode link, guards and toggles
        /// nbi_BFS_Reports_INS_T1 rather than an item of its own. While any of them runs, the INS
        /// T1 link is disabled, and clicks on all of these links return early. This one reads code
        /// 6601 at the Auxiliary level in merged T2M mode.
        /// </summary>
        private void nbi_BFS_Reports_CRDT_Resource_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nbi_BFS_Reports_INS_T1.Enabled) return;
            nbi_BFS_Reports_INS_T1.Enabled = false;
            StartWaitCu();
            try
            {
                UI.ACC.RPT.Design.RptBalanceHelper.CreateBalnaceReport(this, new BL.RPT.ACC.ACCBalanceCreator(BL.Helper.SMFS.Client.LogedUserT3)
                {
                    ShowByGrd = true,
                    ReportType = (byte)(BL.RPT.ACC.ACCBalanceCreator.BFSReports.BankValueT1),
                    Clevel = (byte)(BL.Acc.Enums.CodeLevels.Auxiliary),
                    Code = "6601",
                    IsMergedT2MDetaildMode = true,
                    IsVbReport = true,
                    UT3Id = -1
                });
            }
            catch (Exception ex)
            {
                CallSendError(ex);
            }
            StopWaitCu();
            nbi_BFS_Reports_INS_T1.Enabled = true;
        }

        /// <summary>
        /// Code is one string holding seven comma-separated codes, read at the Total level. Neither
        /// merged detail mode is set.
        /// </summary>
        private void nbi_BFS_Reports_Incomes_Operational_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nbi_BFS_Reports_INS_T1.Enabled) return;
            nbi_BFS_Reports_INS_T1.Enabled = false;
            StartWaitCu();
            try
            {
                UI.ACC.RPT.Design.RptBalanceHelper.CreateBalnaceReport(this, new BL.RPT.ACC.ACCBalanceCreator(BL.Helper.SMFS.Client.LogedUserT3)
                {
                    ShowByGrd = true,
                    ReportType = (byte)(BL.RPT.ACC.ACCBalanceCreator.BFSReports.BankValueT1),
                    Clevel = (byte)(BL.Acc.Enums.CodeLevels.Total),
                    Code = "69,65,64,63,62,61,60",
                    IsVbReport = true,
                    UT3Id = -1
                });
            }
            catch (Exception ex)
            {
                CallSendError(ex);
            }
            StopWaitCu();
            nbi_BFS_Reports_INS_T1.Enabled = true;
        }

        /// <summary>
        /// Passes the code value 8* at the Appurtenance level with no merged detail mode.
        /// </summary>
        private void nbi_BFS_Reports_Incomes_NonOperational_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nbi_BFS_Reports_INS_T1.Enabled) return;
            nbi_BFS_Reports_INS_T1.Enabled = false;
            StartWaitCu();
            try
            {
                UI.ACC.RPT.Design.RptBalanceHelper.CreateBalnaceReport(this, new BL.RPT.ACC.ACCBalanceCreator(BL.Helper.SMFS.Client.LogedUserT3)
                {
                    ShowByGrd = true,
                    ReportType = (byte)(BL.RPT.ACC.ACCBalanceCreator.BFSReports.BankValueT1),
                    Clevel = (byte)(BL.Acc.Enums.CodeLevels.Appurtenance),
                    Code = "8*",
                    IsVbReport = true,
                    UT3Id = -1
                });
            }
            catch (Exception ex)
            {
                CallSendError(ex);
            }
            StopWaitCu();
            nbi_BFS_Reports_INS_T1.Enabled = true;
        }

        /// <summary>
        /// Passes eight comma-separated codes at the Appurtenance level in merged T1 detail mode.
        /// </summary>
        private void nbi_BFS_Reports_Debts_T1_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nbi_BFS_Reports_INS_T1.Enabled) return;
            nbi_BFS_Reports_INS_T1.Enabled = false;
            StartWaitCu();
            try
            {
                UI.ACC.RPT.Design.RptBalanceHelper.CreateBalnaceReport(this, new BL.RPT.ACC.ACCBalanceCreator(BL.Helper.SMFS.Client.LogedUserT3)
                {
                    ShowByGrd = true,
                    ReportType = (byte)(BL.RPT.ACC.ACCBalanceCreator.BFSReports.BankValueT1),
                    Clevel = (byte)(BL.Acc.Enums.CodeLevels.Appurtenance),
                    Code = "300101,301001,301014,301015,301080,301085,301002,380102",
                    IsMergedT1DetaildMode = true,
                    IsVbReport = true,
                    UT3Id = -1
                });
            }
            catch (Exception ex)
            {
                CallSendError(ex);
            }
            StopWaitCu();
            nbi_BFS_Reports_INS_T1.Enabled = true;
        }

        /// <summary>
        /// Passes two comma-separated codes at the Appurtenance level without a merged detail mode.
        /// </summary>
        private void nbi_BFS_Reports_Debts_AccCode_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nbi_BFS_Reports_INS_T1.Enabled) return;
            nbi_BFS_Reports_INS_T1.Enabled = false;
            StartWaitCu();
            try
            {
                UI.ACC.RPT.Design.RptBalanceHelper.CreateBalnaceReport(this, new BL.RPT.ACC.ACCBalanceCreator(BL.Helper.SMFS.Client.LogedUserT3)
                {
                    ShowByGrd = true,
                    ReportType = (byte)(BL.RPT.ACC.ACCBalanceCreator.BFSReports.BankValueT1),
                    Clevel = (byte)(BL.Acc.Enums.CodeLevels.Appurtenance),
                    Code = "311104,311103",
                    IsVbReport = true,
                    UT3Id = -1
                });
            }
            catch (Exception ex)
            {
                CallSendError(ex);
            }
            StopWaitCu();
            nbi_BFS_Reports_INS_T1.Enabled = true;
        }


        /// <summary>
        /// Builds a new general dashboard control on each click and hands it, with the nav item's
        /// caption, to SetlblAndMessageAndActivate. The same disable, wait-cursor and
        /// error-reporting pattern as the report handlers applies.
        /// </summary>
        private void nbi_BFS_Dashboard_Base_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nbi_BFS_Dashboard_Base.Enabled) return;
            nbi_BFS_Dashboard_Base.Enabled = false;
            StartWaitCu();
            try
            {
               SetlblAndMessageAndActivate(new UI.ACC.Controls.UC_Acc_VB_GeneralDashboard(), nbi_BFS_Dashboard_Base.Caption);
            }
            catch (Exception ex)
            {
                CallSendError(ex);
            }
            StopWaitCu();
            nbi_BFS_Dashboard_Base.Enabled = true;
        }

        /// <summary>
        /// Opens the given text in a browser. Any exception from the Chrome attempt leads to an
        /// Internet Explorer attempt, and a failure there ends in an error box, so no exception
        /// leaves the method.
        /// </summary>
        private void GoToWebLink(string text)
        {
            try
            {
                // The text is passed as the command-line argument of chrome.exe. Process.Start
                // throws when the executable cannot be found or started, which moves control to
                // the catch below.
                System.Diagnostics.Process.Start("chrome.exe", text);
                // After the launch, a Tab keystroke goes to whichever window has focus at that
                // moment.
                System.Windows.Forms.SendKeys.Send("{Tab}");
            }
            catch
            {
                try
                {
                    // This is the second attempt, with the same argument.
                    System.Diagnostics.Process.Start("IExplore.exe", text);
                    System.Windows.Forms.SendKeys.Send("{Tab}");
                }
                catch (Exception ex)
                {
                    // Shows the text that could not be opened along with the full exception
                    // details.
                    PersianMB.MessageShowError(text, ex.ToString());
                }
            }
        }

        /// <summary>
        /// The label's displayed text serves as the address. GoToWebLink handles its own failures,
        /// so the re-enable after it is reached whether the launch worked or not.
        /// </summary>
        private void lnkWeb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!lnkWeb.Enabled) return;
            lnkWeb.Enabled = false;
            GoToWebLink(lnkWeb.Text);
            lnkWeb.Enabled = true;
        }

        private void lnkSupport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same as the web link, but uses the support label's text.
            if (!lnkSupport.Enabled) return;
            lnkSupport.Enabled = false;
            GoToWebLink(lnkSupport.Text);
            lnkSupport.Enabled = true;
        }

        private void lnkFile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same as the web link, but uses the file label's text.
            if (!lnkFile.Enabled) return;
            lnkFile.Enabled = false;
            GoToWebLink(lnkFile.Text);
            lnkFile.Enabled = true;
        }

        //--- Dispose
        protected override void Dispose(bool disposing)
        {
            // The component container is disposed only when Dispose is called explicitly, not on
            // the finalizer path. The base form's Dispose then runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
