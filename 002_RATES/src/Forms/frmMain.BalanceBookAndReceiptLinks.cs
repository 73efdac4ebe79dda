/*
 * Handles the main form's navigation-bar clicks for accounting balance and book reports,
 * accounting setup and template screens, year creation, and goods-import screens. Most report and
 * import handlers share one shape: return if the link is already disabled, disable it, show a wait
 * cursor, make one call inside try/catch, then restore the cursor and re-enable the link. Report
 * handlers pass RptBalanceHelper either a code level or a new ACCBalanceCreator built for
 * Client.LogedUserT3 and configured by its flags. Caught errors go to CallSendError, and the
 * setup, template and goods handlers first save them with ErrorReporter.SaveError. One report
 * control is cached in a field that its Disposed handler clears.
 */
using System;
using System.Windows.Forms;
using System.Management;
using System.Security;
using RATES.BL;
using Enums = RATES.BL.Acc.Enums;
using RATES.BL.CGN;
using RATES.BL.Helper;
using RATES.BL.RP;
using RATES.BL.repo;
using RA.UI.Controls;
using RATES.BL.STK;
using RATES.UI;
using RATES.UI.ACC.Forms;
using RATES.UI.ACC.RPT.Controls;
using RATES.UI.ACC.RPT.Design;
using RATES.UI.AST.Forms;
using RATES.UI.BGT.Controls;
using RATES.UI.CRDT.Controls;
using RATES.UI.MCSTUD.Forms;
using RATES.UI.ORG.Controls;
using RATES.UI.PYRL.Controls;
using RATES.UI.RPT;
using RATES.UI.RPT.FA.Reports;
using RATES.UI.RPT.HR.rp;
using RATES.UI.RPT.STK.Forms;
using RATES.UI.STK;
using RATES.UI.STK.Controls;
using RATES.UI.STK.Forms;
using RATES.UI.STK.Helper;
using RATES.BL.AccUse.UC_ACC.Payment;
using RATES.BL.STK.Domains;
using RATES.UI.CRDT.Helper;
using RATES.UI.AccUse.UC_ACC.Payment;

using RA.BL.Helper;
using RA.IO.Helper;
using RA.UI.ExternalControls;
using RA.UI.Helpers;
using RATES.UI.FXA;
using ErrorReporter = RA.DATA.Utils.ErrorReporter;
using Client = RATES.BL.Helper.SMFS.Client;
using RA.UI.Static;
using RATES.BL.Interfaces;
using RATES.BL.AccUse.OA;
using RATES.BL.CNTKT.Domains;
using RATES.UI.CNTKT.Forms;
using RATES.UI.UCAST;
using RATES.UI.MNTN.Forms;
using RATES.UI.MNTN.Helpers;
using RATES.BL.MNTN.Domains;
using RATES.BL.MNTN.Enum;
using RATES.UI.MNTN;
using RATES.UI.MNTN.Comparing;
using RATES.BL.MNTN.ComparerHelper;
using RATES.BL.RPT.ACC;
using RATES.BL.RPT.ORG;
using RATES.UI.ORG.DocGradeEval;
using RATES.UI.UCService.Forms;
using RATES.UI.ACCLAIMED.Forms;
using RATES.UI.FxaReports2.ServeReport;
using RATES.UI.CRDT2.Forms;

