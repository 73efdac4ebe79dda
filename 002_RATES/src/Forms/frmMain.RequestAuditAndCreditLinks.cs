/*
 * Connects the main form's navigation links in the STM, AUD, CRDT, PYRL, RP, AST and ACC groups to
 * the screens and reports they open. It also clears cached control fields and open-document lists
 * when those controls are disposed. Most link handlers follow one of three shapes. Some hand the
 * nav item and a method to DoOnControlClick. Others run the work between StartWaitCu and
 * StopWaitCu with a catch that reports the exception. The third shape is that same wrapper guarded
 * by the item's Enabled flag, which is cleared while the work runs. The request, purchase and
 * order flows first get an entity from a modal list and only then pass it to
 * SetlblAndMessageAndActivate, while several links open nothing and only report a message.
 */
#region using

using System;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using RA.UI.Controls;
using RA.UI.Forms;
using RATES.UI.AST.Controls;
using RATES.UI.AST.RPT.Forms;
using DevExpress.XtraNavBar;
using RATES.UI.ACC.Controls;
using RATES.BL.Acc;
using RATES.BL.Acc.Enums;
using RATES.UI.AST.Forms;
using System.Windows.Forms;
using RA.DATA.Types;
using RATES.BL.AST;
using RATES.BL.ORG;
using RATES.UI.STM.Controls;
using RATES.UI.AST.RPT.Controls;
using RATES.UI.CRDT.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraNavBar.ViewInfo;
using S2k.UI.PYP.Forms.Actions;
using DevExpress.XtraEditors.Popup;
using RATES.UI.BGT.Forms;
using RP.UI.Forms.Setting;
using RA.DATA;
using RATES.BL.RP;
using RA.DATA.Utils;
using RATES;
using RATES.UI.ACC.FORMS;
using RATES.UI.ACC.RPT.Controls;
using RATES.UI.ACC.RPT.Design;
using RATES.UI.ACC.DESIGN;
using RATES.UI.BGT.Controls;
using RATES.UI.BGT.Frms;
using RATES.UI.BGT.RPT.Forms;
using RATES.UI.NET.Forms;
using RATES.BL.Enums;
using RATES.UI.CRDT.Controls;
using RATES.UI.CRDT.RPT.Controls;
using RATES.UI.CRDT2.Controls;
using RATES.UI.FAP.RPT.Forms;
using RATES.UI.FIN.RPT.Forms;
using RATES.UI.FMS.Forms;
using RATES.UI.GPA.Controls;
using RATES.UI.GPA.RPT.Controls;
using RATES.UI.GPRS.Controls;
using RATES.UI.HRSALTR.Forms.Setting;
using RATES.UI.IOT.Forms;
using RATES.UI.LOAN.Forms;
using RATES.UI.Medi;
using RATES.UI.NET.RPT.Forms;
using RATES.UI.Org.Controls;
using RATES.UI.PAT.Forms;
using RATES.UI.PAT.Frms;
using RATES.UI.PAT.RPT.Forms;
using RATES.UI.PYRL.RPT.FORMS;
using RATES.UI.PYRL.Frms;
using RATES.UI.RP.Controls;
using RATES.UI.RP.Forms;
using RATES.UI.RP.RPT.Forms;
using RATES.UI.RPT.CRDT.Forms;
using RATES.UI.STK.Forms;
using RATES.UI.STK.RPT.Controls;
using RATES.UI.STK.RPT.Forms;
using RATES.UI.STM.Forms;
using RATES.UI.STM.RPT.Forms;
using RATES.UI.Utils.Forms;
using S2k.UI.FAP.Controls;
using S2K.UI.STM.Forms;
using containerBL = RATES.BL.CRDT;
using DataBL = RATES.BL;
using DLL = RATES.UI.CRDT.Controls;
using System.Timers;
using DevExpress.XtraRichEdit.Model;
using DevExpress.XtraBars.Ribbon;
using RA.IO;
using RA.DATA.SMFS;
using DevExpress.XtraEditors.Repository;
using System.Collections.Generic;
using RATES.BL.NET;
using RATES.BL.PAT;
using RATES.UI.LOAN.RPT.Forms;
using S2K.UI.STM.Controls.Reports;
using RATES.UI.PYRL.RPT.Forms;
using RATES.BL.LOAN;
using DevExpress.XtraReports.Parameters;
using RATES.UI.HRSALTR.RPT.Forms;
using DevExpress.XtraGrid.Columns;
using RATES.BL.Helper;
using RATES.BL.HRSALTR.NAVID;
using RATES.BL.RPT.ACC;
using RATES.UI.HRSALTR.RPT.Controls;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;
using rpt = RATES.UI.HRSALTR.RPT.Forms;
using RATES.UI.HRSALTR.RPT.Forms.Frms;
using S2K.BL.ORG;
using S2K.BL;
using RATES.BL.STK;
using RATES.UI.STK.Frms;
using RA.UI.Forms.BaseForms;
using RA.DATA.SMFS.Framework;
using RA.DATA.SMFS.Framework.Services;
using RATES.UI.FMS.RPT.Forms;
using RATES.UI.ACC.RPT.Reports;
using S2K.UI.FAP.Controls.Helper;
using RATES.UI.Helper.Controls;
using S2K.BL.AST.Helper;
using System.IO.Ports;
using RATES.UI.ACC.RPT.Forms;
using S2K.UI.FAS.Forms.RPT;
using S2K.UI.FAS.Controls;
using S2K.UI.FAS.Controls.Reports;
using RATES.UI.GPA.RPT.Forms.Specific;
using RATES.UI.GPA.RPT.Forms;
using S2k.UI.FAS.Controls.Reports;
using RATES.UI.Scales.Forms;
using ButtonItemclickHandeler = RA.UI.Controls.BaseControl.ButtonItemclickHandeler;
using RATES.UI.Medi.Models.ModelItemViewModel;
using RATES.UI.Medi.OPERATIONS.controllers;
using RATES.UI.Medi.OPERATIONS.Services.Patient;
using RATES.UI.Medi.Services;
using RATES.BL.Medi.Services;
using RATES.BL.Medi.Services.Patient;
using RATES.BL.Medi.Services.Admission;
using RATES.BL.Medi.OPERATIONS.connectionService.Controllers;
using RATES.BL.Medi.OPERATIONS.Services;
using RATES.BL.Medi.Services.Clinics;
using RATES.BL.Medi.Models.EntityReqRes;
using RATES.UI.Medi.Models.ModelRequestViewModel;
using RATES.UI.Medi.Helper;
using RATES.UI.Medi.Services.Admission;
using RATES.UI.Medi.Models.ModelResponseViewModel;
#endregion

