/*
 * Handles the main form's navigation-bar links for stock receipts, goods exports, fee setting,
 * import/export lists, cardex reports and article requests. Most handlers share one pattern. They
 * return at once if their link is already disabled, disable it and show a wait cursor, call a
 * Show_ helper with an ImportKind or ExportKind value, then save and display any exception before
 * restoring the cursor and the link. Simpler links instead pass themselves and a parameterless
 * method to DoOnControlClick. The import-document handler keeps its list in listForCacheLocal
 * between dialog openings and reopens itself after each document it posts successfully.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using RA.DATA.Utils;
using RA.UI.Controls;
using RA.UI.Forms;
using RATES.BL;
using Client = RATES.BL.Helper.SMFS.Client;
using RATES.BL.STK;

namespace RATES.Forms
{
    public partial class frmMain : BaseForm
    {
        /// <summary>
        /// Disabling the link while the screen opens, and returning early when it is already
        /// disabled, stops a second click from starting the same work twice. The catch swallows the
        /// exception, so the cursor and link restore after it run on both success and failure.
        /// </summary>
        private void ni_GPRS_GoodsImportK10_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_GPRS_GoodsImportK10.Enabled) return;
            ni_GPRS_GoodsImportK10.Enabled = false; StartWaitCu();
            try
            {
                // Show_ImportGoods receives the import kind tied to this link. The link suffix K10
                // and Import10 are paired only by this call.
                Show_ImportGoods(ImportKind.Import10);
            }
            catch (Exception ex)
            {
                // The exception is saved before the user sees anything, and the user is shown only
                // its Message text.
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_GPRS_GoodsImportK10.Enabled = true;
        }
        /// <summary>
        /// Uses the same guard as the K10 handler and differs only in the kind passed, here
        /// ArticleFirstAmount20.
        /// </summary>
        private void ni_GPRS_GoodsImportK11_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_GPRS_GoodsImportK11.Enabled) return;
            ni_GPRS_GoodsImportK11.Enabled = false; StartWaitCu();
            try
            {
                Show_ImportGoods(ImportKind.ArticleFirstAmount20);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_GPRS_GoodsImportK11.Enabled = true;
        }

        /// <summary>
        /// Uses the same guard pattern with BayganResidue13.
        /// </summary>
        private void ni_GPRS_GoodsImportK12_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_GPRS_GoodsImportK12.Enabled) return;
            ni_GPRS_GoodsImportK12.Enabled = false; StartWaitCu();
            try
            {
                Show_ImportGoods(ImportKind.BayganResidue13);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_GPRS_GoodsImportK12.Enabled = true;
        }
        /// <summary>
        /// Uses the same guard pattern with BayganDocResidue.
        /// </summary>
        private void ni_GPRS_GoodsImportK13_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_GPRS_GoodsImportK13.Enabled) return;
            ni_GPRS_GoodsImportK13.Enabled = false; StartWaitCu();
            try
            {
                Show_ImportGoods(ImportKind.BayganDocResidue);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_GPRS_GoodsImportK13.Enabled = true;
        }
        /// <summary>
        /// The same pattern is written in compact form. The steps and their order match the
        /// handlers above.
        /// </summary>
        private void ni_GPRS_GoodsImportK15_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_GPRS_GoodsImportK15.Enabled) return;
            ni_GPRS_GoodsImportK15.Enabled = false;
            StartWaitCu();
            try { Show_ImportGoods(ImportKind.CarryImport); }
            catch (Exception ex) { ErrorReporter.SaveError(ex); CallSendError(ex.Message); }
            StopWaitCu(); ni_GPRS_GoodsImportK15.Enabled = true;
        }
        /// <summary>
        /// The STK fee links route through Show_ImportGoods_SetFee rather than Show_ImportGoods.
        /// Several kinds (Import10, ArticleFirstAmount20, BayganResidue13, BayganDocResidue,
        /// CarryImport) are reachable from both a GPRS import link and an STK fee link.
        /// </summary>
        private void ni_STK_FeeK0_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_FeeK0.Enabled) return;
            ni_STK_FeeK0.Enabled = false; StartWaitCu();
            try
            {
                Show_ImportGoods_SetFee(ImportKind.Import);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_FeeK0.Enabled = true;
        }
        /// <summary>
        /// Passes ArticleFirstAmount to the fee screen. This is distinct from the
        /// ArticleFirstAmount20 kind used by the K11 links.
        /// </summary>
        private void ni_STK_FeeK1_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_FeeK1.Enabled) return;
            ni_STK_FeeK1.Enabled = false; StartWaitCu();
            try
            {
                Show_ImportGoods_SetFee(ImportKind.ArticleFirstAmount);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_FeeK1.Enabled = true;
        }
        private void ni_STK_FeeK2_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_FeeK2.Enabled) return;
            ni_STK_FeeK2.Enabled = false; StartWaitCu();
            try
            {
                Show_ImportGoods_SetFee(ImportKind.Award);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_FeeK2.Enabled = true;
        }
        /// <summary>
        /// Passes SaleCancellation to the fee screen. The guard and error handling match the other
        /// fee handlers.
        /// </summary>
        private void ni_STK_FeeK3_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_FeeK3.Enabled) return;
            ni_STK_FeeK3.Enabled = false; StartWaitCu();
            try
            {
                Show_ImportGoods_SetFee(ImportKind.SaleCancellation);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_FeeK3.Enabled = true;
        }
        private void ni_STK_FeeK4_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_FeeK4.Enabled) return;
            ni_STK_FeeK4.Enabled = false; StartWaitCu();
            try
            {
                Show_ImportGoods_SetFee(ImportKind.BayganResidue);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_FeeK4.Enabled = true;
        }
        /// <summary>
        /// Fee link K5 passes Import30. The same enum name also appears in ExportKind, which export
        /// link K10 uses.
        /// </summary>
        private void ni_STK_FeeK5_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_FeeK5.Enabled) return;
            ni_STK_FeeK5.Enabled = false; StartWaitCu();
            try
            {
                Show_ImportGoods_SetFee(ImportKind.Import30);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_FeeK5.Enabled = true;
        }
        private void ni_STK_FeeK6_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_FeeK6.Enabled) return;
            ni_STK_FeeK6.Enabled = false; StartWaitCu();
            try
            {
                Show_ImportGoods_SetFee(ImportKind.StandBy);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_FeeK6.Enabled = true;
        }
        private void ni_STK_FeeK7_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_FeeK7.Enabled) return;
            ni_STK_FeeK7.Enabled = false; StartWaitCu();
            try
            {
                Show_ImportGoods_SetFee(ImportKind.Export);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_FeeK7.Enabled = true;
        }
        /// <summary>
        /// Passes the enum member under its declared name, SatandByExport.
        /// </summary>
        private void ni_STK_FeeK8_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_FeeK8.Enabled) return;
            ni_STK_FeeK8.Enabled = false; StartWaitCu();
            try
            {
                Show_ImportGoods_SetFee(ImportKind.SatandByExport);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_FeeK8.Enabled = true;
        }
        private void ni_STK_FeeK9_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_FeeK9.Enabled) return;
            ni_STK_FeeK9.Enabled = false; StartWaitCu();
            try
            {
                Show_ImportGoods_SetFee(ImportKind.ExportReverse);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_FeeK9.Enabled = true;
        }
        /// <summary>
        /// Fee link K10 passes the same Import10 kind as GPRS import link K10, but opens the
        /// fee-setting screen.
        /// </summary>
        private void ni_STK_FeeK10_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_FeeK10.Enabled) return;
            ni_STK_FeeK10.Enabled = false; StartWaitCu();
            try
            {
                Show_ImportGoods_SetFee(ImportKind.Import10);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_FeeK10.Enabled = true;
        }
        private void ni_STK_FeeK11_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_FeeK11.Enabled) return;
            ni_STK_FeeK11.Enabled = false; StartWaitCu();
            try
            {
                Show_ImportGoods_SetFee(ImportKind.ArticleFirstAmount20);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_FeeK11.Enabled = true;
        }
        private void ni_STK_FeeK12_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_FeeK12.Enabled) return;
            ni_STK_FeeK12.Enabled = false; StartWaitCu();
            try
            {
                Show_ImportGoods_SetFee(ImportKind.BayganResidue13);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_FeeK12.Enabled = true;
        }

        private void ni_STK_FeeK13_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_FeeK13.Enabled) return;
            ni_STK_FeeK13.Enabled = false; StartWaitCu();
            try
            {
                Show_ImportGoods_SetFee(ImportKind.BayganDocResidue);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_FeeK13.Enabled = true;
        }
        /// <summary>
        /// Passes Import_NoRef. The guard and error handling match the other fee handlers.
        /// </summary>
        private void ni_STK_FeeK14_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_FeeK14.Enabled) return;
            ni_STK_FeeK14.Enabled = false; StartWaitCu();
            try
            {
                Show_ImportGoods_SetFee(ImportKind.Import_NoRef);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_FeeK14.Enabled = true;
        }
        /// <summary>
        /// Compact form of the fee handler, with identical order of steps.
        /// </summary>
        private void ni_STK_FeeK15_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_FeeK15.Enabled) return;
            ni_STK_FeeK15.Enabled = false;
            StartWaitCu();
            try { Show_ImportGoods_SetFee(ImportKind.CarryImport); }
            catch (Exception ex) { ErrorReporter.SaveError(ex); CallSendError(ex.Message); }
            StopWaitCu();
            ni_STK_FeeK15.Enabled = true;
        }
        /// <summary>
        /// Lets the user pick a receipt and post an accounting document for it, one receipt per
        /// dialog opening. After a successful post, the handler calls itself to show the list
        /// again.
        /// </summary>
        private void ni_STK_SaveImportDocs_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_SaveImportDocs.Enabled) return;
            ni_STK_SaveImportDocs.Enabled = false;

            StartWaitCu();
            try
            {
                // Seeding the dialog with listForCacheLocal lets items loaded on an earlier
                // opening be reused instead of starting from nothing.
                var f = new UI.STK.Forms.frm_STK_ImportList(listForCacheLocal);
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    // The cache is refreshed from the dialog before the selection is acted on, so
                    // the removal below edits the current list.
                    listForCacheLocal = f.Data();
                    var sel = f.SelectedItem;
                    if (sel != null)
                    {
                        {
                            // Asks whether an accounting document should be issued for the
                            // selected receipt. Answering no falls through to the cache refresh
                            // and dispose after the if blocks.
                            if (CallQuesstion("آيا تمايل داريد سند حسابداري جهت رسيد انتخابي صادر شود؟"))
                            {
                                // SendDoc posts the document as the logged-in user for the current
                                // client year. When it returns false, control falls through to the
                                // same cleanup as a cancel.
                                if (GoodsImport.SendDoc(sel, Client.IDofLogedUser, Client.CurrenClientYear))
                                {
                                    // Removing the posted receipt from the cache keeps it out of
                                    // the list when the dialog is reopened below.
                                    listForCacheLocal.Remove(sel);
                                    // Tells the user the document was issued and sent to the
                                    // review unit, then offers a print preview.
                                    string _question = "سند مذکور صادر و به واحد رسيدگي ارسال شد." + Environment.NewLine + "آيا تمايل داريد پيش نمايش چاپ سند صادر شده را مشاهده کنيد؟";

                                    // The preview is offered only when the receipt has a document
                                    // object. The preview call receives false as its second
                                    // argument.
                                    if (sel.Doc() != null && CallQuesstion(_question))
                                        UI.ACC.RPT.PrintAccDocs.ShowPreView(sel.Doc(), false);
                                    // The cursor and link must be restored before the recursive
                                    // call. Otherwise the call's own Enabled guard would return
                                    // immediately and the list would not reopen.
                                    StopWaitCu();
                                    ni_STK_SaveImportDocs.Enabled = true;
                                    f.Dispose();
                                    // Each successful post nests one more call of this handler.
                                    // The chain ends when the user cancels, selects nothing,
                                    // declines, or SendDoc fails.
                                    ni_STK_SaveImportDocs_LinkClicked(sender, e);
                                    // Returning here skips the cleanup below, because this path
                                    // has already disposed the dialog and updated the cache.
                                    return;
                                }
                            }
                        }
                    }
                }

                // Reached on cancel, no selection, a declined question or a failed SendDoc. The
                // dialog's data is kept in the cache before the form is disposed.
                listForCacheLocal = f.Data();
                f.Dispose();
            }
            catch (Exception ex)
            {
                // Unlike the import and export handlers, the exception object itself goes to
                // CallSendError, and ErrorReporter.SaveError is not called.
                CallSendError(ex);
            }

            StopWaitCu();
            ni_STK_SaveImportDocs.Enabled = true;
        }
        /// <summary>
        /// The export links call Show_ExportGoods with an ExportKind, following the same guard and
        /// error pattern. The link numbers do not follow the enum member names, for example K10
        /// passes Import30 and K4 passes Award.
        /// </summary>
        private void ni_STK_ExportK0_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_ExportK0.Enabled) return;
            ni_STK_ExportK0.Enabled = false;
            StartWaitCu();
            try
            {
                Show_ExportGoods(ExportKind.Export);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_ExportK0.Enabled = true;
        }
        /// <summary>
        /// Export link K10 passes ExportKind.Import30. The pairing exists only in this call.
        /// </summary>
        private void ni_STK_ExportK10_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_ExportK10.Enabled) return;
            ni_STK_ExportK10.Enabled = false;
            StartWaitCu();
            try
            {
                Show_ExportGoods(ExportKind.Import30);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_ExportK10.Enabled = true;
        }
        private void ni_STK_ExportK11_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_ExportK11.Enabled) return;
            ni_STK_ExportK11.Enabled = false;
            StartWaitCu();
            try
            {
                Show_ExportGoods(ExportKind.StandBy);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_ExportK11.Enabled = true;
        }
        private void ni_STK_ExportK4_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_ExportK4.Enabled) return;
            ni_STK_ExportK4.Enabled = false;
            StartWaitCu();
            try
            {
                Show_ExportGoods(ExportKind.Award);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_ExportK4.Enabled = true;
        }
        /// <summary>
        /// Passes LossExport. The guard and error handling match the other export handlers.
        /// </summary>
        private void ni_STK_ExportK5_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_ExportK5.Enabled) return;
            ni_STK_ExportK5.Enabled = false;
            StartWaitCu();
            try
            {
                Show_ExportGoods(ExportKind.LossExport);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_ExportK5.Enabled = true;
        }
        private void ni_STK_ExportK6_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_ExportK6.Enabled) return;
            ni_STK_ExportK6.Enabled = false;
            StartWaitCu();
            try
            {
                Show_ExportGoods(ExportKind.Current);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_ExportK6.Enabled = true;
        }
        /// <summary>
        /// Passes CancelStandBy, which is separate from the StandBy kind used by K11.
        /// </summary>
        private void ni_STK_ExportK8_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_ExportK8.Enabled) return;
            ni_STK_ExportK8.Enabled = false;
            StartWaitCu();
            try
            {
                Show_ExportGoods(ExportKind.CancelStandBy);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_ExportK8.Enabled = true;
        }
        private void ni_STK_ExportK13_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_ExportK13.Enabled) return;
            ni_STK_ExportK13.Enabled = false;
            StartWaitCu();
            try
            {
                Show_ExportGoods(ExportKind.ExportCarry);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_ExportK13.Enabled = true;
        }
        /// <summary>
        /// Passes CancelTransaction. The guard and error handling match the other export handlers.
        /// </summary>
        private void ni_STK_ExportK7_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_ExportK7.Enabled) return;
            ni_STK_ExportK7.Enabled = false;
            StartWaitCu();
            try
            {
                Show_ExportGoods(ExportKind.CancelTransaction);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_ExportK7.Enabled = true;
        }
        /// <summary>
        /// Passes AccordTransaction. The guard and error handling match the other export handlers.
        /// </summary>
        private void ni_STK_ExportK14_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_ExportK14.Enabled) return;
            ni_STK_ExportK14.Enabled = false;
            StartWaitCu();
            try
            {
                Show_ExportGoods(ExportKind.AccordTransaction);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_ExportK14.Enabled = true;
        }
        private void ni_STK_ExportK3_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_ExportK3.Enabled) return;
            ni_STK_ExportK3.Enabled = false;
            StartWaitCu();
            try
            {
                Show_ExportGoods(ExportKind.BuyCancellation);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_ExportK3.Enabled = true;
        }
        private void ni_STK_ExportK12_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_ExportK12.Enabled) return;
            ni_STK_ExportK12.Enabled = false;
            StartWaitCu();
            try
            {
                Show_ExportGoods(ExportKind.Export_NoRef);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_ExportK12.Enabled = true;
        }
        /// <summary>
        /// Compact form of the export handler, passing ExportKind.CarryImport.
        /// </summary>
        private void ni_STK_ExportK15_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_ExportK15.Enabled) return;
            ni_STK_ExportK15.Enabled = false;
            StartWaitCu();
            try { Show_ExportGoods(ExportKind.CarryImport); }
            catch (Exception ex) { ErrorReporter.SaveError(ex); CallSendError(ex.Message); }
            StopWaitCu(); ni_STK_ExportK15.Enabled = true;
        }
        /// <summary>
        /// The guard and toggling use ni_STK_ExportImportList, whose name differs from this
        /// handler's name. The list opens through the static ShowListForPrint with only the owner
        /// form.
        /// </summary>
        private void ni_STK_ImportExportList_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_ExportImportList.Enabled) return;
            ni_STK_ExportImportList.Enabled = false;
            StartWaitCu();
            try
            {
                UI.STK.Forms.frm_STK_I_E_List.ShowListForPrint(this);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_ExportImportList.Enabled = true;
        }
        /// <summary>
        /// Opens the same list as the STK link but toggles its own link, so each link's guard is
        /// independent of the other.
        /// </summary>
        private void ni_ACC_ImportExportList_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_ACC_ImportExportList.Enabled) return;
            ni_ACC_ImportExportList.Enabled = false;
            StartWaitCu();
            try
            {
                UI.STK.Forms.frm_STK_I_E_List.ShowListForPrint(this);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_ACC_ImportExportList.Enabled = true;
        }
        /// <summary>
        /// Passes FormType.PreImportList, so the same list form is opened in a different mode.
        /// </summary>
        private void ni_STK_PreImportList_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_PreImportList.Enabled) return;
            ni_STK_PreImportList.Enabled = false;
            StartWaitCu();
            try
            {
                UI.STK.Forms.frm_STK_I_E_List.ShowListForPrint(this, UI.STK.Forms.frm_STK_I_E_List.FormType.PreImportList);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_PreImportList.Enabled = true;
        }
        /// <summary>
        /// Passes FormType.PreExportList to the same list form.
        /// </summary>
        private void ni_STK_PreExportList_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_PreExportList.Enabled) return;
            ni_STK_PreExportList.Enabled = false;
            StartWaitCu();
            try
            {
                UI.STK.Forms.frm_STK_I_E_List.ShowListForPrint(this, UI.STK.Forms.frm_STK_I_E_List.FormType.PreExportList);
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
                CallSendError(ex.Message);
            }
            StopWaitCu();
            ni_STK_PreExportList.Enabled = true;
        }
        /// <summary>
        /// The STK and ACC ArticlesRecycle links both end in Show_STK_ArticleActivityWithoutFee.
        /// Each passes its own link to DoOnControlClick.
        /// </summary>
        private void ni_STK_ArticlesRecycle_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            DoOnControlClick(ni_STK_ArticlesRecycle, Show_STK_ArticleActivityWithoutFee);
        }
        private void ni_STK_ArticlesTAG_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            DoOnControlClick(ni_STK_ArticlesTAG, Show_STK_ArticlesTAG);
        }
        private void ni_STK_ArticleExportReport_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            DoOnControlClick(ni_STK_ArticleExportReport, Show_STK_ArticleExportReport);
        }
        private void ni_ACC_ArticlesRecycle_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            DoOnControlClick(ni_ACC_ArticlesRecycle, Show_STK_ArticleActivityWithoutFee);
        }
        /// <summary>
        /// Uses StartWaitForm rather than the wait cursor and has no try/catch. It passes true to
        /// Show_STK_ArticlesRecycle, while the plain Cardex handler passes false to the same
        /// method.
        /// </summary>
        private void ni_STK_CardexRLS_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_CardexRLS.Enabled) return;
            ni_STK_CardexRLS.Enabled = false;
            StartWaitForm();
            Show_STK_ArticlesRecycle(true);
            StopWaitForm();
            ni_STK_CardexRLS.Enabled = true;
        }
        /// <summary>
        /// The RLS activity link maps to the WithFee variant, whereas the ArticlesRecycle links map
        /// to WithoutFee.
        /// </summary>
        private void ni_STK_ArticleActivityRLS_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            DoOnControlClick(ni_STK_ArticleActivityRLS, Show_STK_ArticleActivityWithFee);
        }
        private void ni_STK_Cardex_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_Cardex.Enabled) return;
            ni_STK_Cardex.Enabled = false;
            StartWaitForm();
            Show_STK_ArticlesRecycle(false);
            StopWaitForm();
            ni_STK_Cardex.Enabled = true;
        }
        /// <summary>
        /// Creates accounting documents for all pending exports in one server call, after a
        /// warning. The link is disabled only for the length of this handler.
        /// </summary>
        private void ni_STK_SaveExportDocs_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ni_STK_SaveExportDocs.Enabled) return;
            ni_STK_SaveExportDocs.Enabled = false;

            // The warning says the task runs automatically every night and may slow the server for
            // about ten minutes, then asks whether to cancel. Only a No answer runs the work; Yes
            // or any other result skips straight to re-enabling the link.
            if (CallQuesstion3Type("عمليات انتخابي به صورت خودکار در ساعات مياني هر شب انجام مي شود. انجام آن در اين ساعت، مي تواند سرعت سرور را به مدت 10 دقيقه کاهش دهد." + Environment.NewLine + "آيا انصراف مي دهيد؟") == DialogResult.No)
            {
                // Both the wait cursor and the wait form are shown for the call. They are stopped
                // in reverse order below.
                StartWaitCu();
                StartWaitForm();
                try
                {
                    // CheckAndCreateExportDocs returns how many documents it created, which picks
                    // the message below.
                    var docCount = ExportArticle.CheckAndCreateExportDocs(Client.LogedUserT3Id, Client.IDofLogedUser);
                    // For example, a count of 1 shows the single-document message, a count of 3
                    // shows the message with 3 inserted, and 0 or less shows a notice that nothing
                    // was ready. That notice adds that the receipts of goods already exported need
                    // valid documents first.
                    if (docCount == 1) CallSendMessage("يک حواله ي آماده ثبت سند وجود داشت و سند آن صادر گرديد.");
                    else if (docCount > 1) CallSendMessage("تعداد " + docCount + " حواله ي آماده ثبت سند وجود داشت و سند آنها صادر شد.");
                    else CallSendMessage("حواله اي جهت ثبت سند وجود ندارد. مطمئن شويد، رسيد کالاهايي که از آنها حواله صادر شده است، داراي سند معتبر هستند.");
                }
                catch (Exception ex)
                {
                    // The exception object itself is passed to CallSendError here, as in the
                    // import-document handler.
                    CallSendError(ex);
                }
                StopWaitForm();
                StopWaitCu();
            }
            // The link is re-enabled whatever the answer to the warning and whether or not the
            // call failed.
            ni_STK_SaveExportDocs.Enabled = true;
        }
        private void ni_GPRS_GoodsCounting_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            DoOnControlClick(ni_GPRS_GoodsCounting, Show_UC_STK_EnumerateArticles);
        }
        private void ni_STM_Request_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            DoOnControlClick(ni_STM_Request, STM_Request);
        }

        /// <summary>
        /// Each call builds a new, empty UC_STM_Request and shows it under the link's caption.
        /// </summary>
        void STM_Request()
        {
            SetlblAndMessageAndActivate(new S2K.UI.STM.Controls.UC_STM_Request(), ni_STM_Request.Caption);
        }
        private void ni_STM_RequestsList_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            DoOnControlClick(ni_STM_RequestsList, STM_RequestsList);
        }

        /// <summary>
        /// Opens the request list modally. Edits chosen inside it arrive through eventEdit while
        /// the dialog is open.
        /// </summary>
        void STM_RequestsList()
        {
            var _frm = new S2K.UI.STM.Forms.frmRequestList();
            _frm.Text = ni_STM_RequestsList.Caption;
            // Subscribing before ShowDialog ensures edit requests raised during the modal loop
            // reach frmRequestList_eventEdit.
            _frm.eventEdit += frmRequestList_eventEdit;
            _frm.ShowDialog();
            // The form is disposed once the dialog closes, because each call creates a new
            // instance.
            _frm.Dispose();

        }

        /// <summary>
        /// A null selection is ignored. Otherwise an editor control opens for the selected request,
        /// titled with its Id, so Id 57 gives a caption ending in "شناسه 57".
        /// </summary>
        private void frmRequestList_eventEdit(S2K.BL.STM.ArticleRequest selected)
        {
            if (selected == null)
                return;
            SetlblAndMessageAndActivate(new S2K.UI.STM.Controls.UC_STM_Request(selected), "درخواست كالا - شناسه " + selected.Id);
        }



        /// <summary>
        /// Passes the link and STM_RequestsListManager to DoOnControlClick in the same way as the
        /// other request links.
        /// </summary>
        private void ni_STM_RequestsListManager_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            DoOnControlClick(ni_STM_RequestsListManager, STM_RequestsListManager);
        }
    }
}