namespace RATES.Forms
{
    public partial class frmMain : RA.UI.Forms.BaseForm
    {
        /// <summary>
        /// Hands the click to DoOnControlClick, passing the link itself and the
        /// ACC_ShowSavedDocList method as the work to run.
        /// </summary>
        void ni_ACC_SavedDocs_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DoOnControlClick(ni_ACC_SavedDocs, ACC_ShowSavedDocList);
        }
        /// <summary>
        /// Same delegation as the saved-documents link, with ACC_CalculateASTCardsAmor as the
        /// action.
        /// </summary>
        private void ni_ACC_CalculateASTCardsAmor_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DoOnControlClick(ni_ACC_CalculateASTCardsAmor, ACC_CalculateASTCardsAmor);
        }
        #region rep

        /// <summary>
        /// Builds the extra balance report through frmAccBalanceCreator rather than
        /// RptBalanceHelper, but guards the link the same way as the other report links.
        /// </summary>
        private void nv_ACC_RPT_ExtraBalance_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // A disabled link means an earlier click is still being handled, so this click returns
            // without starting a second report.
            if (!nv_ACC_RPT_ExtraBalance.Enabled) return;
            // Disabling before any work starts is what makes the check above hold until this
            // report has finished.
            nv_ACC_RPT_ExtraBalance.Enabled = false;
            StartWaitCu();
            try
            {
                RATES.UI.ACC.RPT.Forms.frmAccBalanceCreator.CreateBalnaceReport(this);
            }
            catch (Exception ex) { CallSendError(ex); }
            // The catch takes every Exception, so the cursor is reset and the link re-enabled
            // whether or not the report call throws.
            StopWaitCu();
            nv_ACC_RPT_ExtraBalance.Enabled = true;
        }


        /// <summary>
        /// Delegates to DoOnControlClick with the comparison screen method below as the action.
        /// </summary>
        private void ni_ACC_RPT_CompairT3RelationalCodeValue_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DoOnControlClick(ni_ACC_RPT_CompairT3RelationalCodeValue, ACC_RPT_CompairT3RelationalCodeValue);
        }
        /// <summary>
        /// Keeps at most one comparison control in _UC_ACC_RPT_CompairT3RelationalCodeValue and
        /// reuses it on later clicks; a new one is built only while the field is null.
        /// </summary>
        private void ACC_RPT_CompairT3RelationalCodeValue()
        {
            if (_UC_ACC_RPT_CompairT3RelationalCodeValue == null)
            {
                _UC_ACC_RPT_CompairT3RelationalCodeValue = new UC_ACC_RPT_CompairT3RelationalCodeValue();
                // Subscribed once, right after construction, so that disposing the control clears
                // the field; without it the next click would pass a disposed control to
                // mainController1.
                _UC_ACC_RPT_CompairT3RelationalCodeValue.Disposed += new EventHandler(_UC_ACC_RPT_CompairT3RelationalCodeValue_Disposed);
            }
            // Runs on every click, so a control kept from an earlier click is activated again
            // rather than rebuilt, keeping whatever state it holds.
            mainController1.ActiveBaseControl(_UC_ACC_RPT_CompairT3RelationalCodeValue);
        }
        /// <summary>
        /// Resetting the field to null is what lets the next click build a fresh control.
        /// </summary>
        private void _UC_ACC_RPT_CompairT3RelationalCodeValue_Disposed(object sender, EventArgs e)
        {
            _UC_ACC_RPT_CompairT3RelationalCodeValue = null;
        }

        /// <summary>
        /// Levels 1 to 3 use the RptBalanceHelper overload that takes a CodeLevels value: Total
        /// here, Auxiliary and Appurtenance in the next two handlers.
        /// </summary>
        private void nv_ACC_RPT_BalanceLev1_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nv_ACC_RPT_BalanceLev1.Enabled) return;
            nv_ACC_RPT_BalanceLev1.Enabled = false;
            StartWaitCu();
            try
            {
                RptBalanceHelper.CreateBalnaceReport(Enums.CodeLevels.Total, this);
            }
            catch (Exception ex) { CallSendError(ex); }
            StopWaitCu();
            nv_ACC_RPT_BalanceLev1.Enabled = true;
        }
        /// <summary>
        /// Same flow as level 1; only the link and the CodeLevels value differ.
        /// </summary>
        private void nv_ACC_RPT_BalanceLev2_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nv_ACC_RPT_BalanceLev2.Enabled) return;
            nv_ACC_RPT_BalanceLev2.Enabled = false;
            StartWaitCu();
            try
            {
                RptBalanceHelper.CreateBalnaceReport(Enums.CodeLevels.Auxiliary, this);
            }
            catch (Exception ex) { CallSendError(ex); }
            StopWaitCu();
            nv_ACC_RPT_BalanceLev2.Enabled = true;
        }
        /// <summary>
        /// Same flow again, with CodeLevels.Appurtenance for the third level.
        /// </summary>
        private void nv_ACC_RPT_BalanceLev3_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nv_ACC_RPT_BalanceLev3.Enabled) return;
            nv_ACC_RPT_BalanceLev3.Enabled = false;
            StartWaitCu();
            try
            {
                RptBalanceHelper.CreateBalnaceReport(Enums.CodeLevels.Appurtenance, this);
            }
            catch (Exception ex) { CallSendError(ex); }
            StopWaitCu();
            nv_ACC_RPT_BalanceLev3.Enabled = true;
        }
        /// <summary>
        /// Level 4 does not pass a CodeLevels value; it uses the overload that takes a configured
        /// ACCBalanceCreator with Clevel set to 4.
        /// </summary>
        private void nv_ACC_RPT_BalanceLev4_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nv_ACC_RPT_BalanceLev4.Enabled) return;
            nv_ACC_RPT_BalanceLev4.Enabled = false;
            StartWaitCu();
            try
            {
                // Each click gets a new creator, so settings never carry over from an earlier
                // report.
                RptBalanceHelper.CreateBalnaceReport(this, new ACCBalanceCreator(Client.LogedUserT3)
                {
                    Clevel = 4

                });
            }
            catch (Exception ex) { CallSendError(ex); }
            StopWaitCu();
            nv_ACC_RPT_BalanceLev4.Enabled = true;
        }

        /// <summary>
        /// Each merged report builds a creator for Client.LogedUserT3 and sets one merged-mode
        /// flag, leaving every other property as the constructor sets it.
        /// </summary>
        private void nv_ACC_RPT_MergedT1_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nv_ACC_RPT_MergedT1.Enabled) return;
            nv_ACC_RPT_MergedT1.Enabled = false;
            StartWaitCu();
            try
            {
                RptBalanceHelper.CreateBalnaceReport(this, new ACCBalanceCreator(Client.LogedUserT3)
                {
                    IsMergedT1DetaildMode = true

                });
            }
            catch (Exception ex) { CallSendError(ex); }
            StopWaitCu();
            nv_ACC_RPT_MergedT1.Enabled = true;
        }
        /// <summary>
        /// Same shape as the T1 merged report; only the flag set on the creator differs.
        /// </summary>
        private void nv_ACC_RPT_MergedT2_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nv_ACC_RPT_MergedT2.Enabled) return;
            nv_ACC_RPT_MergedT2.Enabled = false;
            StartWaitCu();
            try
            {
                RptBalanceHelper.CreateBalnaceReport(this, new ACCBalanceCreator(Client.LogedUserT3)
                {
                    IsMergedT2DetaildMode = true

                });
            }
            catch (Exception ex) { CallSendError(ex); }
            StopWaitCu();
            nv_ACC_RPT_MergedT2.Enabled = true;
        }
        /// <summary>
        /// Same shape, selecting the T3 merged mode.
        /// </summary>
        private void nv_ACC_RPT_MergedT3_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nv_ACC_RPT_MergedT3.Enabled) return;
            nv_ACC_RPT_MergedT3.Enabled = false;
            StartWaitCu();
            try
            {
                RptBalanceHelper.CreateBalnaceReport(this, new ACCBalanceCreator(Client.LogedUserT3)
                {
                    IsMergedT3DetaildMode = true

                });
            }
            catch (Exception ex) { CallSendError(ex); }
            StopWaitCu();
            nv_ACC_RPT_MergedT3.Enabled = true;
        }
        /// <summary>
        /// Same shape, selecting the CC merged mode.
        /// </summary>
        private void nv_ACC_RPT_MergedCC_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nv_ACC_RPT_MergedCC.Enabled) return;
            nv_ACC_RPT_MergedCC.Enabled = false;
            StartWaitCu();
            try
            {
                RptBalanceHelper.CreateBalnaceReport(this, new ACCBalanceCreator(Client.LogedUserT3)
                {
                    IsMergedCCDetaildMode = true

                });
            }
            catch (Exception ex) { CallSendError(ex); }
            StopWaitCu();
            nv_ACC_RPT_MergedCC.Enabled = true;
        }
        /// <summary>
        /// Same shape, selecting the project merged mode.
        /// </summary>
        private void nv_ACC_RPT_MergedProj_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nv_ACC_RPT_MergedProj.Enabled) return;
            nv_ACC_RPT_MergedProj.Enabled = false;
            StartWaitCu();
            try
            {
                RptBalanceHelper.CreateBalnaceReport(this, new ACCBalanceCreator(Client.LogedUserT3)
                {
                    IsMergedPrjDetaildMode = true

                });
            }
            catch (Exception ex) { CallSendError(ex); }
            StopWaitCu();
            nv_ACC_RPT_MergedProj.Enabled = true;
        }
        /// <summary>
        /// Same shape as the other merged reports; the creator gets the T2M flag.
        /// </summary>
        private void nv_ACC_RPT_MergedT2M_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nv_ACC_RPT_MergedT2M.Enabled) return;
            nv_ACC_RPT_MergedT2M.Enabled = false;
            StartWaitCu();
            try
            {
                RptBalanceHelper.CreateBalnaceReport(this, new ACCBalanceCreator(Client.LogedUserT3)
                {
                    IsMergedT2MDetaildMode = true

                });
            }
            catch (Exception ex) { CallSendError(ex); }
            StopWaitCu();
            nv_ACC_RPT_MergedT2M.Enabled = true;
        }
        /// <summary>
        /// Same shape as the other merged reports; the creator gets the T2R flag.
        /// </summary>
        private void nv_ACC_RPT_MergedT2R_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nv_ACC_RPT_MergedT2R.Enabled) return;
            nv_ACC_RPT_MergedT2R.Enabled = false;
            StartWaitCu();
            try
            {
                RptBalanceHelper.CreateBalnaceReport(this, new ACCBalanceCreator(Client.LogedUserT3)
                {
                    IsMergedT2RDetaildMode = true

                });
            }
            catch (Exception ex) { CallSendError(ex); }
            StopWaitCu();
            nv_ACC_RPT_MergedT2R.Enabled = true;
        }
        private void nv_ACC_RPT_MergedT2P_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nv_ACC_RPT_MergedT2P.Enabled) return;
            nv_ACC_RPT_MergedT2P.Enabled = false;
            StartWaitCu();
            try
            {
                RptBalanceHelper.CreateBalnaceReport(this, new ACCBalanceCreator(Client.LogedUserT3)
                {
                    IsMergedT2BDetaildMode = true

                });
            }
            catch (Exception ex) { CallSendError(ex); }
            StopWaitCu();
            nv_ACC_RPT_MergedT2P.Enabled = true;
        }
        /// <summary>
        /// The monthly document report goes through the same creator path as the balances, chosen
        /// by IsMonthDocReport rather than by a level.
        /// </summary>
        private void nv_ACC_RPT_MonthlyDoc_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nv_ACC_RPT_MonthlyDoc.Enabled) return;
            nv_ACC_RPT_MonthlyDoc.Enabled = false;
            StartWaitCu();
            try
            {
                RptBalanceHelper.CreateBalnaceReport(this, new ACCBalanceCreator(Client.LogedUserT3)
                {
                    IsMonthDocReport = true

                });
            }
            catch (Exception ex) { CallSendError(ex); }
            StopWaitCu();
            nv_ACC_RPT_MonthlyDoc.Enabled = true;
        }

        #endregion rep
        #region books
        /// <summary>
        /// Book reports pair a Clevel from 1 to 4 with NEachDoc set to true; this link uses level
        /// 1.
        /// </summary>
        private void nv_ACC_RPT_BooksL1_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nv_ACC_RPT_BooksL1.Enabled) return;
            nv_ACC_RPT_BooksL1.Enabled = false;
            StartWaitCu();
            try
            {
                RptBalanceHelper.CreateBalnaceReport(this, new ACCBalanceCreator(Client.LogedUserT3)
                {
                    Clevel = 1,
                    NEachDoc = true
                });
            }
            catch (Exception ex) { CallSendError(ex); }
            StopWaitCu();
            nv_ACC_RPT_BooksL1.Enabled = true;
        }
        /// <summary>
        /// Differs from the level 1 book only in Clevel.
        /// </summary>
        private void nv_ACC_RPT_BooksL2_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nv_ACC_RPT_BooksL2.Enabled) return;
            nv_ACC_RPT_BooksL2.Enabled = false;
            StartWaitCu();
            try
            {
                RptBalanceHelper.CreateBalnaceReport(this, new ACCBalanceCreator(Client.LogedUserT3)
                {
                    Clevel = 2,
                    NEachDoc = true
                });
            }
            catch (Exception ex) { CallSendError(ex); }
            StopWaitCu();
            nv_ACC_RPT_BooksL2.Enabled = true;
        }
        /// <summary>
        /// Differs from the level 1 book only in Clevel, here 3.
        /// </summary>
        private void nv_ACC_RPT_BooksL3_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nv_ACC_RPT_BooksL3.Enabled) return;
            nv_ACC_RPT_BooksL3.Enabled = false;
            StartWaitCu();
            try
            {
                RptBalanceHelper.CreateBalnaceReport(this, new ACCBalanceCreator(Client.LogedUserT3)
                {
                    Clevel = 3,
                    NEachDoc = true
                });
            }
            catch (Exception ex) { CallSendError(ex); }
            StopWaitCu();
            nv_ACC_RPT_BooksL3.Enabled = true;
        }
        /// <summary>
        /// Last of the numbered books; Clevel 4 with NEachDoc, unlike the level 4 balance link,
        /// which leaves NEachDoc as constructed.
        /// </summary>
        private void nv_ACC_RPT_BooksL4_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nv_ACC_RPT_BooksL4.Enabled) return;
            nv_ACC_RPT_BooksL4.Enabled = false;
            StartWaitCu();
            try
            {
                RptBalanceHelper.CreateBalnaceReport(this, new ACCBalanceCreator(Client.LogedUserT3)
                {
                    Clevel = 4,
                    NEachDoc = true
                });
            }
            catch (Exception ex) { CallSendError(ex); }
            StopWaitCu();
            nv_ACC_RPT_BooksL4.Enabled = true;
        }
        /// <summary>
        /// Level 3 like the third book, with NT1 added.
        /// </summary>
        private void nv_ACC_RPT_SharedT1_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nv_ACC_RPT_SharedT1.Enabled) return;
            nv_ACC_RPT_SharedT1.Enabled = false;
            StartWaitCu();
            try
            {
                RptBalanceHelper.CreateBalnaceReport(this, new ACCBalanceCreator(Client.LogedUserT3)
                {
                    Clevel = 3,
                    NT1 = true,
                    NEachDoc = true
                });
            }
            catch (Exception ex) { CallSendError(ex); }
            StopWaitCu();
            nv_ACC_RPT_SharedT1.Enabled = true;
        }
        /// <summary>
        /// Daily book: level 1 with both NDayBook and NEachDoc set to true.
        /// </summary>
        private void nv_ACC_RPT_DailyBook_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nv_ACC_RPT_DailyBook.Enabled) return;
            nv_ACC_RPT_DailyBook.Enabled = false;
            StartWaitCu();
            try
            {
                RptBalanceHelper.CreateBalnaceReport(this, new ACCBalanceCreator(Client.LogedUserT3)
                {
                    Clevel = 1,
                    NDayBook = true,
                    NEachDoc = true
                });
            }
            catch (Exception ex) { CallSendError(ex); }
            StopWaitCu();
            nv_ACC_RPT_DailyBook.Enabled = true;
        }
        /// <summary>
        /// Shares NDayBook with the daily book but runs at level 3 and sets NEachDoc and NEachRow
        /// to false explicitly instead of leaving them to the constructor.
        /// </summary>
        private void nv_ACC_RPT_DailyDoc_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nv_ACC_RPT_DailyDoc.Enabled) return;
            nv_ACC_RPT_DailyDoc.Enabled = false;
            StartWaitCu();
            try
            {
                RptBalanceHelper.CreateBalnaceReport(this, new ACCBalanceCreator(Client.LogedUserT3)
                {
                    Clevel = 3,
                    NDayBook = true,
                    NEachDoc = false,
                    NEachRow = false
                });
            }
            catch (Exception ex) { CallSendError(ex); }
            StopWaitCu();
            nv_ACC_RPT_DailyDoc.Enabled = true;
        }
        /// <summary>
        /// Uses StartWaitForm and StopWaitForm instead of the wait cursor, and calls
        /// CreateCodesReport, which takes only the form and no creator.
        /// </summary>
        private void nv_ACC_RPT_CodeList_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!nv_ACC_RPT_CodeList.Enabled) return;
            nv_ACC_RPT_CodeList.Enabled = false;
            StartWaitForm();
            try
            {
                RptBalanceHelper.CreateCodesReport(this);
            }
            catch (Exception ex) { CallSendError(ex); }
            // Reached after the catch, so the wait form is closed even when CreateCodesReport
            // throws.
            StopWaitForm();
            nv_ACC_RPT_CodeList.Enabled = true;
        }
        #endregion books
        #region Acc Initial
        /// <summary>
        /// Setup links have no Enabled guard and no wait cursor; each one calls its Acc_ShowInitial
        /// method directly inside try/catch.
        /// </summary>
        private void ni_ACC_Initial_1_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            try
            {
                Acc_ShowInitial1();
            }
            catch (Exception exc)
            {
                // Saves the full exception first, then passes only its message to CallSendError,
                // whereas the report links pass the exception object itself.
                RA.DATA.Utils.ErrorReporter.SaveError(exc);
                CallSendError(exc.Message);
            }
        }
        /// <summary>
        /// Same handling as the first setup link, calling Acc_ShowInitial2.
        /// </summary>
        private void ni_ACC_Initial_2_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            try
            {
                Acc_ShowInitial2();
            }
            catch (Exception exc)
            {
                RA.DATA.Utils.ErrorReporter.SaveError(exc);
                CallSendError(exc.Message);
            }
        }
        /// <summary>
        /// Same handling, calling Acc_ShowInitial3.
        /// </summary>
        private void ni_ACC_Initial_3_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            try
            {
                Acc_ShowInitial3();
            }
            catch (Exception exc)
            {
                RA.DATA.Utils.ErrorReporter.SaveError(exc);
                CallSendError(exc.Message);
            }
        }
        /// <summary>
        /// Same handling, calling Acc_ShowInitial4.
        /// </summary>
        private void ni_ACC_Initial_4_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            try
            {
                Acc_ShowInitial4();
            }
            catch (Exception exc)
            {
                RA.DATA.Utils.ErrorReporter.SaveError(exc);
                CallSendError(exc.Message);
            }
        }

        /// <summary>
        /// Follows 4 directly in this file; the same handling wraps Acc_ShowInitial9.
        /// </summary>
        private void ni_ACC_Initial_9_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            try
            {
                Acc_ShowInitial9();
            }
            catch (Exception exc)
            {
                RA.DATA.Utils.ErrorReporter.SaveError(exc);
                CallSendError(exc.Message);
            }
        }
        /// <summary>
        /// Shows a wait cursor around the call but, unlike the report links, does not disable the
        /// link, so a queued second click runs the editor method again.
        /// </summary>
        private void ni_ACC_docShoblonEditor_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            StartWaitCu();
            try
            {
                Acc_ShowDocShoblonEditor();
            }
            catch (Exception exc)
            {
                RA.DATA.Utils.ErrorReporter.SaveError(exc);
                CallSendError(exc.Message);
            }
            // Placed after the catch, so the cursor is reset even when the editor fails to open.
            StopWaitCu();
        }
        /// <summary>
        /// Same shape as the template editor handler, calling Acc_ShowUserDocShoblon instead.
        /// </summary>
        private void nv_ACC_UseShablon_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            StartWaitCu();
            try
            {
                Acc_ShowUserDocShoblon();
            }
            catch (Exception exc)
            {
                RA.DATA.Utils.ErrorReporter.SaveError(exc);
                CallSendError(exc.Message);
            }
            StopWaitCu();
        }


        /// <summary>
        /// Delegates to DoOnControlClick with Show_UC_ACC_SetTickForDoc as the action.
        /// </summary>
        private void ni_ACC_SetTickForDoc_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DoOnControlClick(ni_ACC_SetTickForDoc, Show_UC_ACC_SetTickForDoc);
        }
        #endregion Acc Initial

        #region CreatYear


        /// <summary>
        /// Opens the year-creation form modally with frmMain as owner; false is passed here, and
        /// the fixed-document link below passes true to the same form.
        /// </summary>
        private void nv_ACC_CAY_CreateNewYear_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // No try/catch or wait cursor here; ShowDialog blocks this handler until the form
            // closes.
            new frm_ACC_CrateNewYerDoc(false).ShowDialog(this);
        }

        /// <summary>
        /// Same form as the new-year link, constructed with true.
        /// </summary>
        private void nv_ACC_CAY_CreateFixdFFDocs_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            new frm_ACC_CrateNewYerDoc(true).ShowDialog(this);
        }

        /// <summary>
        /// Delegates to DoOnControlClick with Show_UC_ACC_SETFinalYears as the action.
        /// </summary>
        private void ni_ACC_CAY_LockYearByUser_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DoOnControlClick(ni_ACC_CAY_LockYearByUser, Show_UC_ACC_SETFinalYears);
        }

        #endregion CreatYear

        #region STK
        /// <summary>
        /// Forwards to the K1 import handler with the same arguments, so it runs K1's code
        /// including its guard on ni_GPRS_GoodsImportK1: if that link is disabled, this click does
        /// nothing.
        /// </summary>
        private void ni_GPRS_GoodsInitialStock_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            ni_GPRS_GoodsImportK1_LinkClicked(sender, e);
        }
        /// <summary>
        /// Uses Show_ImportGoods_SetFee rather than Show_ImportGoods, with the same ImportKind as
        /// K1, and guards its own link.
        /// </summary>
        private void ni_NVSTK_InitialGoods_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!ni_NVSTK_InitialGoods.Enabled) return;
            ni_NVSTK_InitialGoods.Enabled = false;
            StartWaitCu();
            try
            {
                Show_ImportGoods_SetFee(ImportKind.MojoodiAvalDore);
            }
            catch (Exception ex)
            {
                // Saves the exception and reports its message; both run before the cursor is reset
                // and the link re-enabled below.
                RA.DATA.Utils.ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_NVSTK_InitialGoods.Enabled = true;
        }
        /// <summary>
        /// The goods editor links use the wait cursor without disabling their links, so every click
        /// that arrives calls the editor method.
        /// </summary>
        private void ni_GPRS_DefineandEditGoods_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            StartWaitCu();
            try
            {
                STK_ShowGoodsLocalCodeEditor();
            }
            catch (Exception exc)
            {
                RA.DATA.Utils.ErrorReporter.SaveError(exc);
                CallSendError(exc.Message);
            }
            StopWaitCu();
        }
        /// <summary>
        /// Same handling as the goods code editor link, calling STK_ShowGoodsEditor_N.
        /// </summary>
        private void nv_STK_GoodsEditor_N_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            StartWaitCu();
            try
            {
                STK_ShowGoodsEditor_N();
            }
            catch (Exception exc)
            {
                RA.DATA.Utils.ErrorReporter.SaveError(exc);
                CallSendError(exc.Message);
            }
            StopWaitCu();
        }



        /// <summary>
        /// The K0 to K9 import links differ only in the link they guard and the ImportKind passed
        /// to Show_ImportGoods.
        /// </summary>
        private void ni_GPRS_GoodsImportK0_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // The guard and disable come before the wait cursor, so an ignored click never changes
            // the cursor.
            if (!ni_GPRS_GoodsImportK0.Enabled) return;
            ni_GPRS_GoodsImportK0.Enabled = false;
            StartWaitCu();
            try
            {
                // K0 passes ImportKind.InitialGoods. This is a different value from the
                // MojoodiAvalDore used by K1 and by the initial-stock links.
                Show_ImportGoods(ImportKind.InitialGoods);
            }
            catch (Exception ex)
            {
                RA.DATA.Utils.ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            // Restores in the reverse order of setup: cursor first, then the link.
            StopWaitCu();
            ni_GPRS_GoodsImportK0.Enabled = true;
        }
        /// <summary>
        /// Also reached from ni_GPRS_GoodsInitialStock_LinkClicked, so this guard and this link's
        /// Enabled state cover clicks on both links.
        /// </summary>
        private void ni_GPRS_GoodsImportK1_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!ni_GPRS_GoodsImportK1.Enabled) return;
            ni_GPRS_GoodsImportK1.Enabled = false;
            StartWaitCu();
            try
            {
                Show_ImportGoods(ImportKind.MojoodiAvalDore);
            }
            catch (Exception ex)
            {
                RA.DATA.Utils.ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_GPRS_GoodsImportK1.Enabled = true;
        }
        /// <summary>
        /// Same flow as K1 with its own ImportKind; a failure is saved and reported, then the link
        /// is re-enabled.
        /// </summary>
        private void ni_GPRS_GoodsImportK2_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!ni_GPRS_GoodsImportK2.Enabled) return;
            ni_GPRS_GoodsImportK2.Enabled = false;
            StartWaitCu();
            try
            {
                Show_ImportGoods(ImportKind.MotalebeZamaniBa_HavaleHayeDakheli);
            }
            catch (Exception ex)
            {
                RA.DATA.Utils.ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_GPRS_GoodsImportK2.Enabled = true;
        }
        private void ni_GPRS_GoodsImportK3_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!ni_GPRS_GoodsImportK3.Enabled) return;
            ni_GPRS_GoodsImportK3.Enabled = false;
            StartWaitCu();
            try
            {
                Show_ImportGoods(ImportKind.Ersal_HavaleExternal);
            }
            catch (Exception ex)
            {
                RA.DATA.Utils.ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_GPRS_GoodsImportK3.Enabled = true;
        }
        /// <summary>
        /// Same flow as the other import links, each guarding only its own link, so different
        /// import kinds can be opened one after another without waiting on each other's guards.
        /// </summary>
        private void ni_GPRS_GoodsImportK4_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!ni_GPRS_GoodsImportK4.Enabled) return;
            ni_GPRS_GoodsImportK4.Enabled = false;
            StartWaitCu();
            try
            {
                Show_ImportGoods(ImportKind.SayerGoalha);
            }
            catch (Exception ex)
            {
                RA.DATA.Utils.ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_GPRS_GoodsImportK4.Enabled = true;
        }
        private void ni_GPRS_GoodsImportK5_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!ni_GPRS_GoodsImportK5.Enabled) return;
            ni_GPRS_GoodsImportK5.Enabled = false;
            StartWaitCu();
            try
            {
                Show_ImportGoods(ImportKind.FactorhayeForush);
            }
            catch (Exception ex)
            {
                RA.DATA.Utils.ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_GPRS_GoodsImportK5.Enabled = true;
        }
        private void ni_GPRS_GoodsImportK6_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!ni_GPRS_GoodsImportK6.Enabled) return;
            ni_GPRS_GoodsImportK6.Enabled = false;
            StartWaitCu();
            try
            {
                Show_ImportGoods(ImportKind.AalamSod_TakhfifdarFroshandeh);
            }
            catch (Exception ex)
            {
                RA.DATA.Utils.ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_GPRS_GoodsImportK6.Enabled = true;
        }
        private void ni_GPRS_GoodsImportK7_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!ni_GPRS_GoodsImportK7.Enabled) return;
            ni_GPRS_GoodsImportK7.Enabled = false;
            StartWaitCu();
            try
            {
                Show_ImportGoods(ImportKind.BargasthayeAzMojoodi);
            }
            catch (Exception ex)
            {
                RA.DATA.Utils.ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_GPRS_GoodsImportK7.Enabled = true;
        }
        private void ni_GPRS_GoodsImportK8_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!ni_GPRS_GoodsImportK8.Enabled) return;
            ni_GPRS_GoodsImportK8.Enabled = false;
            StartWaitCu();
            try
            {
                Show_ImportGoods(ImportKind.Oodeh);
            }
            catch (Exception ex)
            {
                RA.DATA.Utils.ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_GPRS_GoodsImportK8.Enabled = true;
        }
        /// <summary>
        /// Last import link; like the others, the catch swallows the error after reporting it, so
        /// the cursor and link are always restored.
        /// </summary>
        private void ni_GPRS_GoodsImportK9_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!ni_GPRS_GoodsImportK9.Enabled) return;
            ni_GPRS_GoodsImportK9.Enabled = false;
            StartWaitCu();
            try
            {
                Show_ImportGoods(ImportKind.BardashtStock);
            }
            catch (Exception ex)
            {
                RA.DATA.Utils.ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_GPRS_GoodsImportK9.Enabled = true;
        }

        #endregion STK
    }
}