namespace RATES.Forms
{
    public partial class frmMain : BaseForm
    {
        #region RequestListManager
        /// <summary>
        /// Opens the request list in RequestList mode as a modal dialog. The chosen request comes
        /// back through the list's eventEdit event, not through a return value.
        /// </summary>
        private void STM_RequestsListManager()
        {
            S2K.UI.STM.Forms.frmRequestList frm = new S2K.UI.STM.Forms.frmRequestList(S2K.BL.STM.ArticleRequest.enumCratableType.RequestList);
            // The dialog title is the nav item's caption followed by a fixed suffix, so changing
            // the item's caption also changes this title.
            frm.Text = ni_STM_RequestsListManager.Caption + "-ليست درخواست ها";
            // The handler has to be attached before ShowDialog, because ShowDialog does not return
            // until the list closes. Any edit raised while the list is open is only seen if the
            // subscription already exists.
            frm.eventEdit += this.frmRequestListCartable_eventEdit;
            frm.ShowDialog();
        }

        /// <summary>
        /// Receives the request picked in the RequestList-mode list and shows it in the main area.
        /// </summary>
        void frmRequestListCartable_eventEdit(S2K.BL.STM.ArticleRequest selected)
        {
            // A null selection opens nothing and shows no message.
            if (selected == null)
                return;
            // The request control gets the same RequestList mode as the list it came from. The
            // title is fixed text plus the request's Id, so a request with Id 42 gets a title
            // ending in "42".
            SetlblAndMessageAndActivate(new S2K.UI.STM.Controls.UC_STM_Request(selected, S2K.BL.STM.ArticleRequest.enumCratableType.RequestList), "درخواست کالا - شناسه " + selected.Id.ToString());
        }

        #endregion
      
        /// <summary>
        /// Passes the nav item together with STM_RequestsListManagerBoss to DoOnControlClick rather
        /// than calling the method directly.
        /// </summary>
        private void ni_STM_RequestsListManagerBoss_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
            => DoOnControlClick(ni_STM_RequestsListManagerBoss, new ButtonItemclickHandeler(STM_RequestsListManagerBoss));
        #region RequestListManagerBoss

        /// <summary>
        /// Follows the same flow as STM_RequestsListManager, but uses RequestBossList mode and its
        /// own edit handler, so a chosen request is opened in that mode.
        /// </summary>
        private void STM_RequestsListManagerBoss()
        {
            S2K.UI.STM.Forms.frmRequestList frm = new S2K.UI.STM.Forms.frmRequestList(S2K.BL.STM.ArticleRequest.enumCratableType.RequestBossList);
            frm.Text = ni_STM_RequestsListManagerBoss.Caption + "-ليست درخواست ها";
            // Each list mode has its own edit handler, because the handler must know which mode to
            // give the request control.
            frm.eventEdit += this.frmRequestListCartableBoss_eventEdit;
            frm.ShowDialog();
        }

