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

namespace RATES.Forms
{
    /// <summary>
    /// The main window's handlers that its designer code wires, and the screen getters and show
    /// methods its handlers call, in the pattern of the other pieces.
    /// </summary>
    public partial class frmMain : BaseForm
    {
        #region Form

        private void frmMain_Load(object sender, EventArgs e)
        {
            SetMenuForUser();
            b_UserFullName.Caption = LogedUser().Name;
            b_T3Name.Caption = Client.LogedUserT3.Name;
            t_DateTimeTimer_Tick(sender, e);
            t_ServerDataTimer_Tick(sender, e);
            btnMRefresh_Click(sender, e);
        }

        /// <summary>The system tabs are enabled once the window shows, and the login's wait form goes.</summary>
        private void frmMain_Shown(object sender, EventArgs e)
        {
            vTAB_ALLSystem.Enabled = true;
            if (Program._TmpForWait != null)
                Program._TmpForWait.Stop();
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (doclosing)
                SaveActiveYears();
        }

        private void t_DateTimeTimer_Tick(object sender, EventArgs e)
        {
            b_DateTime.Caption = HSDate.Now.ToString("YYYY/MM/DD HH:mm:ss");
        }

        /// <summary>A server that does not answer leaves the captions as they were; the error is kept.</summary>
        private void t_ServerDataTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                SMFS.DALServerData d = SMFS.GetDALServerData();
                b_ServerName.Caption = d.Name;
                b_ServerDateTime.Caption = new HSDate(d.Date).ToString("YYYY/MM/DD HH:mm");
                b_ServerVersion.Caption = d.Version;
            }
            catch (Exception ex)
            {
                ErrorReporter.SaveError(ex);
            }
        }

        /// <summary>The background picture shows only while no work window is open.</summary>
        private void mainController1_VisibleChanged(object sender, EventArgs e)
        {
            picEditBackground.Visible = !mainController1.Visible;
        }

        private void picEditBackground_ImageChanged(object sender, EventArgs e)
        {
            mustSavePic = true;
        }

        #endregion Form

        #region SYS

        private void nv_SYS_iExit_LinkClicked(object sender, NavBarLinkEventArgs e)
            => CloseForm(false);

        private void nv_SYS_iLogOff_LinkClicked(object sender, NavBarLinkEventArgs e)
            => CloseForm(true);

        private void nv_SYS_iSaveLay_LinkClicked(object sender, NavBarLinkEventArgs e)
            => SaveFormLayouts();

        private void nv_SYS_iDelLay_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DeleteFormLayouts();

        private void nv_SYS_iSendErrors_LinkClicked(object sender, NavBarLinkEventArgs e)
            => SendErrors(true);

        private void nv_SYS_iAPSServerData_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(nv_SYS_iAPSServerData, ShowServerData);

        private void ShowServerData()
        {
            SMFS.DALServerData d = SMFS.GetDALServerData();
            CallSendMessage("سرور: " + d.Name + Environment.NewLine + "تاريخ و ساعت سرور: " + new HSDate(d.Date).ToString("YYYY/MM/DD HH:mm:ss")
                + Environment.NewLine + "نسخه سرور: " + d.Version);
        }

        private void nv_SYS_iAPSReseteCache_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(nv_SYS_iAPSReseteCache, ResetServerCache);

        /// <summary>The connections the client keeps to the server are dropped, so the next read opens new ones.</summary>
        private void ResetServerCache()
        {
            DB.ResetCache();
            t_ServerDataTimer_Tick(this, EventArgs.Empty);
            CallSendMessage("اطلاعات ذخيره شده تخليه شد و اطلاعات از سرور اصلي بازخواني مي شود");
        }

        private void nv_SYS_iChangePass_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(nv_SYS_iChangePass, ChangePassword);

        private void ChangePassword()
        {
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
                CodeData d = DataList.GetRData();
                CallSendMessage("شناسه هاي سيستم: " + d.SysId1 + "-" + d.SysId2 + "-" + d.SysId3 + Environment.NewLine + "كليد ثبت: " + d.ACD);
            });

        private void ni_SYS_OpenPrintPrevFiles_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_SYS_OpenPrintPrevFiles, () =>
            {
                if (ofd_PrevPrints.ShowDialog(this) == DialogResult.OK)
                    System.Diagnostics.Process.Start(ofd_PrevPrints.FileName);
            });

        private void ni_SYS_RPTUserAccessWithPMA_LinkClicked(object sender, NavBarLinkEventArgs e)
            => DoOnControlClick(ni_SYS_RPTUserAccessWithPMA, () => mainController1.ActiveBaseControl(US_PMA_UserInfo()));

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
            ACC_ShowDocByList(DocStateTypes.NeedAudit, frmAccDocList.DoclistItemsT3.Collecters);
        }

        private void AUD_Show_UC_RP_CheckConflict()
        {
            if (_UC_RP_CheckConflictList == null) _UC_RP_CheckConflictList = new List<UC_RP_CheckConflict>();
            mainController1.ActiveBaseControl(OpenInList(new UC_RP_CheckConflict(), _UC_RP_CheckConflictList));
        }

        /// <summary>
        /// Keeps a screen in its list of open screens, from which it leaves when it is disposed,
        /// so several of one kind can be open side by side.
        /// </summary>
        private T OpenInList<T>(T control, List<T> list) where T : RA.UI.Controls.BaseControl
        {
            list.Add(control);
            control.Disposed += (s, e) => list.Remove(control);
            return control;
        }

        #endregion ACC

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

        private void CRDT_SelectT2ForDocs()
            => CRDT_ShowSavedDocList();

        /// <summary>Saved documents, opened for replacing their credit code.</summary>
        private void CRDT_ReplaceT2ForDocs()
            => CRDT_ShowDocByList(DocStateTypes.Saved, frmAccDocList.DoclistItemsT3.selectAll, false);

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

        private void CRDT_ShowCreditBookReportWithSelectT2()
            => CRDT_ShowCreditBookReport();

        #endregion CRDT

        #region PYRL and RP

        private void PYRL_ItemsEditor()
        {
            if (_UC_PYRL_ItemsEditor == null)
            {
                _UC_PYRL_ItemsEditor = new UC_PYRL_EditItems();
                _UC_PYRL_ItemsEditor.Disposed += (s, e) => _UC_PYRL_ItemsEditor = null;
            }
            mainController1.ActiveBaseControl(_UC_PYRL_ItemsEditor);
        }

        private void PYRL_PItemsValue()
        {
            if (_UC_PersonnelDataEntry == null)
            {
                _UC_PersonnelDataEntry = new UC_PersonnelDataEntry();
                _UC_PersonnelDataEntry.Disposed += (s, e) => _UC_PersonnelDataEntry = null;
            }
            mainController1.ActiveBaseControl(_UC_PersonnelDataEntry);
        }

        private void PYRL_ShowConfirmDocForCheck()
        {
            if (_LoadeAccDocConfirmForCheck == null) _LoadeAccDocConfirmForCheck = new List<UC_AccDocConfirmForCheck>();
            mainController1.ActiveBaseControl(OpenInList(new UC_AccDocConfirmForCheck(), _LoadeAccDocConfirmForCheck));
        }

        private void Show_RP_DocForSaveCheck()
        {
            if (_LoadeAccDocSaveCheck == null) _LoadeAccDocSaveCheck = new List<UC_AccDocSaveCheck>();
            mainController1.ActiveBaseControl(OpenInList(new UC_AccDocSaveCheck(), _LoadeAccDocSaveCheck));
        }

        private void Show_RP_BankEditor()
            => SetlblAndMessageAndActivate(new RA.UI.Controls.BaseControl(), ni_RP_EditBanks.Caption);

        private void Show_RP_CheckBookEditor()
            => mainController1.ActiveBaseControl(OpenInList(new UC_CheckBookEditor(), UC_CheckBookEditorList()));

        #endregion PYRL and RP
    }
}
