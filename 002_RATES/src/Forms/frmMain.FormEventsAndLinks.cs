/*
 * Handles the main window's load, show, close and timer events, and routes each navigation-bar
 * link to a screen or message. Most links hand DoOnControlClick the clicked link and the action to
 * run; some call SendNoAccessErr instead. A screen of which only one is kept lives in a field that
 * its Disposed handler sets back to null, so the next call builds a new one. Screens that may be
 * open several at once sit in lists they leave when disposed. Every screen is shown through
 * mainController1.ActiveBaseControl.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using RA.DATA.Types;
using RA.DATA.Utils;
using RA.DataAccess;
using RA.UI.Forms;
using RATES.BL.Acc.Enums;
using RATES.BL.Helper;
using RATES.UI.ACC.Controls;
using RATES.UI.ACC.Forms;
using RATES.UI.CRDT.Controls;
using RATES.UI.ORG.Controls;
using RATES.UI.PYRL.Controls;
using RATES.UI.RP.Controls;
using RATES.UI.RPT.CRDT.Controls;
using RATES.UI.RPT.STK.Controls;
using RATES.UI.STK.Controls;

namespace RATES.Forms
{
    /// <summary>
    /// The main window's handlers that its designer code wires, and the screen getters and show
    /// methods its handlers call, in the pattern of the other parts of this class.
    /// </summary>
    public partial class frmMain : BaseForm
    {
        #region Form

        private void frmMain_Load(object sender, EventArgs e)
        {
            // The menu is set for the user before anything else runs here. The two timer handlers
            // are then called directly, so the status bar shows the clock and the server data at
            // once instead of waiting for each timer's first tick.
            SetMenuForUser();
            b_UserFullName.Caption = LogedUser().Name;
            b_T3Name.Caption = SMFS.Client.LogedUserT3.Name;
            t_DateTimeTimer_Tick(sender, e);
            t_ServerDataTimer_Tick(sender, e);
            // The refresh handler gets the load's own sender and arguments.
            btnMRefresh_Click(sender, e);
        }

        /// <summary>The system tabs are enabled once the window shows, and the login's wait form goes.</summary>
        private void frmMain_Shown(object sender, EventArgs e)
        {
            vTAB_ALLSystem.Enabled = true;
            // The login creates this wait form just before it closes with OK; the null check
            // covers a window shown without it.
            if (Program._TmpForWait != null)
                Program._TmpForWait.Stop();
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Active years are saved only when doclosing is set; any other close skips the save.
            if (doclosing)
                SaveActiveYears();
        }

        private void t_DateTimeTimer_Tick(object sender, EventArgs e)
        {
            // Runs on each timer tick and once from frmMain_Load.
            b_DateTime.Caption = HSDate.Now.ToString("YYYY/MM/DD HH:mm:ss");
        }

        /// <summary>A server that does not answer leaves the captions as they were; the error is kept.</summary>
        private void t_ServerDataTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                // All three captions come from one server read, set in turn. If the date
                // conversion throws, the server-name caption has already changed, but the date and
                // version keep their old text.
                SMFS.DALServerData d = SMFS.GetDALServerData();
                b_ServerName.Caption = d.Name;
                b_ServerDateTime.Caption = new HSDate(d.Date).ToString("YYYY/MM/DD HH:mm");
                b_ServerVersion.Caption = d.Version;
            }
            catch (Exception ex)
            {
                // The error is stored, not shown, so a server that stays down does not raise a
                // message on every tick.
                ErrorReporter.SaveError(ex);
            }
        }

        /// <summary>The background picture shows only while no work window is open.</summary>
        private void mainController1_VisibleChanged(object sender, EventArgs e)
        {
            // The picture and mainController1 are shown by turns, each hidden while the other is
            // visible.
            picEditBackground.Visible = !mainController1.Visible;
        }

        private void picEditBackground_ImageChanged(object sender, EventArgs e)
        {
            // Only marks the picture as changed; saving it happens elsewhere, driven by this flag.
            mustSavePic = true;
        }

        #endregion Form

        #region SYS

        /// <summary>
        /// Exit and log off share CloseForm; exit passes false and log off passes true.
        /// </summary>
        private void nv_SYS_iExit_LinkClicked(object sender, NavBarLinkEventArgs e)
            => CloseForm(false);

        private void nv_SYS_iLogOff_LinkClicked(object sender, NavBarLinkEventArgs e)
            => CloseForm(true);

        private void nv_SYS_iSaveLay_LinkClicked(object sender, NavBarLinkEventArgs e)
            => SaveFormLayouts();

        private void nv_SYS_iDelLay_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DeleteFormLayouts();

        /// <summary>
        /// SendErrors gets true when the user asks for it from the menu.
        /// </summary>
        private void nv_SYS_iSendErrors_LinkClicked(object sender, NavBarLinkEventArgs e)
            => SendErrors(true);

        /// <summary>
        /// ShowServerData reads the server afresh rather than repeating the status-bar captions.
        /// </summary>
        private void nv_SYS_iAPSServerData_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(nv_SYS_iAPSServerData, ShowServerData);

        private void ShowServerData()
        {
            // There is no try block here, unlike the timer, so an exception from the server read
            // leaves this method.
            SMFS.DALServerData d = SMFS.GetDALServerData();
            CallSendMessage("سرور: " + d.Name + Environment.NewLine + "تاريخ و ساعت سرور: " + new HSDate(d.Date).ToString("YYYY/MM/DD HH:mm:ss")
                + Environment.NewLine + "نسخه سرور: " + d.Version);
        }

        private void nv_SYS_iAPSReseteCache_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(nv_SYS_iAPSReseteCache, ResetServerCache);

        /// <summary>The connections the client keeps to the server are dropped, so the next read opens new ones.</summary>
        private void ResetServerCache()
        {
            // The server-data tick runs right after the reset, so the status bar is read again at
            // once, not at the timer's next tick.
            DB.ResetCache();
            t_ServerDataTimer_Tick(this, EventArgs.Empty);
            CallSendMessage("اطلاعات ذخيره شده تخليه شد و اطلاعات از سرور اصلي بازخواني مي شود");
        }

        private void nv_SYS_iChangePass_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(nv_SYS_iChangePass, ChangePassword);

        private void ChangePassword()
        {
            // The dialog checks only that the two new entries match. Whether the current password
            // is right is left to ChangePassword, and its false result is reported as a wrong
            // current password. The using block disposes the dialog whichever button closed it.
            using (var f = new frmChangePass())
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    if (LogedUser().ChangePassword(f.OldPassword, f.NewPassword))
                        CallSendMessage("رمز ورود تغيير کرد");
                    else
                        CallSendError("رمز ورود فعلي صحيح نيست");
                }
        }

        /// <summary>Shows the licence data of this program (the machine's ids and the code registered for it).</summary>
        private void nv_SYS_iRegister_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(nv_SYS_iRegister, () =>
            {
                // Only the three system ids, joined by dashes, and the ACD are shown. The record's
                // machine name, server name and unit are not.
                CodeData d = DataList.GetRData();
                CallSendMessage("شناسه هاي سيستم: " + d.SysId1 + "-" + d.SysId2 + "-" + d.SysId3 + Environment.NewLine + "كليد ثبت: " + d.ACD);
            });

        private void ni_SYS_OpenPrintPrevFiles_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_SYS_OpenPrintPrevFiles, () =>
            {
                // Cancelling the file dialog does nothing. An accepted file is handed to
                // Process.Start, which opens it with the program the system associates with its
                // type.
                if (ofd_PrevPrints.ShowDialog(this) == DialogResult.OK)
                    System.Diagnostics.Process.Start(ofd_PrevPrints.FileName);
            });

        private void ni_SYS_RPTUserAccessWithPMA_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_SYS_RPTUserAccessWithPMA, () => mainController1.ActiveBaseControl(US_PMA_UserInfo()));

        /// <summary>
        /// One instance is reused while it stays open. The Disposed handler clears the field, so a
        /// closed screen is never handed out again and the next call builds a new one.
        /// </summary>
        private US_PMA_UserInfo US_PMA_UserInfo()
        {
            if (_US_PMA_UserInfo == null)
            {
                _US_PMA_UserInfo = new US_PMA_UserInfo();
                _US_PMA_UserInfo.Disposed += (s, e) => _US_PMA_UserInfo = null;
            }
            return _US_PMA_UserInfo;
        }

        #endregion SYS

        #region ORG

        private void ni_ORG_chart_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_ORG_chart, ORG_ShowChart);

        private void ni_ORG_PersonnelEdit_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_ORG_PersonnelEdit, ORG_ShowPersonnel);

        private void ni_ORG_T3ActivityEditor_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_ORG_T3ActivityEditor, Show_ORG_T3ActivityEditor);

        /// <summary>
        /// Several links here and below only call SendNoAccessErr with an empty text and open no
        /// screen.
        /// </summary>
        private void ni_STM_OrgUnits_LinkClicked(object sender, NavBarLinkEventArgs e)
            => SendNoAccessErr("");

        #endregion ORG

        #region ACC

        private void nv_ACC_CreateDoc_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(nv_ACC_CreateDoc, Acc_ShowDocCreatorVoid);

        private void ni_ACC_ConfirmDocByManager_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_ACC_ConfirmDocByManager, ACC_ShowDocByListForManager);

        private void ni_AS_DocumentsList_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_AS_DocumentsList, ACC_ShowDocByList);

        private void ni_AS_ConfirmReceiveDocumentation_LinkClicked(object sender, NavBarLinkEventArgs e)
            => SendNoAccessErr("");

        private void ni_AS_ACCDocListForPrint_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_AS_ACCDocListForPrint, ACC_ShowDocPrintByList);

        private void ni_ACC_SendDocToT3Owner_LinkClicked(object sender, NavBarLinkEventArgs e)
            => SendNoAccessErr("");

        private void ni_AS_ACCT1_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_AS_ACCT1, ACC_ShowT1Editor);

        private void ni_ACC_Projects_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_ACC_Projects, ACC_ShowProjectEditor);

        private void ni_ACC_T2ControlCode_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_ACC_T2ControlCode, SHOW_ACC_T2ControlCodeEditor);

        private void ni_ACC_CreateAndSendInitialAccDoc_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_ACC_CreateAndSendInitialAccDoc, ACC_SendAccInitialDoc);

        private void ni_LINK_PRL_SalaryDetail_LinkClicked(object sender, NavBarLinkEventArgs e)
            => SendNoAccessErr("");

        private void ni_LINK_PRL_SalaryBaseCode_LinkClicked(object sender, NavBarLinkEventArgs e)
            => SendNoAccessErr("");

        private void ni_LINK_PRL_LinkConfiguration_LinkClicked(object sender, NavBarLinkEventArgs e)
            => SendNoAccessErr("");

        private void ni_LINK_PRL_T3Map_LinkClicked(object sender, NavBarLinkEventArgs e)
            => SendNoAccessErr("");

        /// <summary>Documents waiting for audit, of the collecting units.</summary>
        private void AUD_ShowDocByList()
        {
            // Documents in the NeedAudit state, for the Collecters set of units.
            ACC_ShowDocByList(DocStateTypes.NeedAudit, frmAccDocList.DoclistItemsT3.Collecters);
        }

        private void AUD_Show_UC_RP_CheckConflict()
        {
            // The list is created on first use. Each call then adds a new checker, so earlier ones
            // stay open beside it.
            if (_UC_RP_CheckConflictList == null) _UC_RP_CheckConflictList = new List<UC_RP_CheckConflict>();
            mainController1.ActiveBaseControl(OpenInList(new UC_RP_CheckConflict(), _UC_RP_CheckConflictList));
        }

        /// <summary>
        /// Keeps a screen in its list of open screens, from which it leaves when it is disposed,
        /// so several of one kind can be open side by side.
        /// </summary>
        private T OpenInList<T>(T control, List<T> list) where T : RA.UI.Controls.BaseControl
        {
            // Adding and the Disposed handler together keep the list to the screens still open.
            // For example, open two and close one, and the list holds one.
            list.Add(control);
            control.Disposed += (s, e) => list.Remove(control);
            return control;
        }

        #endregion ACC

        #region AST

        private void ni_PS_GroupsPlus_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_PS_GroupsPlus, AST_ShowInitialConrol);

        private void ni_PS_ASTCardXtraEditor_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_PS_ASTCardXtraEditor, AST_ShowCardEditoForExtraData);

        private void ni_PS_AssetChangePlace_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_PS_AssetChangePlace, AST_ChageLocation);

        private void ni_PS_AST_RPT_AllAssets_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_PS_AST_RPT_AllAssets, AST_RPT_AllAssets_SHOW);

        private void ni_PS_RptCreatedASTCards_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_PS_RptCreatedASTCards, AST_ShowReprotOfCreatedAssetCards);

        /// <summary>
        /// Calls the same method, with no list type, as the created-cards link above, so both links
        /// open the same report.
        /// </summary>
        private void ni_PS_RptASTCardsWithoutDoc_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_PS_RptASTCardsWithoutDoc, AST_ShowReprotOfCreatedAssetCards);

        private void ni_PS_RptASTCardsAll_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_PS_RptASTCardsAll, () => AST_ShowReprotOfCreatedAssetCards(UI.AST.Controls.UC_AST_CardsReport.CardsListType.allCardsReport));

        private void ni_PS_RptASTCardsWithDoc_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_PS_RptASTCardsWithDoc, () => AST_ShowReprotOfCreatedAssetCards(UI.AST.Controls.UC_AST_CardsReport.CardsListType.cardsWithDocReport));

        private void ni_PS_RptASTCardT3AndChileds_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_PS_RptASTCardT3AndChileds, () =>
            {
                // Only when CheckIfIsSetad(true) returns true does the report open with the setad
                // list type; otherwise nothing opens here.
                if (CheckIfIsSetad(true))
                    AST_ShowReprotOfCreatedAssetCards(UI.AST.Controls.UC_AST_CardsReport.CardsListType.setadCardsReport);
            });

        #endregion AST

        #region STK

        /// <summary>
        /// Unlike the getters below, this builds the single stock editor if needed and also shows
        /// it.
        /// </summary>
        private void CreateStock()
        {
            if (_UC_STK_StockEditor == null)
            {
                _UC_STK_StockEditor = new UC_STK_StockEditor();
                _UC_STK_StockEditor.Disposed += (s, e) => _UC_STK_StockEditor = null;
            }
            mainController1.ActiveBaseControl(_UC_STK_StockEditor);
        }

        /// <summary>
        /// Returns the single screen without showing it; the caller decides when to activate it.
        /// </summary>
        private UC_STK_GoodsLocalCodeEditor GoodsLocalCodeEditor()
        {
            if (_GoodsLocalCodeEditor == null)
            {
                _GoodsLocalCodeEditor = new UC_STK_GoodsLocalCodeEditor();
                _GoodsLocalCodeEditor.Disposed += (s, e) => _GoodsLocalCodeEditor = null;
            }
            return _GoodsLocalCodeEditor;
        }

        private UC_STK_GoodsEditor_N GoodsEditor_N()
        {
            if (_GoodsEditor_N == null)
            {
                _GoodsEditor_N = new UC_STK_GoodsEditor_N();
                _GoodsEditor_N.Disposed += (s, e) => _GoodsEditor_N = null;
            }
            return _GoodsEditor_N;
        }

        /// <summary>
        /// Each list getter creates its list on first call. The Disposed handlers below remove
        /// closed screens from it.
        /// </summary>
        private List<UC_STK_ImportGoods> UC_STK_ImportGoodsControls()
        {
            if (_UC_STK_ImportGoodsControls == null) _UC_STK_ImportGoodsControls = new List<UC_STK_ImportGoods>();
            return _UC_STK_ImportGoodsControls;
        }

        private List<UC_STK_ImportGoods_SetFee> UC_STK_ImportGoods_SetFeeControls()
        {
            if (_UC_STK_ImportGoods_SetFeeControls == null) _UC_STK_ImportGoods_SetFeeControls = new List<UC_STK_ImportGoods_SetFee>();
            return _UC_STK_ImportGoods_SetFeeControls;
        }

        private List<UC_STK_ExportArticle> UC_STK_ExportArticleControls()
        {
            if (_UC_STK_ExportArticleControls == null) _UC_STK_ExportArticleControls = new List<UC_STK_ExportArticle>();
            return _UC_STK_ExportArticleControls;
        }

        private List<UC_STK_ReturnedImportFromExport> UC_STK_ReturnedImportFromExport()
        {
            if (_UC_STK_ReturnedImportFromExport == null) _UC_STK_ReturnedImportFromExport = new List<UC_STK_ReturnedImportFromExport>();
            return _UC_STK_ReturnedImportFromExport;
        }

        /// <summary>
        /// Each handler removes the disposed screen from its own list, so the lists hold only
        /// screens still open.
        /// </summary>
        private void igFee_Disposed(object sender, EventArgs e)
            => UC_STK_ImportGoods_SetFeeControls().Remove(sender as UC_STK_ImportGoods_SetFee);

        private void igReturnedForExport_Disposed(object sender, EventArgs e)
            => UC_STK_ReturnedImportFromExport().Remove(sender as UC_STK_ReturnedImportFromExport);

        private void exportArticles_Disposed(object sender, EventArgs e)
            => UC_STK_ExportArticleControls().Remove(sender as UC_STK_ExportArticle);

        /// <summary>
        /// Clears the single enumerate-articles screen's field on disposal, as the lambdas do for
        /// the other single screens.
        /// </summary>
        private void _UC_STK_EnumerateArticles_Disposed(object sender, EventArgs e)
            => _UC_STK_EnumerateArticles = null;

        /// <summary>
        /// Opens the enumerate-articles screen with the Stockcoursefilter list type.
        /// </summary>
        private void Show_UC_STK_EnumerateArticles()
            => mainController1.ActiveBaseControl(UC_STK_EnumerateArticles(UI.STK.Controls.UC_STK_EnumerateArticles.CardsListType.Stockcoursefilter));

        /// <summary>
        /// The without-fee and with-fee creators each have their own field, so both can be open at
        /// the same time.
        /// </summary>
        private void Show_STK_ArticleActivityWithoutFee()
        {
            if (_UC_STK_RPT_ArticleActivityCreator == null)
            {
                _UC_STK_RPT_ArticleActivityCreator = new UC_STK_RPT_ArticleActivityCreator();
                _UC_STK_RPT_ArticleActivityCreator.Disposed += (s, e) => _UC_STK_RPT_ArticleActivityCreator = null;
            }
            mainController1.ActiveBaseControl(_UC_STK_RPT_ArticleActivityCreator);
        }

        private void Show_STK_ArticleActivityWithFee()
        {
            if (_UC_STK_RPT_ArticleActivityCreatorWithFee == null)
            {
                _UC_STK_RPT_ArticleActivityCreatorWithFee = new UC_STK_RPT_ArticleActivityCreatorWithFee();
                _UC_STK_RPT_ArticleActivityCreatorWithFee.Disposed += (s, e) => _UC_STK_RPT_ArticleActivityCreatorWithFee = null;
            }
            mainController1.ActiveBaseControl(_UC_STK_RPT_ArticleActivityCreatorWithFee);
        }

        /// <summary>The cardex of goods, in rials (withFee) or in quantities.</summary>
        private void Show_STK_ArticlesRecycle(bool withFee)
            => SetlblAndMessageAndActivate(new RA.UI.Controls.BaseControl(), withFee ? ni_STK_CardexRLS.Caption : ni_STK_Cardex.Caption);

        /// <summary>
        /// Each call builds a new empty BaseControl and passes the link's caption, so the report
        /// links below open a captioned screen with no content of its own.
        /// </summary>
        private void Show_STK_ArticlesTAG()
            => SetlblAndMessageAndActivate(new RA.UI.Controls.BaseControl(), ni_STK_ArticlesTAG.Caption);

        private void Show_STK_ArticleExportReport()
            => SetlblAndMessageAndActivate(new RA.UI.Controls.BaseControl(), ni_STK_ArticleExportReport.Caption);

        #endregion STK

        #region CRDT

        private void CRDT_ShowT2MEditor()
        {
            if (_CRDT_T2MEditor == null)
            {
                _CRDT_T2MEditor = new UC_CRDT_T2M_CRSC();
                _CRDT_T2MEditor.Disposed += (s, e) => _CRDT_T2MEditor = null;
            }
            mainController1.ActiveBaseControl(_CRDT_T2MEditor);
        }

        /// <summary>
        /// The type is used only when the editor is first built. While one is open, a call with
        /// another type shows that same editor and ignores the new type.
        /// </summary>
        private void CRDT_ShowT2BaseEditor(int type)
        {
            if (_CRDT_T2BaseEditor == null)
            {
                _CRDT_T2BaseEditor = new UC_ETAllLevelEditorParent(type);
                _CRDT_T2BaseEditor.Disposed += (s, e) => _CRDT_T2BaseEditor = null;
            }
            mainController1.ActiveBaseControl(_CRDT_T2BaseEditor);
        }

        private void CRDT_ShowT2ForLastYearCreator()
            => SetlblAndMessageAndActivate(new RA.UI.Controls.BaseControl(), ni_FMS_T2ForOLDYears.Caption);

        private void CRDT_ShowCreateT2AndValue()
        {
            if (_CRDT_InitialCR == null)
            {
                _CRDT_InitialCR = new UC_CRDT_InitialCR();
                _CRDT_InitialCR.Disposed += (s, e) => _CRDT_InitialCR = null;
            }
            mainController1.ActiveBaseControl(_CRDT_InitialCR);
        }

        private void CRDT_ShowBGT_ValSetup()
            => SetlblAndMessageAndActivate(new RA.UI.Controls.BaseControl(), ni_CRDT_BGT_ValSetup.Caption);

        /// <summary>Documents that still need a credit code, opened for setting it.</summary>
        private void CRDT_SetT2ForDocs()
            => CRDT_ShowDocByList(DocStateTypes.NeedT2ForNonNBedNBes, frmAccDocList.DoclistItemsT3.selectAll, false);

        /// <summary>
        /// Opens the saved-documents list itself rather than a document list filtered by state.
        /// </summary>
        private void CRDT_SelectT2ForDocs()
            => CRDT_ShowSavedDocList();

        /// <summary>Saved documents, opened for replacing their credit code.</summary>
        private void CRDT_ReplaceT2ForDocs()
            => CRDT_ShowDocByList(DocStateTypes.Saved, frmAccDocList.DoclistItemsT3.selectAll, false);

        /// <summary>
        /// All document states, with the last argument true, where the set and replace variants
        /// above pass false.
        /// </summary>
        private void CRDT_ShowT2Docs()
            => CRDT_ShowDocByList(DocStateTypes.All, frmAccDocList.DoclistItemsT3.selectAll, true);

        private void CRDT_ShowCreditBalanceReport()
            => SetlblAndMessageAndActivate(new RA.UI.Controls.BaseControl(), ni_FMS_CreditBalance.Caption);

        private void CRDT_ShowByMasterIdOrT3Id()
        {
            if (_CRDT_CTRLT2ByMasterIdOrT3Id == null)
            {
                _CRDT_CTRLT2ByMasterIdOrT3Id = new UC_CRDT_CTRLT2ByMasterIdOrT3Id();
                _CRDT_CTRLT2ByMasterIdOrT3Id.Disposed += (s, e) => _CRDT_CTRLT2ByMasterIdOrT3Id = null;
            }
            mainController1.ActiveBaseControl(_CRDT_CTRLT2ByMasterIdOrT3Id);
        }

        private void CRDT_ShowCreditBookReport()
        {
            if (_UC_CreditBookCreator == null)
            {
                _UC_CreditBookCreator = new UC_CreditBookCreator();
                _UC_CreditBookCreator.Disposed += (s, e) => _UC_CreditBookCreator = null;
            }
            mainController1.ActiveBaseControl(_UC_CreditBookCreator);
        }

        /// <summary>
        /// Opens the same single credit-book screen as CRDT_ShowCreditBookReport; there is no
        /// separate step for choosing a credit code here.
        /// </summary>
        private void CRDT_ShowCreditBookReportWithSelectT2()
            => CRDT_ShowCreditBookReport();

        #endregion CRDT

        #region PYRL and RP

        /// <summary>
        /// A single payroll-items editor, kept and cleared like the other single screens.
        /// </summary>
        private void PYRL_ItemsEditor()
        {
            if (_UC_PYRL_ItemsEditor == null)
            {
                _UC_PYRL_ItemsEditor = new UC_PYRL_EditItems();
                _UC_PYRL_ItemsEditor.Disposed += (s, e) => _UC_PYRL_ItemsEditor = null;
            }
            mainController1.ActiveBaseControl(_UC_PYRL_ItemsEditor);
        }

        /// <summary>
        /// A single personnel data-entry screen, reused while it stays open.
        /// </summary>
        private void PYRL_PItemsValue()
        {
            if (_UC_PersonnelDataEntry == null)
            {
                _UC_PersonnelDataEntry = new UC_PersonnelDataEntry();
                _UC_PersonnelDataEntry.Disposed += (s, e) => _UC_PersonnelDataEntry = null;
            }
            mainController1.ActiveBaseControl(_UC_PersonnelDataEntry);
        }

        /// <summary>
        /// Each call opens a new confirm-for-check screen kept in a list, so several can be open
        /// side by side.
        /// </summary>
        private void PYRL_ShowConfirmDocForCheck()
        {
            if (_LoadeAccDocConfirmForCheck == null) _LoadeAccDocConfirmForCheck = new List<UC_AccDocConfirmForCheck>();
            mainController1.ActiveBaseControl(OpenInList(new UC_AccDocConfirmForCheck(), _LoadeAccDocConfirmForCheck));
        }

        /// <summary>
        /// Likewise a new save-check screen on each call, tracked in its own list.
        /// </summary>
        private void Show_RP_DocForSaveCheck()
        {
            if (_LoadeAccDocSaveCheck == null) _LoadeAccDocSaveCheck = new List<UC_AccDocSaveCheck>();
            mainController1.ActiveBaseControl(OpenInList(new UC_AccDocSaveCheck(), _LoadeAccDocSaveCheck));
        }

        private void Show_RP_BankEditor()
            => SetlblAndMessageAndActivate(new RA.UI.Controls.BaseControl(), ni_RP_EditBanks.Caption);

        /// <summary>
        /// Takes its list from UC_CheckBookEditorList instead of a field checked here; OpenInList
        /// still removes each editor from it on disposal.
        /// </summary>
        private void Show_RP_CheckBookEditor()
            => mainController1.ActiveBaseControl(OpenInList(new UC_CheckBookEditor(), UC_CheckBookEditorList()));

        #endregion PYRL and RP
    }
}