        void frmRequestListCartableBoss_eventEdit(S2K.BL.STM.ArticleRequest selected)
        {
            if (selected == null)
                return;
            // Keeps RequestBossList mode when opening the request, matching the list the request
            // was picked from.
            SetlblAndMessageAndActivate(new S2K.UI.STM.Controls.UC_STM_Request(selected, S2K.BL.STM.ArticleRequest.enumCratableType.RequestBossList)
                , "درخواست كالا - شناسه " + selected.Id.ToString());
        }
        #endregion

        /// <summary>
        /// Uses the same DoOnControlClick hand-off as the other one-line link handlers, here with
        /// the stock-manager request list.
        /// </summary>
        private void ni_STM_RequestsListStockManager_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
            => DoOnControlClick(ni_STM_RequestsListStockManager, new ButtonItemclickHandeler(STM_RequestsListStockManager));

        #region RequestListStockManager

        /// <summary>
        /// The stock list uses RequestStockList mode and its own title suffix. Its edits go to
        /// frmRequestListCartableStock_eventEdit.
        /// </summary>
        private void STM_RequestsListStockManager()
        {
            S2K.UI.STM.Forms.frmRequestList frm = new S2K.UI.STM.Forms.frmRequestList(S2K.BL.STM.ArticleRequest.enumCratableType.RequestStockList);
            frm.Text = ni_STM_RequestsListStockManager.Caption + "-کارتابل درخواست ها";
            frm.eventEdit += this.frmRequestListCartableStock_eventEdit;
            frm.ShowDialog();
        }

        /// <summary>
        /// Called with the request chosen in the stock list. A null request returns before any
        /// control is built.
        /// </summary>
        void frmRequestListCartableStock_eventEdit(S2K.BL.STM.ArticleRequest selected)
        {
            if (selected == null)
                return;
            // Unlike the other two lists, this one opens UC_STM_RequestStockManager, which takes
            // only the request and no mode value.
            SetlblAndMessageAndActivate(new S2K.UI.STM.Controls.UC_STM_RequestStockManager(selected)
                , "درخواست کالا - شناسه " + selected.Id.ToString());
        }

        #endregion

        private void ni_STM_PurchaseList_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
            => DoOnControlClick(ni_STM_PurchaseList, new ButtonItemclickHandeler(STM_PurchaseList));

        /// <summary>
        /// frmPurchaseList.getList returns the purchase request directly. A null result returns
        /// before anything is opened.
        /// </summary>
        private void STM_PurchaseList()
        {
            S2K.BL.STM.PurchaseRequest PReq = S2K.UI.STM.Forms.frmPurchaseList.getList();
            if (PReq == null)
                return;

            // The chosen purchase request is opened in the purchase order control under a fixed
            // title.
            SetlblAndMessageAndActivate(new S2K.UI.STM.Controls.UC_STM_PurchaseOrder(PReq), "ثبت سفارش خريد");
        }

        private void ni_STM_Import_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
            => DoOnControlClick(ni_STM_Import, new ButtonItemclickHandeler(STM_Import));

        /// <summary>
        /// Same pattern as STM_PurchaseList, one step further: a purchase order returned by
        /// frmOrderList.getList is opened in the purchase import control.
        /// </summary>
        private void STM_Import()
        {
            S2K.BL.STM.PurchaseOrder selected = S2K.UI.STM.Forms.frmOrderList.getList();

            // A null order, meaning nothing came back from the list, ends the method without
            // opening a control.
            if (selected == null)
                return;

            SetlblAndMessageAndActivate(new S2K.UI.STM.Controls.UC_STM_PurchaseImport(selected), "ثبت رسيد خريد");
        }

        #region AUD
        /// <summary>
        /// The unguarded AUD handlers share this shape. The catch saves the exception with
        /// ErrorReporter and shows its message, and because it absorbs the exception, StopWaitCu is
        /// reached on both the success and the error path.
        /// </summary>
        private void ni_AUD_AccountingVoucherControl_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            StartWaitCu();
            try
            {
                AUD_ShowDocByList();
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
        }

        private void ni_AUD_DocsRejected_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            StartWaitCu();
            try
            {
                // Lists documents in the AuditReturned state for the Collecters group of T3 items.
                ACC_ShowDocByList(DocStateTypes.AuditReturned, RATES.UI.ACC.Forms.frmAccDocList.DoclistItemsT3.Collecters);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
        }

