/*
 * Handles the main form's navigation links and report callbacks for the accounting, asset, credit,
 * budget, contract and stock screens; most handlers build a user control and pass it to
 * mainController1.ActiveBaseControl, which makes it the active screen. Some controls are cached in
 * fields and created on first use. Opened documents are kept in two lists so that opening a
 * document that is already open reuses its control, while analysis reports are built fresh on each
 * click. Several actions are allowed only when the logged-in unit is Setad and report an error
 * otherwise. Two handlers call outside servers: one sends detailed accounts to a configured API,
 * and one gets a token from the budget portal and opens a portal page with it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using DevExpress.XtraBars;
using Client = RATES.BL.Helper.SMFS.Client;
using RATES.BL.ORG.LogAndSetting;
using RATES.BL.ORG;
using RA.Connection;
using RA.DATA.Utils;
using System.Collections.Concurrent;
using RATES.BL.Acc.Helper;
using System.IO;
using RATES.UI.Helper.report;
using System.Net;
using RATES.BL.STK.List;
using RATES.BL.STK.DocTypes;
using System.Text;
namespace RATES.Forms
{
    public partial class frmMain : RA.UI.Forms.BaseForm
    {
        /// <summary>
        /// Runs when the divided-cards report closes. If the report was closed with Abort and has
        /// rows selected for editing, those rows are moved into a new cards report. Any other
        /// result, or an empty or null selection, does nothing. The cancel flag is never changed,
        /// so closing is never blocked.
        /// </summary>
        private void _UC_AST_DividedCardsReport_EV_ClosingReporter(System.Windows.Forms.Control control, ref bool cancel)
        {


            // The handler can receive any control, so it casts with "as" and leaves quietly when
            // the control is not a divided-cards report.
            RATES.UI.AST.Controls.UC_AST_DividedCardsReport report = control as RATES.UI.AST.Controls.UC_AST_DividedCardsReport;

            if (report is null)
            {
                return;
            }

            // Abort is the result this handler treats as "edit the selected cards". A plain close
            // or cancel just lets the report close.
            if (report.DialogResult == DialogResult.Abort)
            {
                List<RATES.BL.AST.AST_CardRPTBase> cardsForEdit = report.SelectedDatdForEdit();
                if (cardsForEdit != null && cardsForEdit.Count > 0)
                {
                    // Clears the main form's wait cursor before the new report shows its own wait
                    // form, so the two indicators are not shown at the same time.
                    StopWaitCu();
                    try
                    {
                        // The dividedCardsReport list type tells the cards report that its rows
                        // come from a divided-cards selection rather than from its own load.
                        var cardsReport = new RATES.UI.AST.Controls.UC_AST_CardsReport(RATES.UI.AST.Controls.UC_AST_CardsReport.CardsListType.dividedCardsReport);
                        mainController1.ActiveBaseControl(cardsReport);
                        // Document-open requests from the new report go to the cards-report
                        // closing handler, so opening a card from it follows the same path as the
                        // other card reports.
                        cardsReport.OpenDocCalled += _UC_AST_CardsReport_EV_ClosingReporter;
                        // The cards are loaded only after the control is active, and the report's
                        // own wait form stays up while they are added. For example, five selected
                        // cards are added to the grid in one call.
                        cardsReport.StartWaitForm();
                        cardsReport.AddToDataSource(cardsForEdit);
                        cardsReport.StopWaitForm();

                        StopWaitCu();
                    }
                    catch (Exception ex)
                    {
                        // The wait cursor is cleared on failure too, so the form is not left busy.
                        // The error is then reported through CallSendError.
                        StopWaitCu();
                        CallSendError(ex);
                    }
                }
            }


        }
        /// <summary>
        /// Clears the cached general amortization report when it is disposed, so that the next
        /// request creates a new control instead of reusing a disposed one.
        /// </summary>
        private void _UC_AST_GenerlAmorReport_Disposed(object sender, EventArgs e)
        {
            _UC_AST_GenerlAmorReport = null;
        }
        /// <summary>
        /// Forwards a checkbook editor's open request to the common document viewer, with both the
        /// document id and the row id.
        /// </summary>
        private void _UC_RP_UC_CheckBookEditor_OpenDocCalled(RA.UI.Controls.BaseControl control, long DocId, long RowId)
        {

            ACC_ShowDocById(DocId, RowId);
        }
        private void ACC_CalculateASTCardsAmorReport()
        {
            mainController1.ActiveBaseControl(UC_AST_CardsAmorReportConrol());
        }
        /// <summary>
        /// Setad-only version of the amortization report: any other unit gets the error message and
        /// no screen opens. It passes setadSumCardsReport so that the report shows summed cards.
        /// </summary>
        private void ACC_CalculateSetadASTCardsAmorReport()
        {
            if (!BL.Helper.SMFS.Client.LogedUserT3.ISSetad)
                CallSendError("انجام اين عمليات صرفا در ستاد دانشگاه امکان پذير است");
            else
                mainController1.ActiveBaseControl(UC_AST_CardsAmorReportConrol(RATES.UI.AST.Controls.UC_AST_CardsAmorByYearReport.CardsListType.setadSumCardsReport));
        }
        /// <summary>
        /// Returns the single document editor, creating it on first call. The Disposed handler is
        /// attached once, when the control is created, so a cached editor never gets the handler
        /// twice.
        /// </summary>
        private UI.ACC.Controls.UC_Acc_DocEdit ACC_DocEdit()
        {
            if (_ACC_DocEdit == null)
            {
                _ACC_DocEdit = new UI.ACC.Controls.UC_Acc_DocEdit();
                _ACC_DocEdit.Disposed += _ACC_DocEdit_Disposed;
            }

            return _ACC_DocEdit;
        }
        private void ACC_GenerlAmorReport()
        {
            mainController1.ActiveBaseControl(UC_AST_GenerlAmorReport(RATES.UI.AST.Controls.UC_AST_GeneralAmorReport.CardsListType.generalCardsReport));
        }
        /// <summary>
        /// Same Setad check as the other Setad reports. It opens the general amortization report in
        /// its setadSumCardsReport mode instead of generalCardsReport.
        /// </summary>
        private void ACC_setadGenerlAmorReport()
        {
            if (!BL.Helper.SMFS.Client.LogedUserT3.ISSetad)
                CallSendError("انجام اين عمليات صرفا در ستاد دانشگاه امکان پذير است");
            else
                mainController1.ActiveBaseControl(UC_AST_GenerlAmorReport(RATES.UI.AST.Controls.UC_AST_GeneralAmorReport.CardsListType.setadSumCardsReport));
        }
        /// <summary>
        /// Asks the user to pick a document from a list filtered by state and unit type. A null
        /// result, such as a cancelled pick, ends the call without opening anything.
        /// </summary>
        private void ACC_ShowAllDocByList(BL.Acc.Enums.DocStateTypes type, UI.ACC.Forms.frmAccDocList.DoclistItemsT3 t3Type, bool forViewonly)
        {
            var docListObject = ACC_GetDocIdByList(type, t3Type);
            if (docListObject == null)
                return;

            ACC_ShowAllDocBySelectedOfListObject(docListObject, forViewonly);
        }
        /// <summary>
        /// Opens the chosen document in its own UC_ACC_Extra tab. A control already open for the
        /// same document id is activated instead of a second one being created. For example,
        /// picking document 42 twice brings back the first tab.
        /// </summary>
        private void ACC_ShowAllDocBySelectedOfListObject(UI.ACC.Forms.frmAccDocList.DocListForCreatorObjec docListObject, bool forViewOnly)
        {
            UI.ACC.Controls.UC_ACC_Extra c = null;
            // Null entries in the open list are skipped, so a missing slot does not stop the
            // search.
            foreach (UI.ACC.Controls.UC_ACC_Extra item in ListOfOpenAllDocs())
            {
                if (item != null && item.DocInFormId == docListObject.CurentSelectedItem.Id)
                {
                    c = item;
                    break;
                }
            }
            if (c == null)
            {
                c = new UI.ACC.Controls.UC_ACC_Extra(forViewOnly, docListObject);
                // The new control is registered before it is shown, so that a later request for
                // the same document finds it. Its Disposed handler is attached here for the open
                // list to be kept up to date.
                ListOfOpenAllDocs().Add(c);
                c.Disposed += _ACC_ShowAllDoc_Disposed;
            }
            mainController1.ActiveBaseControl(c);

        }
        private void ACC_ShowAllDocList()
        {
            // Shows every document state for every unit type, in view-only mode.
            ACC_ShowAllDocByList(BL.Acc.Enums.DocStateTypes.All, UI.ACC.Forms.frmAccDocList.DoclistItemsT3.selectAll, true);
        }


        /// <summary>
        /// Only Setad units may list documents saved for a Vahed unit. Others get the error message
        /// and no list is shown.
        /// </summary>
        private void ACC_ShowSavedVahedDocList()
        {
            if (!BL.Helper.SMFS.Client.LogedUserT3.ISSetad)
                CallSendError("انجام اين عمليات صرفا در ستاد دانشگاه امکان پذير است");
            else
                ACC_ShowDocByList(BL.Acc.Enums.DocStateTypes.SavedForVahed, UI.ACC.Forms.frmAccDocList.DoclistItemsT3.selectAll, true);
        }
        private void ACC_ShowUnitT1()
        {

            mainController1.ActiveBaseControl(Acc_UnitT1Editor());
        }
        /// <summary>
        /// Unlike the cached editors, this creates a new unit editor on every call and overwrites
        /// the field with it.
        /// </summary>
        private UI.ACC.Controls.UC_ACC_UnitT1 Acc_UnitT1Editor()
        {
            _Acc_UnitT1Editor = new UI.ACC.Controls.UC_ACC_UnitT1();
            return _Acc_UnitT1Editor;
        }
        private void ASTCardsHistoryReport()
        {
            mainController1.ActiveBaseControl(UC_AST_CardsHistoryReport());
        }
        private void ASTDividedCard()
        {
            mainController1.ActiveBaseControl(UC_AST_ASTDividedCard());
        }

        /// <summary>
        /// Reloads the messages for the current year and the logged-in unit, and shows the subject
        /// and text of the last one in the list. An empty result clears both labels, so no message
        /// from an earlier refresh stays on screen.
        /// </summary>
        private void btnMRefresh_Click(object sender, EventArgs e)
        {

            List<RATES.BL.MessageORG> messageORGs = RATES.BL.MessageORG.Load_Unit(BL.Helper.SMFS.Client.CurrenClientYear4Char, BL.Helper.SMFS.Client.LogedUserT3Id.ToString());
            if (messageORGs.Count > 0)
            {
                lblSubject.Text = messageORGs.Last().Subject;
                lblMessage.Text = messageORGs.Last().Text;
            }
            else
            {
                lblSubject.Text = "";
                lblMessage.Text = "";
            }
        }
        /// <summary>
        /// Lazily creates the cards revaluation control and keeps it in a field. Later calls return
        /// the same instance until it is disposed.
        /// </summary>
        private UI.AST.Controls.UC_AST_CardsRevaluation CardsRevalution()
        {
            if (_CardsRevalution == null)
            {
                _CardsRevalution = new UI.AST.Controls.UC_AST_CardsRevaluation();
                _CardsRevalution.Disposed += _CardsRevalution_Disposed;

            }

            return _CardsRevalution;
        }
        /// <summary>
        /// The caller of the form can tell a log-off (Abort) from a plain exit (Cancel) by the
        /// DialogResult once Close returns.
        /// </summary>
        private void CloseMain(bool logOff)
        {
            DialogResult = logOff ? DialogResult.Abort : DialogResult.Cancel;
            Close();
        }
        /// <summary>
        /// Builds the credit screen for the given type; the link handlers below pass 1 for
        /// allocation and 2 for agreement. If the constructor throws, the error is saved, its
        /// message is shown and no screen opens.
        /// </summary>
        private void CRDT_Allocation(byte type)
        {
            UI.CRDT.Controls.UC_CRDT_Credit t = null;
            StartWaitCu();
            try
            {
                t = new UI.CRDT.Controls.UC_CRDT_Credit(type);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            // The wait cursor is stopped in both the success and the failure case, before the null
            // check decides whether anything is shown.
            StopWaitCu();
            if (t == null)
                return;

            mainController1.ActiveBaseControl(t);
        }
        /// <summary>
        /// Works like the accounting list selection, but the chosen document opens in a credit
        /// screen instead of the accounting one.
        /// </summary>
        private void CRDT_ShowDocByList(BL.Acc.Enums.DocStateTypes type, UI.ACC.Forms.frmAccDocList.DoclistItemsT3 t3Type, bool forViewonly)
        {
            var docListObject = ACC_GetDocIdByList(type, t3Type);
            if (docListObject == null)
                return;

            CRDT_ShowDocBySelectedOfListObject(docListObject, forViewonly);
        }
        /// <summary>
        /// Reuses an open credit control for the same document id, matched through DocInFormId().
        /// Otherwise it creates one, adds it to the credit list and attaches its Disposed handler.
        /// </summary>
        private void CRDT_ShowDocBySelectedOfListObject(UI.ACC.Forms.frmAccDocList.DocListForCreatorObjec docListObject, bool forViewOnly)
        {
            UI.CRDT.Controls.UC_CRDT_SetT2 c = null;
            foreach (UI.CRDT.Controls.UC_CRDT_SetT2 item in ListOfOpenDocsCRDT())
            {
                if (item != null && item.DocInFormId() == docListObject.CurentSelectedItem.Id)
                {
                    c = item;
                    break;
                }
            }
            if (c == null)
            {
                c = new UI.CRDT.Controls.UC_CRDT_SetT2(forViewOnly, docListObject);
                ListOfOpenDocsCRDT().Add(c);
                c.Disposed += _CRDT_ShowDoc_Disposed;
            }
            mainController1.ActiveBaseControl(c);

        }
        private void CRDT_ShowSavedDocList()
        {
            // Lists documents in the NeedT2ForNonNBedNBes state for all unit types, in view-only
            // mode.
            CRDT_ShowDocByList(BL.Acc.Enums.DocStateTypes.NeedT2ForNonNBedNBes, UI.ACC.Forms.frmAccDocList.DoclistItemsT3.selectAll, true);
        }
        /// <summary>
        /// Shows a tray notification when the logged-in user has contracts that LoadExpireContracts
        /// returns. Nothing happens without a logged-in user or with a T1Id below 1.
        /// </summary>
        public void DisplaynotifyContracts()
        {
            if (BL.Helper.SMFS.Client.LogedUser is null)
            {
                return;
            }
            if (BL.Helper.SMFS.Client.LogedUser.T1Id < 1)
            {
                return;
            }
            try
            {
                // The icon is hidden before loading, so a result with no contracts, or a failed
                // load, leaves it hidden rather than showing a stale count.
                notifyContracts.Visible = false;
                List<BL.Acc.Contracts.Contract> contracts = BL.Acc.Contracts.Contract.LoadExpireContracts(BL.Helper.SMFS.Client.IDofLogedUser, Client.LogedUserT3Id, BL.Helper.SMFS.Client.LogedUser.T1Id);
                if (contracts != null && contracts.Count > 0)
                {
                    notifyContracts.Visible = true;

                    // The count goes into both the icon text and the balloon. For example, three
                    // contracts give the text " تضمين سررسيد شده 3".
                    notifyContracts.Text = $" تضمين سررسيد شده {contracts.Count}";
                    notifyContracts.BalloonTipTitle = "سررسيد تضمينات ";
                    notifyContracts.BalloonTipText = $"تعداد{contracts.Count}تضمين سررسيد شده ";
                    notifyContracts.Icon = SystemIcons.Hand;
                    // The balloon is requested for 10000 ms, that is 10 seconds.
                    notifyContracts.ShowBalloonTip(10000, notifyContracts.BalloonTipTitle, notifyContracts.BalloonTipText, ToolTipIcon.Info);

                }
            }

            catch (Exception)
            {
            }

        }
        /// <summary>
        /// Lazily created and cached barcode control. It is returned as is on later calls until it
        /// is disposed.
        /// </summary>
        private UI.STK.Controls.UC_STK_GoodsBarCode GoodsBarcode()
        {
            if (_GoodsBarcode == null)
            {
                _GoodsBarcode = new UI.STK.Controls.UC_STK_GoodsBarCode();
                _GoodsBarcode.Disposed += _GoodsBarcode_Disposed;

            }

            return _GoodsBarcode;
        }
        /// <summary>
        /// Lazily created and cached goods conversion control, following the same create-once
        /// pattern as the barcode control.
        /// </summary>
        private UI.STK.Controls.UC_STK_GoodsConvert GoodsConvert()
        {
            if (_GoodsConvert == null)
            {
                _GoodsConvert = new UI.STK.Controls.UC_STK_GoodsConvert();
                _GoodsConvert.Disposed += _GoodsConvert_Disposed;

            }

            return _GoodsConvert;
        }
        /// <summary>
        /// List of control that open on main to manage control that .
        /// </summary>
        public List<UI.ACC.Controls.UC_ACC_Extra> ListOfOpenAllDocs()
        {

            // The list is created on first access, so callers never get null and can add to it
            // directly.
            if (listOfOpenAllDocs == null)
                listOfOpenAllDocs = new List<UI.ACC.Controls.UC_ACC_Extra>();
            return listOfOpenAllDocs;
        }
        /// <summary>
        /// List of control that open on main to manage control that .
        /// </summary>
        public List<UI.CRDT.Controls.UC_CRDT_SetT2> ListOfOpenDocsCRDT()
        {

            // Created on first access like the accounting list; it holds the credit document
            // controls that are open.
            if (listOfOpenDocsCRDT == null)
                listOfOpenDocsCRDT = new List<UI.CRDT.Controls.UC_CRDT_SetT2>();
            return listOfOpenDocsCRDT;
        }
        /// <summary>
        /// Each nav handler passes its own link and an action to DoOnControlClick, which decides
        /// how the action is run for that link.
        /// </summary>
        private void nav_ACC_DocEdit_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            DoOnControlClick(nav_ACC_DocEdit, Show_UC_ACC_ACC_DocEdit);
        }
        private void ni_ACC_AccrualDocRows_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            DoOnControlClick(ni_ACC_AccrualDocRows, ACCAccrualDocRows);
        }
        private void ACCAccrualDocRows()
        {
            mainController1.ActiveBaseControl(UC_ACC_AccrualDocRows());
        }
        private void ni_RPT_AUD_Remind_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            DoOnControlClick(ni_RPT_AUD_Remind, Acc_AUD_Remind);
        }
        /// <summary>
        /// Creates a new remind report on every click; nothing is cached.
        /// </summary>
        private void Acc_AUD_Remind()
        {
            mainController1.ActiveBaseControl(new UI.ACC.Controls.UC_ACC_AUD_RPT_Remind());
        }


        private void ni_RPT_AUD_Turnover_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            DoOnControlClick(ni_RPT_AUD_Turnover, ACC_RPT_AUD_Turnover);
        }
        private void ACC_RPT_AUD_Turnover()
        {
            mainController1.ActiveBaseControl(new UI.ACC.Controls.UC_ACC_AUD_RPT_Turnover());
        }

        /// <summary>
        /// Builds the accrual T1 mapping screen under the wait cursor. A constructor failure is
        /// saved and shown, and the method then returns without opening a screen.
        /// </summary>
        private void ni_ACC_AccrualT1_LinkClicked(object sender, NavBarLinkEventArgs e)
        {

            UI.ACC.Controls.UC_ACC_AccrualT1Mapping accrualT1Mapping = null;
            StartWaitCu();
            try
            {
                accrualT1Mapping = new UI.ACC.Controls.UC_ACC_AccrualT1Mapping();
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            if (accrualT1Mapping == null)
                return;

            mainController1.ActiveBaseControl(accrualT1Mapping);


        }
        private void ni_ACC_CalculateASTCardsAmorReport_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            DoOnControlClick(ni_ACC_CalculateASTCardsAmorReport, ACC_CalculateASTCardsAmorReport);
        }
        private void ni_ACC_CalculateSetadASTCardsAmorReport_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            DoOnControlClick(ni_ACC_CalculateSetadASTCardsAmorReport, ACC_CalculateSetadASTCardsAmorReport);
        }
        /// <summary>
        /// Sends every detailed account of the logged-in unit to the server named in the user's
        /// settings, with one GET request per record, and ignores each response body. It stops with
        /// a message if there are no records or no server address.
        /// </summary>
        private void ni_ACC_DetailedAccountTransfer_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            try
            {
                StartWaitForm();
                RATES.BL.RatesPlusSettings ratesPlusSettings = RATES.BL.RatesPlusSettings.Load(RATES.BL.Helper.SMFS.Client.LogedUser.Id);
                List<RATES.BL.DetailedAccountTransfer> ratesDetailedAccounts = RATES.BL.DetailedAccountTransfer.Load(RATES.BL.Helper.SMFS.Client.LogedUserT3Id);
                // An empty list ends the action before the settings' address is checked, so no
                // request is made.
                if (ratesDetailedAccounts.Count == 0)
                {
                    StopWaitForm();
                    CallSendMessage(" اطلاعاتي وجود ندارد");
                    return;
                }
                // A null address is treated as empty, so both cases give the same "no server
                // address" message.
                string serverAddresAPI = ratesPlusSettings.ServerAddress  != null ? ratesPlusSettings.ServerAddress : "";

                if (serverAddresAPI == "")
                {
                    StopWaitForm();
                    CallSendMessage("آدرس سرور موجود نيست");
                    return;
                }
                // One WebClient is shared by all the requests and disposed after the loop.
                using (WebClient webClient = new WebClient())
                foreach (RATES.BL.DetailedAccountTransfer rd in ratesDetailedAccounts)
                {
                    // Text fields are escaped with Uri.EscapeDataString, while ratesId, level,
                    // type and the year are inserted as they are. A failing request ends the loop:
                    // with three records and a failure on the second, the first has been sent and
                    // the third has not.
                    webClient.DownloadData("http://" + serverAddresAPI + "/Api/Accounting/ratesDetailedAccount/AddRatesDetailedAccountTemp?connectionString=" + RATES.BL.Helper.SMFS.Client.CurrenClientYear4Char+ "&ratesId=" + rd.RatesId + "&code=" + Uri.EscapeDataString(rd.Code) + "&name=" + Uri.EscapeDataString(rd.Name)  + "&t3code=" + Uri.EscapeDataString(rd.T3Code) +  "&level=" + rd.Level + "&type=" + rd.Type + "&fullcode=" + Uri.EscapeDataString(rd.Fullcode) + "&tenDigitcode=" + Uri.EscapeDataString(rd.TenDigitcode));
                }
                StopWaitForm();
                CallSendMessage ("با موفقيت انجام شد");
            }
            catch (Exception ex)
            {
                // The wait form is closed before the error is shown. The message includes the full
                // exception text.
                StopWaitForm(); 
                CallSendError("ارتباط برقرار نشد"+Environment.NewLine+ex.ToString());
            }
        }
        private void ni_ACC_GenerlAmorReport_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
                DoOnControlClick(ni_ACC_GenerlAmorReport, ACC_GenerlAmorReport);
        }
        /// <summary>
        /// The analysis report handlers from here on share one shape: build a new control under the
        /// wait cursor, save and show any constructor error, and activate the control only if it
        /// was built.
        /// </summary>
        private void ni_ACC_RPT_ANALYSIS_ALLCostPercent_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            UI.ACC.Controls.UC_ACC_RPT_ANALYSIS_CODEPercent uC_ACC_RPT_ANALYSIS_CODEPercent = null;
            StartWaitCu();
            try
            {
                uC_ACC_RPT_ANALYSIS_CODEPercent = new UI.ACC.Controls.UC_ACC_RPT_ANALYSIS_CODEPercent();
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            if (uC_ACC_RPT_ANALYSIS_CODEPercent == null)
                return;

            mainController1.ActiveBaseControl(uC_ACC_RPT_ANALYSIS_CODEPercent);

        }
        private void ni_ACC_RPT_ANALYSIS_Amoozesh_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            UI.ACC.Controls.UC_ACC_RPT_ANALYSIS_Amoozesh uC_ACC_RPT_ANALYSIS_Amoozesh = null;
            StartWaitCu();
            try
            {
                uC_ACC_RPT_ANALYSIS_Amoozesh = new UI.ACC.Controls.UC_ACC_RPT_ANALYSIS_Amoozesh();
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            if (uC_ACC_RPT_ANALYSIS_Amoozesh == null)
                return;

            mainController1.ActiveBaseControl(uC_ACC_RPT_ANALYSIS_Amoozesh);

        }
        private void ni_ACC_RPT_ANALYSIS_AP_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            UI.ACC.Controls.UC_ACC_RPT_ANALYSIS_AP uC_ACC_RPT_ANALYSIS_AP = null;
            StartWaitCu();
            try
            {
                uC_ACC_RPT_ANALYSIS_AP = new UI.ACC.Controls.UC_ACC_RPT_ANALYSIS_AP();
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            if (uC_ACC_RPT_ANALYSIS_AP == null)
                return;

            mainController1.ActiveBaseControl(uC_ACC_RPT_ANALYSIS_AP);

        }
        private void ni_ACC_RPT_ANALYSIS_APSDetail_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            UI.ACC.Controls.UC_ACC_RPT_ANALYSIS_APSDetail uC_ACC_RPT_ANALYSIS_APSDetail = null;
            StartWaitCu();
            try
            {
                uC_ACC_RPT_ANALYSIS_APSDetail = new UI.ACC.Controls.UC_ACC_RPT_ANALYSIS_APSDetail();
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            if (uC_ACC_RPT_ANALYSIS_APSDetail == null)
                return;

            mainController1.ActiveBaseControl(uC_ACC_RPT_ANALYSIS_APSDetail);

        }
        private void ni_ACC_RPT_ANALYSIS_CMP_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            UI.ACC.Controls.UC_ACC_RPT_ANALYSIS_CODE uC_ACC_RPT_ANALYSIS_CODE = null;
            StartWaitCu();
            try
            {
                uC_ACC_RPT_ANALYSIS_CODE = new UI.ACC.Controls.UC_ACC_RPT_ANALYSIS_CODE();
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            if (uC_ACC_RPT_ANALYSIS_CODE == null)
                return;

            mainController1.ActiveBaseControl(uC_ACC_RPT_ANALYSIS_CODE);

        }
        private void ni_ACC_RPT_ANALYSIS_Energy_LinkClicked(object sender, NavBarLinkEventArgs e)
        {

            UI.ACC.Controls.UC_ACC_RPT_ANALYSIS_Energy UC_ACC_RPT_ANALYSIS_Energy = null;
            StartWaitCu();
            try
            {
                UC_ACC_RPT_ANALYSIS_Energy = new UI.ACC.Controls.UC_ACC_RPT_ANALYSIS_Energy();
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            if (UC_ACC_RPT_ANALYSIS_Energy == null)
                return;

            mainController1.ActiveBaseControl(UC_ACC_RPT_ANALYSIS_Energy);

        }
        private void ni_ACC_RPT_ANALYSIS_ET_LinkClicked(object sender, NavBarLinkEventArgs e)
        {

            UI.ACC.Controls.UC_ACC_RPT_ANALYSIS_ET UC_ACC_RPT_ANALYSIS_ET = null;
            StartWaitCu();
            try
            {
                UC_ACC_RPT_ANALYSIS_ET = new UI.ACC.Controls.UC_ACC_RPT_ANALYSIS_ET();
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            if (UC_ACC_RPT_ANALYSIS_ET == null)
                return;

            mainController1.ActiveBaseControl(UC_ACC_RPT_ANALYSIS_ET);

        }
        private void ni_ACC_RPT_ANALYSIS_ETSDetail_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            UI.ACC.Controls.UC_ACC_RPT_ANALYSIS_ETSDetail uC_ACC_RPT_ANALYSIS_ETSDetail = null;
            StartWaitCu();
            try
            {
                uC_ACC_RPT_ANALYSIS_ETSDetail = new UI.ACC.Controls.UC_ACC_RPT_ANALYSIS_ETSDetail();
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            if (uC_ACC_RPT_ANALYSIS_ETSDetail == null)
                return;

            mainController1.ActiveBaseControl(uC_ACC_RPT_ANALYSIS_ETSDetail);

        }
        private void ni_ACC_RPT_ANALYSIS_SDG_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            UI.ACC.Controls.UC_ACC_RPT_ANALYSIS_SDG uC_ACC_RPT_ANALYSIS_SDG = null;
            StartWaitCu();
            try
            {
                uC_ACC_RPT_ANALYSIS_SDG = new UI.ACC.Controls.UC_ACC_RPT_ANALYSIS_SDG();
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            if (uC_ACC_RPT_ANALYSIS_SDG == null)
                return;

            mainController1.ActiveBaseControl(uC_ACC_RPT_ANALYSIS_SDG);

        }
        private void ni_ACC_SavedVahedDocs_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            DoOnControlClick(ni_ACC_SavedVahedDocs, ACC_ShowSavedVahedDocList);
        }
        private void ni_ACC_setadGenerlAmorReport_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            DoOnControlClick(ni_ACC_setadGenerlAmorReport, ACC_setadGenerlAmorReport);
        }
        /// <summary>
        /// The link's Enabled flag guards against re-entry: a click while the work is still running
        /// returns at once. The flag is set back at the end on every path, because exceptions from
        /// Show_Sana are caught.
        /// </summary>
        private void ni_ACC_TEBS_SANA_LinkClicked(object sender, NavBarLinkEventArgs e)
        {

            if (!ni_ACC_TEBS_SANA.Enabled)
                return;
            ni_ACC_TEBS_SANA.Enabled = false;
            // This check uses LogedUserT3IsSetad, while the SANAM handler uses
            // LogedUserT3.ISSetad.
            if (!BL.Helper.SMFS.Client.LogedUserT3IsSetad)
                CallSendError("انجام اين عمليات صرفا در ستاد دانشگاه امکان پذير است");
            else
            {

                StartWaitCu();
                try
                {
                    Show_Sana();
                }
                catch (Exception ex)
                {
                    CallSendError(ex);
                }
                StopWaitCu();
            }
            ni_ACC_TEBS_SANA.Enabled = true;
        }
        /// <summary>
        /// Same guard and Setad check as the SANA handler, but it runs Show_Sanama.
        /// </summary>
        private void ni_ACC_TEBS_SANAM_LinkClicked(object sender, NavBarLinkEventArgs e)
        {

            if (!ni_ACC_TEBS_SANAM.Enabled)
                return;
            ni_ACC_TEBS_SANAM.Enabled = false;

            if (!BL.Helper.SMFS.Client.LogedUserT3.ISSetad)
                CallSendError("انجام اين عمليات صرفا در ستاد دانشگاه امکان پذير است");
            else
            {

                StartWaitCu();
                try
                {
                    Show_Sanama();
                }
                catch (Exception ex)
                {
                    CallSendError(ex);
                }
                StopWaitCu();
            }
            ni_ACC_TEBS_SANAM.Enabled = true;
        }
        private void ni_ACC_TEBS_SANAMA_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
        }
        /// <summary>
        /// Opens the budget portal's boom page for the logged-in unit, passing the token returned
        /// by GetTokenForAcc in the P102_BOOM parameter.
        /// </summary>
        private void ni_BGT_Detailed_LinkClicked(object sender, NavBarLinkEventArgs e)
        {

            try
            {
                if (!BL.Helper.SMFS.Client.LogedUserT3.ISSetad)
                {
                    // The Setad check throws inside the try, so a non-Setad user sees the same
                    // message box as for a server failure.
                    throw new Exception("انجام اين عمليات صرفا در ستاد دانشگاه امکان پذير است");
                }
                string code = GetTokenForAcc("BUDGET");

                OpenUrl($"{System.Configuration.ConfigurationManager.AppSettings["BudgetPortal"]}/r/budget/base/boom?P102_BOOM={code}");
            }
            catch
            {
                MessageBox.Show("ارتباط با سرور بودجه کنترل شود");
            }
        }
        /// <summary>
        /// Posts a JSON body with the unit code, user name, fiscal year and page alias to the
        /// BudgetPortal setting plus "/budget/Token/getToken". It returns the whole response body
        /// as UTF-8 text, unchanged.
        /// </summary>
        private string GetTokenForAcc(string RequestPage)
        {
            var responseText = "";
            HttpWebRequest request;

            // Only the user name is passed through JavaScriptStringEncode. The unit code, year and
            // page alias are inserted into the JSON as they are.
            String json = "{ \"UnitCode\": \""+ Client.LogedUserT3.Code +"\", \"UserName\": \""+ System.Web.HttpUtility.JavaScriptStringEncode(Client.LogedUser.Name) +"\", \"FiscalYear\": \""+ Client.CurrenClientYear4Char +"\",\"PageAlias\":\""+RequestPage+"\"}";


            request = (HttpWebRequest)WebRequest.Create(System.Configuration.ConfigurationManager.AppSettings["BudgetPortal"] + "/budget/Token/getToken");

            request.Method = "POST";
            request.ContentType = "application/json";
            Byte[] byteArray = Encoding.UTF8.GetBytes(json);
            // ContentLength is the UTF-8 byte count, not the character count, so non-ASCII names
            // such as Persian ones are sent in full.
            request.ContentLength = byteArray.Length;
            using (Stream dataStream = request.GetRequestStream())
            {
                dataStream.Write(byteArray, 0, byteArray.Length);
            }
            // A failed HTTP status makes GetResponse throw, and that exception goes to the caller
            // instead of being handled here.
            using (System.Net.WebResponse response = request.GetResponse())
            {
                using (Stream data = response.GetResponseStream())
                {
                    StreamReader sr = new StreamReader(data, Encoding.UTF8);
                    responseText = sr.ReadToEnd();
                }
            }
            return responseText;
        }
        /// <summary>
        /// Setad-only appropriation screen, built fresh on each click and shown only if its
        /// constructor succeeds.
        /// </summary>
        private void ni_BGT_Appropriation_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!BL.Helper.SMFS.Client.LogedUserT3IsSetad)
                CallSendError("انجام اين عمليات صرفا در ستاد دانشگاه امکان پذير است");
            else
            {
                UI.BGT.Controls.UC_BGT_Appropriation t = null;
                StartWaitCu();
                try
                {
                    t = new UI.BGT.Controls.UC_BGT_Appropriation();
                }
                catch (Exception ex)
                {
                    ErrorReporter.SaveError(ex);
                    CallSendError(ex.Message);
                }
                StopWaitCu();
                if (t == null)
                    return;

                mainController1.ActiveBaseControl(t);
            }
        }
        /// <summary>
        /// Builds the contract creation screen without any unit check. A constructor failure is
        /// saved and reported, and nothing opens.
        /// </summary>
        private void ni_CNTS_Contracts_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            UI.ACC.Controls.Contracts.UC_CNTS_CreateContracts createContracts = null;
            StartWaitCu();
            try
            {
                createContracts = new UI.ACC.Controls.Contracts.UC_CNTS_CreateContracts();
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            if (createContracts == null)
                return;

            mainController1.ActiveBaseControl(createContracts);


        }
        /// <summary>
        /// Opens the credit screen with type 2. The Setad check throws into the catch below, which
        /// saves and shows the message.
        /// </summary>
        private void ni_CRDT_Agreement_LinkClicked(object sender, NavBarLinkEventArgs e)
        {

            StartWaitCu();
            try
            {
                if (!BL.Helper.SMFS.Client.LogedUserT3.ISSetad)
                    throw new Exception("انجام اين عمليات صرفا در ستاد دانشگاه امکان پذير است");

                CRDT_Allocation(2);

            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
        }
        /// <summary>
        /// Opens the credit screen with type 1, behind the same Setad check and error handling as
        /// the agreement link.
        /// </summary>
        private void ni_CRDT_Allocation_linkclicked(object sender, NavBarLinkEventArgs e)
        {
            StartWaitCu();
            try
            {
                if (!BL.Helper.SMFS.Client.LogedUserT3.ISSetad)
                    throw new Exception("انجام اين عمليات صرفا در ستاد دانشگاه امکان پذير است");
                CRDT_Allocation(1);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
        }
    }
}
