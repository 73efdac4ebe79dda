/*
 * Handles the navigation-bar links and tray-balloon clicks of the main form, and runs a
 * timer-driven queue that builds saved reports in the background. Most handlers follow one shape:
 * they may refuse users whose T3 is not the Setad, disable the clicked link while they run, wrap
 * the work between StartWaitCu and StopWaitCu, and send any exception to CallSendError, sometimes
 * logging it through ErrorReporter first. The opened screens are either modal or owned forms shown
 * through ShowForm(this), or user controls handed to mainController1.ActiveBaseControl, some of
 * them built once and cached in fields. The t_Report timer loads pending ReportBuilder entries and
 * passes them to RefreshData, which parses the entry's parameter string, calls a static report
 * method through reflection and saves the resulting HTML. The t_StopReport timer deletes old
 * failed reports each morning and ends every process named RATES once the client has run too long
 * or on certain dates.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RA.DATA.Utils;
using DevExpress.XtraNavBar;
using static RA.UI.Controls.BaseControl;
using RA.UI.Forms;
using DevExpress.Data.Helpers;
using RA.DATA.Interfaces;
using RA.DATA.Types;
using RATES.BL;
using RATES.BL.Helper;
using RATES.BL.AST;
using RATES.BL.STK;
using RATES.UI.AST.Controls;
using RATES.UI.ACC.Forms;
using RATES.BL.CRDT;
using RATES.UI.CRDT.Forms;
using RATES.UI.RPT.CRDT.Controls;
using RATES.UI.ACC.RPT.Controls;
using RATES.UI.ACC.RPT.Forms;
using RATES.UI.ACC.RPT.Design;
using RATES.UI.ACC.Controls;
using RATES.BL.RPT.ACC;
using RATES.BL.ORG;
using RATES.UI.RPT.STK.Controls;
using RATES.UI.STK.Controls;
using RATES.UI.STK.Forms;
using RATES.UI.ORG.Controls;
using RATES.UI.Utils.Forms;
using RATES.UI.Utils;
using RATES.UI.ORG.Controls.RPT;

namespace RATES.Forms
{
    partial class frmMain
    {
        /// <summary>
        /// Opens the budget-performance form. Only a user whose T3 is the Setad gets past the first
        /// check. The link is disabled while the form opens, so a second click arriving in the
        /// meantime returns at the Enabled test instead of opening it again. The link is enabled
        /// again after the catch, so a failed open does not leave it disabled.
        /// </summary>
        private void ni_CRDT_BudgetPerformance_RatesPlus_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!SMFS.Client.LogedUserT3IsSetad)
            {
                CallSendError("انجام اين عمليات صرفا در ستاد دانشگاه امکان پذير است");
                return;
            }
            if (!ni_CRDT_BudgetPerformance_RatesPlus.Enabled)
                return;
            ni_CRDT_BudgetPerformance_RatesPlus.Enabled = false;
            StartWaitCu();
            try
            {
                frmBudgetPerformanceValue.ShowForm(this);
            }
            catch (Exception ex)
            {
                CallSendError(ex);
            }
            StopWaitCu();
            ni_CRDT_BudgetPerformance_RatesPlus.Enabled = true;
        }
        
        /// <summary>
        /// Runs CRDT_Allocation with the argument 3. The two handlers below are the same except
        /// that they pass 4 and 5, so any change to the error handling should be made in all three.
        /// </summary>
        private void ni_CRDT_Consumer_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            StartWaitCu();
            try
            {
                CRDT_Allocation(3);
            }
            catch (System.Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            base.StopWaitCu();
        }
        
        private void ni_CRDT_IndecisiveConsumer_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            StartWaitCu();
            try
            {
                CRDT_Allocation(4);
            }
            catch (System.Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            base.StopWaitCu();
        }
        
        private void ni_CRDT_IndecisiveUsingCRDT_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            StartWaitCu();
            try
            {
                CRDT_Allocation(5);
            }
            catch (System.Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            base.StopWaitCu();
        }
        
        /// <summary>
        /// Opens the stock-counting course list as a modal dialog. The using block disposes the
        /// dialog once ShowDialog returns. The link stays disabled while the dialog is open.
        /// </summary>
        private void ni_GPRS_GoodsCountingcourselist_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_GPRS_GoodsCountingcourselist.Enabled)
                return;
            ni_GPRS_GoodsCountingcourselist.Enabled = false;
            StartWaitCu();
            try
            {
                using (var courseList = new frm_STK_EnumerateArticlescourse())
                    courseList.ShowDialog();
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_GPRS_GoodsCountingcourselist.Enabled = true;
        }
        
        /// <summary>
        /// Checks LogedUserT3.ISSetad here, while other handlers in this class use
        /// SMFS.Client.LogedUserT3IsSetad. The form is shown modeless and is not kept in any field.
        /// </summary>
        private void ni_GPRS_UnitStocks_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (SMFS.Client.LogedUserT3.ISSetad)
                new frm_STK_UnitStocks().Show();
            else
                CallSendError("انجام اين عمليات صرفا در ستاد دانشگاه امکان پذير است");
        }
        
        /// <summary>
        /// Builds the revaluation control through CardsRevalution() and activates it in
        /// mainController1, all inside the same try block.
        /// </summary>
        private void ni_PS_ASTCardRevaluation_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            StartWaitCu();
            try
            {
                mainController1.ActiveBaseControl(CardsRevalution());
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
        }
        
        /// <summary>
        /// Hands the link and the method that shows the control to DoOnControlClick, which runs the
        /// method. The next two handlers follow the same pattern with different controls.
        /// </summary>
        private void ni_PS_ASTDividedCard_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            DoOnControlClick(ni_PS_ASTDividedCard, ASTDividedCard);
        }
        
        private void ni_PS_CardsHistoryReport_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            DoOnControlClick(ni_PS_CardsHistoryReport, ASTCardsHistoryReport);
        }
        
        private void ni_STK_EnumerateArticles_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            DoOnControlClick(ni_STK_EnumerateArticles, Show_UC_STK_EnumerateArticlescours);
        }
        
        /// <summary>
        /// Opens the goods export screen with ExportKind.Destruct, guarded by the link's Enabled
        /// flag in the same way as the other long-running handlers.
        /// </summary>
        private void ni_STK_ExportK17_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_ExportK17.Enabled)
                return;
            ni_STK_ExportK17.Enabled = false;
            StartWaitCu();
            try
            {
                Show_ExportGoods(ExportKind.Destruct);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_ExportK17.Enabled = true;
        }
        
        /// <summary>
        /// Like the other Setad-only handlers, it returns before StartWaitCu is called, so the
        /// refusal never shows the wait cursor.
        /// </summary>
        private void ni_STK_GoodConvert_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!SMFS.Client.LogedUserT3IsSetad)
            {
                CallSendError("انجام اين عمليات صرفا در ستاد دانشگاه امکان پذير است");
                return;
            }
            StartWaitCu();
            try
            {
                mainController1.ActiveBaseControl(GoodsConvert());
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
        }
        
        private void ni_STK_GoodsBarcode_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            StartWaitCu();
            try
            {
                mainController1.ActiveBaseControl(GoodsBarcode());
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
        }
        
        private void ni_STK_HIXSetting_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!SMFS.Client.LogedUserT3IsSetad)
            {
                CallSendError("انجام اين عمليات صرفا در ستاد دانشگاه امکان پذير است");
                return;
            }
            if (!ni_STK_HIXSetting.Enabled)
                return;
            ni_STK_HIXSetting.Enabled = false;
            StartWaitCu();
            try
            {
                frm_STK_HIXSetting.ShowForm(this);
            }
            catch (Exception ex)
            {
                CallSendError(ex);
            }
            StopWaitCu();
            ni_STK_HIXSetting.Enabled = true;
        }
        
        /// <summary>
        /// Unlike the neighbouring handlers, this one has no Enabled guard, so a repeated click can
        /// call ShowForm again.
        /// </summary>
        private void ni_STK_Provider_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            StartWaitCu();
            try
            {
                frm_STK_ProviderCreator.ShowForm(this);
            }
            catch (Exception ex)
            {
                CallSendError(ex);
            }
            StopWaitCu();
        }
        
        /// <summary>
        /// Opens the T3 selection form in ImportExportList mode, but only for a Setad user. It uses
        /// the same ISSetad property as ni_GPRS_UnitStocks.
        /// </summary>
        private void ni_STK_VahedImportExportList_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (SMFS.Client.LogedUserT3.ISSetad)
                new frmAccSelectT3(this, frmAccSelectT3.selectType.ImportExportList).Show();
            else
                CallSendError("انجام اين عمليات صرفا در ستاد دانشگاه امکان پذير است");
        }
        
        private void ni_Utils_RatesPlusSettings_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!SMFS.Client.LogedUserT3IsSetad)
            {
                CallSendError("انجام اين عمليات صرفا در ستاد دانشگاه امکان پذير است");
                return;
            }
            if (!ni_Utils_RatesPlusSettings.Enabled)
                return;
            ni_Utils_RatesPlusSettings.Enabled = false;
            StartWaitCu();
            try
            {
                frmRatesPlusSettings.ShowForm(this);
            }
            catch (Exception ex)
            {
                CallSendError(ex);
            }
            StopWaitCu();
            ni_Utils_RatesPlusSettings.Enabled = true;
        }
        
        /// <summary>
        /// Disposing the tray icon takes it off the notification area, so its balloon cannot be
        /// clicked a second time.
        /// </summary>
        private void notifyContracts_BalloonTipClicked(object sender, EventArgs e)
        {
            this.notifyContracts.Dispose();
        }
        
        /// <summary>
        /// Sets notifyMessageDisposed before disposing notifyIcon1, so other code that reads the
        /// flag can tell the icon is gone. The unit message form then opens.
        /// </summary>
        private void notifyIcon1_BalloonTipClicked(object sender, EventArgs e)
        {
            StartWaitCu();
            try
            {
                notifyMessageDisposed = true;
                notifyIcon1.Dispose();
                RATES.UI.Utils.Forms.frmMessageUnit.ShowForm(this);
            }
            catch (Exception ex)
            {
                CallSendError(ex);
            }
            StopWaitCu();
        }
        
        /// <summary>
        /// Builds the salary control inside the try block and activates it outside it. An exception
        /// from the constructor leaves ctrl null, and the early return skips activation. An
        /// exception thrown by ActiveBaseControl itself is not caught here.
        /// </summary>
        private void nv_ACC_CreateSalaryDoc_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            UC_ACC_Salary ctrl = null;
            StartWaitCu();
            try
            {
                ctrl = new UC_ACC_Salary();
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            if (ctrl == null) return;
            mainController1.ActiveBaseControl(ctrl);
        }
        
        /// <summary>
        /// Refuses client years before 1394: 1393 shows the message, while 1394 or later opens the
        /// saved-documents list. That list opens through ni_ACC_SavedDocs, not through the link
        /// that was clicked.
        /// </summary>
        private void nv_ACC_DocExtra_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!nv_ACC_DocExtra.Enabled)
                return;
            nv_ACC_DocExtra.Enabled = false;
            StartWaitCu();
            try
            {
                if (SMFS.Client.CurrenClientYear < 1394)
                    base.CallSendError("امکان ثبت اطلاعات تکميلي براي اسناد در اين سال مالي وجود ندارد");
                else
                    this.DoOnControlClick(ni_ACC_SavedDocs, ACC_ShowAllDocList);
            }
            catch (Exception ex)
            {
                base.CallSendError(ex);
            }
            StopWaitCu();
            nv_ACC_DocExtra.Enabled = true;
        }
        
        /// <summary>
        /// Creates a new accrual report control on every call. The result is not cached the way
        /// RptInfo() caches its control.
        /// </summary>
        private void Display_UC_ACC_AccrualT1Report()
        {
            mainController1.ActiveBaseControl(new UC_ACC_AccrualT1Report());
        }
        
        private void Display_nv_ACC_RPT_Samad2()
        {
        }
        
        private void nv_ACC_RPT_AccrualT1Report_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            this.DoOnControlClick(nv_ACC_RPT_AccrualT1Report, Display_UC_ACC_AccrualT1Report);
        }
        
        private void nv_ACC_RPT_Samad2_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            this.DoOnControlClick(nv_ACC_RPT_Samad2, Display_nv_ACC_RPT_Samad2);
        }
        
        private void Display_UC_ACC_AccrualT1Mapped()
        {
            mainController1.ActiveBaseControl(new UC_ACC_AccrualT1Mapped());
        }
        
        private void nv_ACC_RPT_AccrualT1Show_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            this.DoOnControlClick(nv_ACC_RPT_AccrualT1Show, Display_UC_ACC_AccrualT1Mapped);
        }
        
        /// <summary>
        /// Builds the general-balance control using the same construct-then-activate steps as
        /// nv_ACC_CreateSalaryDoc. nv_CRDT_RPT_Taraz below repeats it exactly.
        /// </summary>
        private void nv_ACC_RPT_Taraz_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            UC_ACCGeneralBalanceCreator ctrl = null;
            StartWaitCu();
            try
            {
                ctrl = new UC_ACCGeneralBalanceCreator();
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            if (ctrl == null) return;
            mainController1.ActiveBaseControl(ctrl);
        }
        
        private void nv_ACC_RPT_VahedAccrualT1Show_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            ACC_ShowUnitT1();
        }
        
        /// <summary>
        /// Uses StartWaitForm and StopWaitForm instead of the wait-cursor calls used by the
        /// handlers around it.
        /// </summary>
        private void nv_CRDT_RPT_CodeList_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!nv_CRDT_RPT_CodeList.Enabled)
                return;
            nv_CRDT_RPT_CodeList.Enabled = false;
            StartWaitForm();
            try
            {
                RptBalanceHelper.CreateCodesReport(this);
            }
            catch (Exception ex)
            {
                base.CallSendError(ex);
            }
            StopWaitForm();
            nv_CRDT_RPT_CodeList.Enabled = true;
        }
        
        /// <summary>
        /// The daily, monthly and shared-T1 balance handlers differ only in the flags they set on a
        /// fresh ACCBalanceCreator for the logged-in T3. Here Clevel is 3, NDayBook is true, and
        /// NEachDoc and NEachRow are both false.
        /// </summary>
        private void nv_CRDT_RPT_DailyDoc_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!nv_CRDT_RPT_DailyDoc.Enabled)
                return;
            nv_CRDT_RPT_DailyDoc.Enabled = false;
            base.StartWaitCu();
            try
            {
                ACCBalanceCreator creator = new ACCBalanceCreator(SMFS.Client.LogedUserT3);
                creator.Clevel = 3;
                creator.NDayBook = true;
                creator.NEachDoc = false;
                creator.NEachRow = false;
                RptBalanceHelper.CreateBalnaceReport(this, creator);
            }
            catch (Exception ex)
            {
                base.CallSendError(ex);
            }
            base.StopWaitCu();
            nv_CRDT_RPT_DailyDoc.Enabled = true;
        }
        
        private void nv_CRDT_RPT_ExtraBalance_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!nv_CRDT_RPT_ExtraBalance.Enabled)
                return;
            nv_CRDT_RPT_ExtraBalance.Enabled = false;
            base.StartWaitCu();
            try
            {
                frmAccBalanceCreator.CreateBalnaceReport(this);
            }
            catch (Exception ex)
            {
                base.CallSendError(ex);
            }
            base.StopWaitCu();
            nv_CRDT_RPT_ExtraBalance.Enabled = true;
        }
        
        /// <summary>
        /// Sets only IsMonthDocReport. Every other creator property keeps the value the constructor
        /// gives it.
        /// </summary>
        private void nv_CRDT_RPT_MonthlyDoc_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!nv_CRDT_RPT_MonthlyDoc.Enabled)
                return;
            nv_CRDT_RPT_MonthlyDoc.Enabled = false;
            base.StartWaitCu();
            try
            {
                RptBalanceHelper.CreateBalnaceReport(this, new ACCBalanceCreator(SMFS.Client.LogedUserT3) {IsMonthDocReport = true});
            }
            catch (Exception ex)
            {
                base.CallSendError(ex);
            }
            base.StopWaitCu();
            nv_CRDT_RPT_MonthlyDoc.Enabled = true;
        }
        
        /// <summary>
        /// Sets Clevel 3 with NT1 and NEachDoc, and leaves NDayBook and NEachRow unset.
        /// </summary>
        private void nv_CRDT_RPT_SharedT1_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!nv_CRDT_RPT_SharedT1.Enabled)
                return;
            nv_CRDT_RPT_SharedT1.Enabled = false;
            base.StartWaitCu();
            try
            {
                ACCBalanceCreator creator = new ACCBalanceCreator(SMFS.Client.LogedUserT3);
                creator.Clevel = 3;
                creator.NT1 = true;
                creator.NEachDoc = true;
                RptBalanceHelper.CreateBalnaceReport(this, creator);
            }
            catch (Exception ex)
            {
                base.CallSendError(ex);
            }
            base.StopWaitCu();
            nv_CRDT_RPT_SharedT1.Enabled = true;
        }
        
        private void nv_CRDT_RPT_Taraz_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            UC_ACCGeneralBalanceCreator ctrl = null;
            StartWaitCu();
            try
            {
                ctrl = new UC_ACCGeneralBalanceCreator();
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            if (ctrl == null) return;
            mainController1.ActiveBaseControl(ctrl);
        }
        
        private void nv_SYS_iCoding_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            SendNoAccessErr("");
        }
        
        /// <summary>
        /// Calls CloseMain(true). The link is enabled again afterwards only if control returns
        /// here.
        /// </summary>
        private void nv_SYS_iExitYears_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!nv_SYS_iExitYears.Enabled)
                return;
            nv_SYS_iExitYears.Enabled = false;
            StartWaitCu();
            try
            {
                CloseMain(true);
            }
            catch (Exception ex)
            {
                base.CallSendError(ex);
            }
            StopWaitCu();
            nv_SYS_iExitYears.Enabled = true;
        }
        
        private void nv_SYS_iRpt_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!nv_SYS_iRpt.Enabled)
                return;
            nv_SYS_iRpt.Enabled = false;
            base.StartWaitCu();
            try
            {
                frm_ReportBuilder.ShowForm(this);
            }
            catch (Exception ex)
            {
                base.CallSendError(ex);
            }
            base.StopWaitCu();
            nv_SYS_iRpt.Enabled = true;
        }
        
        private void nv_SYS_iRptInfo_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            this.DoOnControlClick(nv_SYS_iRptInfo, Show_SYS_iRptInfo);
        }
        
        private void nv_SYS_iSendMessages_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!SMFS.Client.LogedUserT3IsSetad)
            {
                CallSendError("انجام اين عمليات صرفا در ستاد دانشگاه امکان پذير است");
                return;
            }
            if (!nv_SYS_iSendMessages.Enabled)
                return;
            nv_SYS_iSendMessages.Enabled = false;
            StartWaitCu();
            try
            {
                frmMessage.ShowForm(this);
            }
            catch (Exception ex)
            {
                CallSendError(ex);
            }
            StopWaitCu();
            nv_SYS_iSendMessages.Enabled = true;
        }
        
        private void nv_SYS_iShowCoding_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!nv_SYS_iShowCoding.Enabled)
                return;
            nv_SYS_iShowCoding.Enabled = false;
            StartWaitCu();
            try
            {
                Show_ShowCoding();
            }
            catch (Exception ex)
            {
                CallSendError(ex);
            }
            StopWaitCu();
            nv_SYS_iShowCoding.Enabled = true;
        }
        
        private void nv_SYS_iShowMessages_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!nv_SYS_iShowMessages.Enabled)
                return;
            nv_SYS_iShowMessages.Enabled = false;
            StartWaitCu();
            try
            {
                frmMessageUnit.ShowForm(this);
            }
            catch (Exception ex)
            {
                CallSendError(ex);
            }
            StopWaitCu();
            nv_SYS_iShowMessages.Enabled = true;
        }
        
        private void nv_SYS_iSignatureCreator_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!nv_SYS_iSignatureCreator.Enabled)
                return;
            nv_SYS_iSignatureCreator.Enabled = false;
            StartWaitCu();
            try
            {
                frm_ACC_SignatureCreator.ShowForm(this);
            }
            catch (Exception ex)
            {
                CallSendError(ex);
            }
            StopWaitCu();
            nv_SYS_iSignatureCreator.Enabled = true;
        }
        
        private void nv_SYS_iUserIORptInfo_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            this.DoOnControlClick(nv_SYS_iUserIORptInfo, Show_SYS_iUserIORptInfo);
        }
        
        /// <summary>
        /// Builds one queued report, the last entry of dataSource, and saves the result back
        /// through ReportBuilder.Save. The t_Report timer is stopped first so no tick starts a
        /// second build while this one runs. Every path restarts the timer: after a success, when
        /// the list is empty, when the method returns null, and after an exception.
        /// </summary>
        private void RefreshData(List<ReportBuilder> dataSource)
        {
            t_Report.Stop();
            // Starts as a blank entry and becomes the processed entry at the assignment below. If
            // an exception happens before that assignment, the catch block saves this blank entry.
            ReportBuilder builder = new ReportBuilder();
            try
            {
                if (dataSource.Count > 0)
                {
                    ReportBuilder info = dataSource[dataSource.Count - 1];
                    builder = info;
                    string StoerMethodName = info.MethodName;
                    System.Reflection.MethodInfo method;
                    // Type 1 looks up the method on AST_CardRPTBase and type 2 on
                    // AST_CardRPTBaseAmor. Any other type leaves method null, and the Invoke below
                    // then throws into the catch block.
                    switch (info.Type)
                    {
                        case 1:
                            method = typeof(AST_CardRPTBase).GetMethod(StoerMethodName);
                            break;
                        case 2:
                            method = typeof(AST_CardRPTBaseAmor).GetMethod(StoerMethodName);
                            break;
                        default:
                            method = null;
                            break;
                    }
                    // Each flag is read from a fixed offset after its key in Parameters. The
                    // offset is the key's length: 11 for withOutDocs, 7 for WithDoc, 5 for Child.
                    // For t3Id and Code the offset is 5, which skips one separator character.
                    // IndexOf is case-sensitive, so withOutDocs and WithDoc do not match each
                    // other.
                    string ReportWithOutDoc = "withOutDocs";
                    int ReportWithOutDocIndex = info.Parameters.IndexOf(ReportWithOutDoc);
                    string ReportWithDoc = "WithDoc";
                    int ReportWithDocIndex = info.Parameters.IndexOf(ReportWithDoc);
                    string NotManageReportWith = info.Parameters.Substring(ReportWithDocIndex + 7, 1);
                    string ReportWithChilds = "Child";
                    int ReportWithChildsIndex = info.Parameters.IndexOf(ReportWithChilds);
                    string HasChilderen = info.Parameters.Substring(ReportWithChildsIndex + 5, 1);
                    string ReportT3Id = "t3Id";
                    int ReportT3IdIndex = info.Parameters.IndexOf(ReportT3Id);
                    // The organisation value runs from just past t3Id up to the first "/" in the
                    // whole string. That "/" must come after t3Id, or the length passed to
                    // Substring is negative.
                    string OrgMasterText = "/";
                    int OrgMasterIndex = info.Parameters.IndexOf(OrgMasterText);
                    // Example: "withOutDocs1WithDoc0Child1t3Id=42/Code=77" gives true, false and
                    // true for the three flags, 42 for OrgMaster and "77" for CartNo.
                    string OrgMaster = info.Parameters.Substring(ReportT3IdIndex + 5, OrgMasterIndex - (ReportT3IdIndex + 5));
                    string CartbaseCode = "Code";
                    int CartbaseCodeIndex = info.Parameters.IndexOf(CartbaseCode);
                    string CartNo = info.Parameters.Substring(CartbaseCodeIndex + 5);
                    // The eleven arguments are passed by position, so their order must match the
                    // reflected method's signature. The sixth argument is null and the last is
                    // true. Invoke is called with a null target, so the method must be static.
                    object[] Params = new object[] {(info.Parameters.Substring(ReportWithOutDocIndex + 11, 1) == "1"), (NotManageReportWith == "1"), (HasChilderen == "1"), Convert.ToInt32(OrgMaster), CartNo, null, info.Type, info.Id, info.HyperLink, info.Year, true};
                    object html = method.Invoke(null, Params);
                    // A null result saves nothing and leaves the timer interval unchanged, so the
                    // entry is picked up again on a later tick.
                    if (html != null)
                    {
                        info.State = (byte)ReportBuilder.StateRef.Builded;
                        info.DueDate = SMFS.APSServerDate.Miladi;
                        info.HyperLink = html as string;
                        info.LineUp = 0;
                        ReportBuilder.Save(info);
                        // After a successful build the next tick comes in one minute: 1 × 60000
                        // ms.
                        t_Report.Interval = 1 * 60000;
                    }
                }
                t_Report.Start();
            }
            catch (Exception ex)
            {
                // A failure is saved with the same Builded state as a success. TextError holds the
                // inner exception's message when there is one, and the outer message otherwise.
                builder.State = (byte)ReportBuilder.StateRef.Builded;
                builder.TextError = (ex.InnerException ?? ex).Message;
                ReportBuilder.Save(builder);
                t_Report.Start();
            }
        }
        
        /// <summary>
        /// Creates the report-info control on first use and returns the same instance until the
        /// field is cleared. The Disposed handler is attached once, when the control is created.
        /// </summary>
        private UC_RptInfo RptInfo()
        {
            if (_RptInfo == null)
            {
                _RptInfo = new UC_RptInfo();
                _RptInfo.Disposed += _RptInfo_Disposed;
            }
            return _RptInfo;
        }
        
        private UC_ORG_PersonelIOReport RptUserInfo()
        {
            if (_RptUserInfo == null)
            {
                _RptUserInfo = new UC_ORG_PersonelIOReport();
                _RptUserInfo.Disposed += _RptUserInfo_Disposed;
            }
            return _RptUserInfo;
        }
        
        private void Show_ChangeDocType()
        {
            frm_ACC_DocType.ShowForm(this);
        }
        
        private void Show_CodingMetadata()
        {
            frm_ACC_CodingMetadata.ShowForm(this);
        }
        
        private void Show_Sana()
        {
            frm_ACC_SANA.ShowForm(this);
        }
        
        /// <summary>
        /// StopWaitCu runs before the modal ShowDialog, so the wait cursor is not left on while the
        /// user works in the dialog. The dialog is disposed once it closes.
        /// </summary>
        private void Show_Sanama()
        {
            Rates2.SanamaV3 SSV3 = new Rates2.SanamaV3();
            SSV3.fYear = SMFS.Client.CurrenClientYear4Char;
            StopWaitCu();
            SSV3.ShowDialog();
            SSV3.Dispose();
        }
        
        private void Show_ShowCoding()
        {
            frm_ACC_CodingList.ShowForm(this);
        }
        
        private void Show_SignatureCreator()
        {
        }
        
        private void Show_SYS_iRptInfo()
        {
            mainController1.ActiveBaseControl(RptInfo());
        }
        
        private void Show_SYS_iUserIORptInfo()
        {
            mainController1.ActiveBaseControl(RptUserInfo());
        }
        
        private void Show_UC_ACC_ACC_DocEdit()
        {
            mainController1.ActiveBaseControl(ACC_DocEdit());
        }
        
        /// <summary>
        /// Has its own try block because DoOnControlClick calls it directly. The control is built
        /// in the Stockcoursefilter list mode.
        /// </summary>
        private void Show_UC_STK_EnumerateArticlescours()
        {
            try
            {
                mainController1.ActiveBaseControl(UC_STK_EnumerateArticles(UI.STK.Controls.UC_STK_EnumerateArticles.CardsListType.Stockcoursefilter));
            }
            catch (Exception ex)
            {
                base.CallSendError(ex);
            }
        }
        
        /// <summary>
        /// The queue runs only outside 05:00–20:59 on days other than Friday, and all day on
        /// Friday. For example, 22:00 on Tuesday runs, 10:00 on Tuesday is skipped, and 10:00 on
        /// Friday runs. The hour and weekday come from the server date, not the local clock.
        /// </summary>
        private void t_Report_Tick(object sender, EventArgs e)
        {
            DateTime NowDate = (DateTime)SMFS.APSServerDate;
            if (!(NowDate.Hour < 21 & NowDate.Hour > 4 & !(NowDate.DayOfWeek == DayOfWeek.Friday)))
            {
                // Loads the logged-in user's entries with 1 as the third argument. An empty result
                // stops the timer, so nothing more is built until something starts it again.
                List<ReportBuilder> result = ReportBuilder.Load(SMFS.Client.LogedUser.T3Id, SMFS.Client.LogedUser.Id, 1);
                if (result.Count == 0)
                {
                    t_Report.Stop();
                }
                else if (ReportBuilder.Load(0, 0, (int)ReportBuilder.StateRef.rebuild).Count == 0)
                {
                    RefreshData(result);
                }
                else
                {
                    t_Report.Interval = 3600000;
                }
            }
        }
        
        /// <summary>
        /// Runs a daily maintenance step at server hour 5, or ends the application. Every exception
        /// is swallowed, so a failure here never reaches the user.
        /// </summary>
        private void t_StopReport_Tick(object sender, EventArgs e)
        {
            try
            {
                HSDate WinDate = HSDate.Now;
                int Day = WinDate.Day;
                HSDate Date = SMFS.APSServerDate;
                // StartFromTime is compared against the local clock. More than 300 hours (12.5
                // days) of running sets mustExit whatever the server date says.
                bool mustExit = (WinDate.Miladi - StartFromTime).TotalHours > 300;
                if ((!mustExit) && Date.Hour == 5)
                {
                    // The timer is stopped so nothing else ticks while this step runs. Every
                    // branch below restarts it, except the one that sets mustExit.
                    t_StopReport.Stop();
                    if (!(Date.DayOfWeek == DayOfWeek.Friday))
                    {
                        try
                        {
                            // If the delete throws, the timer is restarted all the same, so the
                            // cleanup is tried again.
                            ReportBuilder.DeleteFailedReport((DateTime)Date.AddDays(-3));
                            t_StopReport.Start();
                        }
                        catch
                        {
                            t_StopReport.Start();
                        }
                    }
                    else
                    {
                        // On a Friday at hour 5 the day number comes from the local date, not the
                        // server date. Days 1, 10 and 20 set mustExit, and any other Friday
                        // restarts the timer.
                        bool r = (Day == 1) || (Day == 10) || ((Day == 20));
                        if (r)
                        {
                            mustExit = true;
                        }
                        else
                        {
                            t_StopReport.Start();
                        }
                    }
                }
                if (mustExit)
                {
                    try
                    {
                        // Kills every process on the machine named RATES. A process that cannot be
                        // killed is skipped without a message, and the loop goes on to the rest.
                        foreach (System.Diagnostics.Process p in System.Diagnostics.Process.GetProcesses())
                        {
                            if (p.ProcessName == "RATES")
                            {
                                try
                                {
                                    p.Kill();
                                }
                                catch
                                {
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                }
            }
            catch
            {
            }
        }
        
        /// <summary>
        /// Always creates a new accrual-row control and overwrites the field, adding both handlers
        /// to the new instance. Unlike RptInfo(), it reuses nothing.
        /// </summary>
        private UC_ACC_AccrualDocRow UC_ACC_AccrualDocRows()
        {
            _UC_ACC_AccrualDocRows = new UC_ACC_AccrualDocRow();
            _UC_ACC_AccrualDocRows.OpenCalled += _UC_ACC_AccrualDocRows_EV_ClosingReporter;
            _UC_ACC_AccrualDocRows.Disposed += _UC_ACC_AccrualDocRows_Disposed;
            return _UC_ACC_AccrualDocRows;
        }
        
        /// <summary>
        /// Replaces _UC_AST_ASTDividedCard with a new report control on every call, in the same way
        /// as UC_ACC_AccrualDocRows.
        /// </summary>
        private UC_AST_DividedCardsReport UC_AST_ASTDividedCard()
        {
            _UC_AST_ASTDividedCard = new UC_AST_DividedCardsReport();
            _UC_AST_ASTDividedCard.OpenCalled += _UC_AST_DividedCardsReport_EV_ClosingReporter;
            _UC_AST_ASTDividedCard.Disposed += _UC_AST_ASTDividedCard_Disposed;
            return _UC_AST_ASTDividedCard;
        }
        
        /// <summary>
        /// Keeps one amortization report control in its field and creates it in CardsAmortReport
        /// mode only while the field is null.
        /// </summary>
        private UC_AST_CardsAmorByYearReport UC_AST_CardsAmorReportConrol()
        {
            if (_UC_AST_CARDS_CardsAmorReportConrol == null)
            {
                _UC_AST_CARDS_CardsAmorReportConrol = new UC_AST_CardsAmorByYearReport(UC_AST_CardsAmorByYearReport.CardsListType.CardsAmortReport);
                _UC_AST_CARDS_CardsAmorReportConrol.Disposed += _UC_AST_CARDS_CardsAmorReportConrol_Disposed;
            }
            return _UC_AST_CARDS_CardsAmorReportConrol;
        }
    }
}