        private void ni_AUD_AouditedDoc_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // A click that arrives while this item is disabled returns at once, so the list is not
            // started a second time while the first call is still running.
            if (!ni_AUD_AouditedDoc.Enabled) return;
            ni_AUD_AouditedDoc.Enabled = false;

            StartWaitCu();
            try
            {
                // This is the only ACC_ShowDocByList call in this file that passes a third
                // argument. It passes true, and asks for Audited documents.
                ACC_ShowDocByList(DocStateTypes.Audited, RATES.UI.ACC.Forms.frmAccDocList.DoclistItemsT3.Collecters, true);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            // Enabled is set back only after StopWaitCu, on both the success and the caught-error
            // paths.
            ni_AUD_AouditedDoc.Enabled = true;
        }

        private void ni_AUD_AouditSetadDocsOnly_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            StartWaitCu();
            try
            {
                // Asks for NeedAudit documents limited to the Setad group. The next handler asks
                // for the same state limited to the Vaheds group.
                ACC_ShowDocByList(DocStateTypes.NeedAudit, RATES.UI.ACC.Forms.frmAccDocList.DoclistItemsT3.Setad);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
        }

        private void ni_AUD_AouditVahedsOnly_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            StartWaitCu();
            try
            {
                // Same state as the Setad-only link, but with the Vaheds group.
                ACC_ShowDocByList(DocStateTypes.NeedAudit, RATES.UI.ACC.Forms.frmAccDocList.DoclistItemsT3.Vaheds);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
        }

        private void ni_AUD_AouditSetupUsers_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // Uses the same Enabled guard as ni_AUD_AouditedDoc, around the auditor-user setup
            // screen.
            if (!ni_AUD_AouditSetupUsers.Enabled) return;
            ni_AUD_AouditSetupUsers.Enabled = false;

            StartWaitCu();
            try
            {
                Show_UC_AUD_SetupAouditorUsers();
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_AUD_AouditSetupUsers.Enabled = true;
        }


        private void ni_AUD_CodeControl_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!ni_AUD_CodeControl.Enabled) return;
            ni_AUD_CodeControl.Enabled = false;

            StartWaitCu();
            try
            {
                // Creates a new UC_ACC_CodeControling on every click and hands it to
                // mainController1 to show.
                mainController1.ActiveBaseControl(new UC_ACC_CodeControling());
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_AUD_CodeControl.Enabled = true;
        }

        private void ni_AUD_STKCardexControl_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!ni_AUD_STKCardexControl.Enabled) return;
            ni_AUD_STKCardexControl.Enabled = false;

            StartWaitForm();
            // Passing false here and true in the RLS handler below is the only difference between
            // the two cardex links. The wait form rather than the wait cursor is used for both.
            Show_STK_ArticlesRecycle(false);
            StopWaitForm();

            ni_AUD_STKCardexControl.Enabled = true;
        }

        private void ni_AUD_STKCardexControlRLS_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!ni_AUD_STKCardexControlRLS.Enabled) return;
            ni_AUD_STKCardexControlRLS.Enabled = false;

            StartWaitForm();
            Show_STK_ArticlesRecycle(true);
            StopWaitForm();

            ni_AUD_STKCardexControlRLS.Enabled = true;
        }

        /// <summary>
        /// Shares Show_STK_ArticleActivityWithFee with ni_ACC_ArticleActivityRLS; the two differ
        /// only in the nav item passed to DoOnControlClick.
        /// </summary>
        private void ni_AUD_ArticleActivityRLS_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_AUD_ArticleActivityRLS, new ButtonItemclickHandeler(Show_STK_ArticleActivityWithFee));

        private void ni_AUD_T1OnCodeControl_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_AUD_T1OnCodeControl.Enabled) return;
            ni_AUD_T1OnCodeControl.Enabled = false;

            StartWaitCu();
            try
            {
                // The balance report is built for the logged-in user's T3.
                ACCBalanceCreator b = new ACCBalanceCreator(RATES.BL.Helper.SMFS.Client.LogedUserT3);
                // Sets Clevel to 3 and turns on NT1 and NEachDoc before the creator and this form
                // are handed to RptBalanceHelper.CreateBalnaceReport.
                b.Clevel = 3;
                b.NT1 = true;
                b.NEachDoc = true;
                RptBalanceHelper.CreateBalnaceReport(this, b);
            }
            catch (Exception ex)
            {
                // Unlike the AUD handlers above, this catch passes the exception object to
                // CallSendError and does not call ErrorReporter.SaveError.
                CallSendError(ex);
            }

            StopWaitCu();
            ni_AUD_T1OnCodeControl.Enabled = true;
        }

        /// <summary>
        /// Hands the conflict-check screen to DoOnControlClick with its own nav item.
        /// </summary>
        private void ni_AUD_CheckConflict_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_AUD_CheckConflict, new ButtonItemclickHandeler(AUD_Show_UC_RP_CheckConflict));

        #endregion

        #region CRDT
        /// <summary>
        /// The CRDT handlers with bodies use the same wait-cursor wrapper as the AUD group, with
        /// the exception saved and its message shown.
        /// </summary>
        private void ni_CRDT_editT2M_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            StartWaitCu();
            try
            {
                CRDT_ShowT2MEditor();
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
        }

        private void ni_CRDT_T2CodingDetails_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            StartWaitCu();

            try
            {
                // The value 2 is passed unchanged to CRDT_ShowT2BaseEditor.
                CRDT_ShowT2BaseEditor(2);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }

            StopWaitCu();
        }

        /// <summary>
        /// Although it is named for the FMS group, this link opens the CRDT method that creates T2
        /// entries for earlier years.
        /// </summary>
        private void ni_FMS_T2ForOLDYears_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_FMS_T2ForOLDYears, new ButtonItemclickHandeler(CRDT_ShowT2ForLastYearCreator));

        private void ni_CRDT_CreateT2AndValue_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_CRDT_CreateT2AndValue, new ButtonItemclickHandeler(CRDT_ShowCreateT2AndValue));

        private void ni_CRDT_BGT_ValSetup_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_CRDT_BGT_ValSetup, new ButtonItemclickHandeler(CRDT_ShowBGT_ValSetup));

        /// <summary>
        /// The set, select and replace T2 operations each have their own wrapper, so an error in
        /// one is reported without affecting the other two links.
        /// </summary>
        private void ni_CRDT_SetT2ToDoc_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            StartWaitCu();
            try
            {
                CRDT_SetT2ForDocs();
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
        }

        private void ni_CRDT_SelectT2_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            StartWaitCu();
            try
            {
                CRDT_SelectT2ForDocs();
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
        }

        private void ni_CRDT_ReplaceT2_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            StartWaitCu();
            try
            {
                CRDT_ReplaceT2ForDocs();
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
        }

        /// <summary>
        /// Opens the credit book through the variant that selects a T2 first.
        /// ni_CRDT_RPT_CreditBook below opens CRDT_ShowCreditBookReport without that step.
        /// </summary>
        private void ni_CRDT_CreditBook_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_CRDT_CreditBook, new ButtonItemclickHandeler(CRDT_ShowCreditBookReportWithSelectT2));

        private void ni_FMS_DocList_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
            => DoOnControlClick(ni_FMS_DocList, new ButtonItemclickHandeler(CRDT_ShowT2Docs));

        private void ni_FMS_CreditBalance_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
            => DoOnControlClick(ni_FMS_CreditBalance, new ButtonItemclickHandeler(CRDT_ShowCreditBalanceReport));

        private void ni_CRDT_RPT_T2s_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
            => DoOnControlClick(ni_CRDT_RPT_T2s, new ButtonItemclickHandeler(CRDT_ShowByMasterIdOrT3Id));

        private void ni_CRDT_RPT_CreditBook_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_CRDT_RPT_CreditBook, new ButtonItemclickHandeler(CRDT_ShowCreditBookReport));

        /// <summary>
        /// A CRDT nav item that runs the BGT method BGT_SetPreValue.
        /// </summary>
        private void ni_CRDT_BGT_SetPreValue_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_CRDT_BGT_SetPreValue, new ButtonItemclickHandeler(BGT_SetPreValue));

        #endregion

        #region PYRL
        /// <summary>
        /// The PYRL handlers with bodies use the same save-and-report wrapper as the AUD and CRDT
        /// groups.
        /// </summary>
        private void ni_PYRL_Confirm_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            StartWaitCu();
            try
            {
                PYRL_ShowConfirmDocForCheck();
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
        }

        private void ni_PYRL_CreateCheck_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            StartWaitCu();
            try
            {
                Show_RP_DocForSaveCheck();
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
        }

        private void ni_PYRL_PersonnelTimesheetInformation_LinkClicked(object sender, NavBarLinkEventArgs e)
        {

            // Written with a block body, but it does the same as the expression-bodied
            // DoOnControlClick handlers.
            DoOnControlClick(ni_PYRL_PersonnelTimesheetInformation, new ButtonItemclickHandeler(PYRL_PItemsValue));
        }

        private void ni_PYRL_ItemsEditor_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_PYRL_ItemsEditor, new ButtonItemclickHandeler(PYRL_ItemsEditor));
        #endregion

        #region RP
        /// <summary>
        /// The RP editors are guarded by Enabled. Their catch only passes the exception to
        /// CallSendError and does not save it through ErrorReporter.
        /// </summary>
        private void ni_RP_EditBanks_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!ni_RP_EditBanks.Enabled) return;
            ni_RP_EditBanks.Enabled = false;

            StartWaitCu();
            try
            {
                Show_RP_BankEditor();
            }
            catch (Exception ex)
            {
                CallSendError(ex);
            }
            StopWaitCu();
            ni_RP_EditBanks.Enabled = true;
        }

        private void ni_RP_EditCheckBooks_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {

            // Same guard and order as ni_RP_EditBanks, around the check book editor.
            if (!ni_RP_EditCheckBooks.Enabled) return;
            ni_RP_EditCheckBooks.Enabled = false;

            StartWaitCu();
            try
            {
                Show_RP_CheckBookEditor();
            }
            catch (Exception ex)
            {
                CallSendError(ex);
            }
            StopWaitCu();
            ni_RP_EditCheckBooks.Enabled = true;
        }

        private void b_PCName_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        #endregion

        #region AST

        /// <summary>
        /// Like the other guarded links, a failed send is shown and the link works again.
        /// </summary>
        private void ni_AST_SaveInitialCardsDocs_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // The Enabled check comes before StartWaitCu, so a click while the item is disabled
            // does not show the wait cursor.
            if (!ni_AST_SaveInitialCardsDocs.Enabled) return;

            StartWaitCu();
            ni_AST_SaveInitialCardsDocs.Enabled = false;

            try
            {
                // The send runs with the item already disabled, so a repeat click during it hits
                // the early return.
                AST_SendInitialDoc();
            }
            catch (Exception ex)
            {
                CallSendError(ex);
            }

            StopWaitCu();
            ni_AST_SaveInitialCardsDocs.Enabled = true;
        }

        private void ni_ORG_costcenters_LinkClicked(object sender, NavBarLinkEventArgs e)
        {

            // This link opens nothing; it only calls SendNoAccessErr with an empty message. The
            // expression-bodied links that follow do the same.
            SendNoAccessErr("");

        }

        /// <summary>
        /// Among the GPRS links in this region, only DefineStocks reaches a real screen, through
        /// CreateStock.
        /// </summary>
        private void ni_GPRS_DefineStocks_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_GPRS_DefineStocks, new ButtonItemclickHandeler(CreateStock));

        private void ni_GPRS_GoodsMeasurementUnit_LinkClicked(object sender, NavBarLinkEventArgs e)
            => SendNoAccessErr("");

        private void ni_GPRS_Options_LinkClicked(object sender, NavBarLinkEventArgs e)
            => SendNoAccessErr("");

        private void ni_GPA_VitalReparation_LinkClicked(object sender, NavBarLinkEventArgs e)
            => SendNoAccessErr("");

        private void ni_GPA_AsetReAssess_LinkClicked(object sender, NavBarLinkEventArgs e)
            => SendNoAccessErr("");

        private void ni_GPA_DesLineAssetPrice_LinkClicked(object sender, NavBarLinkEventArgs e)
            => SendNoAccessErr("");

        private void ni_AST_SaleCard_LinkClicked(object sender, NavBarLinkEventArgs e)
            => SendNoAccessErr("");

        private void ni_AST_DropCard_LinkClicked(object sender, NavBarLinkEventArgs e)
            => SendNoAccessErr("");

        private void ni_AST_CardsInfo_LinkClicked(object sender, NavBarLinkEventArgs e)
            => SendNoAccessErr("");

        private void ni_AST_CardsInfo_Jaameh_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_AST_CardsInfo.Enabled) return;
            ni_AST_CardsInfo.Enabled = false;
            StartWaitForm();
            SendNoAccessErr("");
            StopWaitForm();
            ni_AST_CardsInfo.Enabled = true;
        }

        private void ni_FAP_AssetsIdent_Limit_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
            => DoOnControlClick(ni_FAP_AssetsIdent_Limit, new ButtonItemclickHandeler(FAP_AssetsIdent_Limit));
        /// <summary>
        /// CheckIfIsSetad(true) gates the screen. When it returns false the method ends before any
        /// control is created.
        /// </summary>
        private void FAP_AssetsIdent_Limit()
        {
            if (!CheckIfIsSetad(true)) return;
            // The nav item's caption is used as the title of the opened control.
            SetlblAndMessageAndActivate(new S2K.UI.FAP.Controls.UC_FAP_AssetsIdentLimit(), ni_FAP_AssetsIdent_Limit.Caption);
        }

        private void ni_STM_OrderPoints_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_STM_OrderPoints, new ButtonItemclickHandeler(STM_OrderPoints));
        private void STM_OrderPoints()
        {
            // Same Setad gate as FAP_AssetsIdent_Limit, before the order points control is built.
            if (!CheckIfIsSetad(true)) return;
            SetlblAndMessageAndActivate(new S2K.UI.STM.Controls.UC_STM_OrderPoints(), ni_STM_OrderPoints.Caption);
        }

        private void ni_PS_PitchPlace_LinkClicked(object sender, NavBarLinkEventArgs e)
            => SendNoAccessErr("");

        #endregion

        #region ide

        private void ni_AUD_BankVarianceList_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_AUD_BankVarianceList.Enabled) return;
            ni_AUD_BankVarianceList.Enabled = false;

            StartWaitCu();
            try
            {
                // Creates a new UC_ACC_CodeT1AndCheck on each click, inside the same guarded
                // save-and-report wrapper as the AUD code control link.
                mainController1.ActiveBaseControl(new UC_ACC_CodeT1AndCheck());
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_AUD_BankVarianceList.Enabled = true;
        }


        private void ni_ACC_CardexRLS_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
           

            // Same guarded call as the AUD cardex RLS link, reached from the ACC group; both pass
            // true to Show_STK_ArticlesRecycle.
            if (!ni_ACC_CardexRLS.Enabled) return;
            ni_ACC_CardexRLS.Enabled = false;

            StartWaitForm();
            Show_STK_ArticlesRecycle(true);
            StopWaitForm();

            ni_ACC_CardexRLS.Enabled = true;
        }

        private void ni_ACC_ArticleActivityRLS_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_ACC_ArticleActivityRLS, new ButtonItemclickHandeler(Show_STK_ArticleActivityWithFee));

        private void ni_ACC_Cardex_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_ACC_Cardex.Enabled) return;
            ni_ACC_Cardex.Enabled = false;

            StartWaitForm();
            // The plain ACC cardex passes false, matching ni_AUD_STKCardexControl.
            Show_STK_ArticlesRecycle(false);
            StopWaitForm();

            ni_ACC_Cardex.Enabled = true;
        }

        private void ni_STK_SaveAmorDocs_LinkClicked(object sender, NavBarLinkEventArgs e)
            => SendNoAccessErr("");

        private void ni_CRDT_BGT_SetApprovedValue_LinkClicked(object sender, NavBarLinkEventArgs e)
        {

            // Neither branch opens a screen. A Setad user gets a fixed informational message
            // through CallSendMessage, and any other user gets SendNoAccessErr with fixed text.
            if (RATES.BL.Helper.SMFS.Client.LogedUserT3IsSetad)
                CallSendMessage("براي سال جاري، پيش بيني ثبت نشده است و ثبت اعتبار مصوب امکان پذير نيست");
            else
                SendNoAccessErr("اين عمليات فقط در ستاد دانشگاه امکان پذير است");
        }

        private void ni_CRDT_BGT_PreTAF_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Same two-way branch as the approved-value link, with a different fixed message for
            // Setad users.
            if (RATES.BL.Helper.SMFS.Client.LogedUserT3IsSetad)
                CallSendMessage("براي سال جاري پيش بيني ثبت نشده است و ثبت تفاهم نامه موقت امکان پذير نيست");
            else
                SendNoAccessErr("اين عمليات فقط در ستاد دانشگاه امکان پذير است");
        }

        private void ni_CRDT_BGT_TAF_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Same two-way branch again, with another fixed message for Setad users.
            if (RATES.BL.Helper.SMFS.Client.LogedUserT3IsSetad)
                CallSendMessage("براي سال جاري اعتبار مصوب ثبت نشده است و ثبت تفاهم نامه امکان پذير نيست");
            else
                SendNoAccessErr("اين عمليات فقط در ستاد دانشگاه امکان پذير است");
        }


        private void pictureEdit1_Click(object sender, EventArgs e)
        {
            try
            {
                // Hides popNewYear. Any exception from Hide is discarded, so clicking the picture
                // never reports an error.
                popNewYear.Hide();
            }
            catch { }
        }


        #endregion

        /// <summary>
        /// Clears the cached field once its control is disposed, so the field never keeps a
        /// reference to a disposed control. The other one-line _Disposed handlers below do the same
        /// for their own fields.
        /// </summary>
        private void _ACC_DocEdit_Disposed(object sender, EventArgs e)
            => _ACC_DocEdit = null;

        private void _ACC_ShowAllDoc_Disposed(object sender, EventArgs e)
        {
            try
            {
                // The as-cast gives null when the sender is not a UC_ACC_Extra, and then no list
                // entry matches.
                UC_ACC_Extra item = sender as UC_ACC_Extra;
                foreach (UC_ACC_Extra Form in ListOfOpenAllDocs())
                {
                    if (Form == item)
                    {
                        // The loop breaks right after Remove, so enumeration does not go on over a
                        // collection that has just changed; for a List<T>, continuing would throw
                        // InvalidOperationException.
                        ListOfOpenAllDocs().Remove(Form);
                        break;
                    }
                }
            }
            catch { }
        }

        private void _CardsRevalution_Disposed(object sender, EventArgs e)
            => _CardsRevalution = null;

        private void _CRDT_ShowDoc_Disposed(object sender, EventArgs e)
        {
            try
            {
                // Same removal as _ACC_ShowAllDoc_Disposed, applied to UC_CRDT_SetT2 controls and
                // ListOfOpenDocsCRDT.
                UC_CRDT_SetT2 item = sender as UC_CRDT_SetT2;
                foreach (UC_CRDT_SetT2 Form in ListOfOpenDocsCRDT())
                {
                    if (Form == item)
                    {
                        ListOfOpenDocsCRDT().Remove(Form);
                        break;
                    }
                }
            }
            catch { }
        }

        private void _GoodsBarcode_Disposed(object sender, EventArgs e)
            => _GoodsBarcode = null;

        private void _GoodsConvert_Disposed(object sender, EventArgs e)
            => _GoodsConvert = null;

        private void _RptInfo_Disposed(object sender, EventArgs e)
             => _RptInfo = null;

        private void _RptUserInfo_Disposed(object sender, EventArgs e)
            => _RptUserInfo = null;

        private void _UC_ACC_AccrualDocRows_Disposed(object sender, EventArgs e)
            => _UC_ACC_AccrualDocRows = null;

        private void ni_Acc_AccDocSetting_LinkClicked_1(object sender, NavBarLinkEventArgs e)
        {
            // The Setad check comes before the Enabled guard. A non-Setad user gets the fixed
            // error whatever the item's state, and the item is never disabled for that user.
            if (RATES.BL.Helper.SMFS.Client.LogedUserT3IsSetad)
            {
                if (!ni_Acc_AccDocSetting.Enabled) return;
                ni_Acc_AccDocSetting.Enabled = false;

                StartWaitCu();
                try
                {
                    // ShowForm receives this main form. The call runs with the item disabled and
                    // inside the wait cursor.
                    frm_AccDocRestriction.ShowForm(this);
                }
                catch (Exception ex)
                {
                    CallSendError(ex);
                }
                StopWaitCu();
                ni_Acc_AccDocSetting.Enabled = true;
            }
            else
                CallSendError("انجام اين عمليات صرفا در ستاد دانشگاه امکان پذير است");
        }

        /// <summary>
        /// Acts only when the closing accrual-row control's DialogResult is Abort. For any other
        /// result the control closes with no further action, and cancel is never changed.
        /// </summary>
        private void _UC_ACC_AccrualDocRows_EV_ClosingReporter(Control control, ref bool cancel)
        {
            var cc = control as UC_ACC_AccrualDocRow;
            if (cc.DialogResult == DialogResult.Abort)
            {
                // SelectedDatdForEdit can return null. In that case the method returns before the
                // wait cursor starts and nothing opens.
                SegmentedDocRow r = cc.SelectedDatdForEdit();
                if (r == null)
                    return;

                StartWaitCu();
                try
                {
                    // Opens the selected row's document, identified by r.DId, in a new
                    // UC_ACC_Extra shown through mainController1.
                    var v = new UC_ACC_Extra(r.DId);
                    mainController1.ActiveBaseControl(v);
                    // The inner finally stops v's wait form even if StartWaitForm throws, and the
                    // outer finally does the same for StopWaitCu, so neither indicator is left
                    // running.
                    try { v.StartWaitForm(); }
                    finally { v.StopWaitForm(); }
                }
                finally { StopWaitCu(); }
            }
        }

        /// <summary>
        /// Clears the field once the divided-card control is disposed, like the other _Disposed
        /// handlers.
        /// </summary>
        private void _UC_AST_ASTDividedCard_Disposed(object sender, EventArgs e)
            => _UC_AST_ASTDividedCard = null;

        private void _UC_AST_CARDS_CardsAmorReportConrol_Disposed(object sender, EventArgs e)
            => _UC_AST_CARDS_CardsAmorReportConrol = null;

        private void _UC_AST_CARDS_SetadCardsAmorReportConrol_Disposed(object sender, EventArgs e)
            => _UC_AST_CARDS_SetadCardsAmorReportConrol = null;

        private void _UC_AST_CardsHistoryReport_Disposed(object sender, EventArgs e)
            => _UC_AST_CardsHistoryReport = null;

    }
}
