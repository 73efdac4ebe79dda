/*
 * Builds and runs the main application window. The constructor refuses to run at run time without
 * a logged-in user, removes four tabs, registers the form with Client and HELPER, and restores
 * saved form, bar and dock settings. PreStart then sets the background picture, falling back to a
 * built-in image, fills the skin list and applies the user's skin. Settings are saved to and
 * cleared from files under FRTPro.Path, with names chosen by getFormSetupFileFullName. Menu access
 * comes from the logged user's access flags and a list of control keys to switch off. Screens are
 * opened through mainController1.ActiveBaseControl; most are created on first request and cached
 * in a field that their Disposed handler clears.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RATES.BL.Helper;
using RATES.BL.ORG;
using RATES.BL.Acc;
using RA.DATA;
using RA.DATA.Utils;
using RA.DATA.Interfaces.UI.Forms;
using RA.IO.Helper;
using RA.UI;
using RA.UI.Controls;
using RA.UI.Utils;
using RA.UI.Forms;
using RATES.UI.Helper;
using RATES.UI.Utils;

using System.IO;
using RATES.BL.STK;
using Client = RATES.BL.Helper.SMFS.Client;
using Enums = RATES.BL.Acc.Enums;

namespace RATES.Forms
{
    public partial class frmMain : RA.UI.Forms.BaseForm
    {
        #region Constructor
        #region Main
        DateTime StartFromTime;
        private bool doclosing;
        public frmMain()
        {
            
            
            StartFromTime = DateTime.Now;

            doclosing = true;
            // In the designer there is no logged user, so the check is skipped. At run time a
            // missing user throws before InitializeComponent, so no controls are built.
            if (!DesignMode)
                if (LogedUser() == null)
                    throw new NullReferenceException("ER345_FM: کاربر انتخابي معتبر نيست");
            InitializeComponent();
            // These four pages are created by InitializeComponent and taken out right after it, so
            // the tab control never displays them. SetMenuForUser does not touch them.
            vTAB_ALLSystem.Controls.Remove(rTabMeritPay);
            vTAB_ALLSystem.Controls.Remove(rTabPerformanceEvaluation);
            vTAB_ALLSystem.Controls.Remove(rTabBoomReports);
            vTAB_ALLSystem.Controls.Remove(rTabBoomDashboard);
            // Registering the form and ActivatorMethod here, before the DesignMode return, lets
            // other code reach this form and open controls in it through HELPER.
            Client.MainForm = this;
            HELPER.SetActivatorByMainForm(new HELPER.ActivatorMethodDeligate(ActivatorMethod));
            if (DesignMode)
                return;
            // The fixed start position is set before LoadLayout, so a saved form-size file can
            // still override it.
            Location = new Point(100, 100);

            // Layout is suspended while saved settings are applied. ResumeLayout(false) resumes it
            // without forcing an immediate layout pass.
            SuspendLayout();
            LoadLayout();
            MessageCode = "سامانه بوم";
            ResumeLayout(false);

            // The whole tab control starts disabled, so none of its pages respond until it is
            // enabled again.
            vTAB_ALLSystem.Enabled= false;

        }
        #endregion Main
        #endregion Constructor

        #region Skin/Background

        private void cmb_Skins_Properties_EditValueChanged(object sender, EventArgs e)
        {
            // A cleared combo gives a null EditValue, which is ignored rather than applied as a
            // skin name.
            if (cmb_Skins.EditValue == null) return;
            setSkin(cmb_Skins.EditValue.ToString());
        }

        /// <summary>
        /// Runs PreStart, stores the code data and returns the form, so a caller can prepare and
        /// use it in one expression.
        /// </summary>
        internal frmMain SetSkinToForm(CodeData cdData)
        {
            PreStart();
            this.cdData = cdData;
            return this;
        }

        public void PreStart()
        {
            // The background file is read again here, although LoadLayout already tried it in the
            // constructor. A failed second read still ends with the built-in image.
            if (!LoadAndSetBK_Pic()) //اين تصويرها بعد از يک سري عمليات گرفته مي شوند ومعمولا تصويري براي بارگيري وجود ندار
                picEditBackground.Image = Properties.Resources.MainBack; // بنابراين اين خط اجرا ميشود و تصوير پيش فرض در زمينه برنامه گذاشته ميشود
            SetBKColor();
            b_PCName.Caption = String.Format("{0}", System.Environment.MachineName);
            b_ProgramVersion.Caption = RA.IO.Helper.Application.Version;
            #region scins
            // The list is cleared first, so calling PreStart more than once does not add the skin
            // names twice.
            cmb_Skins.Properties.Items.Clear();
            foreach (string skinName in RATES.UI.Utils.SkinControl.GetDevSkinNames(false))
                cmb_Skins.Properties.Items.Add(skinName);
            // The user's stored skin is both shown in the combo and applied directly.
            string preferedSkin = SkinControl.SkinNameForUser;
            cmb_Skins.EditValue = preferedSkin;
            setSkin(preferedSkin);
            #endregion scins

            DisplaynotifyContracts();
        }

        /// <summary>
        /// The setter of SkinNameForUser stores the choice, and SetBKColor then reapplies the
        /// background images for it. Any failure is only logged, so the form keeps running with
        /// whatever skin was already in effect.
        /// </summary>
        private void setSkin(string skinName)
        {
            try
            {
            SkinControl.SkinNameForUser = skinName;
            SetBKColor();
            }
            catch (Exception err1)
            {
                ErrorReporter.SaveError(err1);            
            }
        }

        #endregion Skin/Background

        #region Layout
        /// <summary>
        /// Maps a layout kind to its settings file under FRTPro.Path. For example, BackGround gives
        /// FRTPro.Path + "RATES.FrmMainV40.iniV3.BKG.ini". Any kind not listed, including the
        /// VerticalScrol kind used for the tab control, falls to the default BarM name, which
        /// differs from the BarManager file, so the two never overwrite each other.
        /// </summary>
        private string getFormSetupFileFullName(layoutType type)
        {
            switch (type)
            {
                case layoutType.BarManager:
                    return FRTPro.Path + "RATES.FrmMainV40.iniV1.VST.ini";
                case layoutType.DocManager:
                    return FRTPro.Path + "RATES.FrmMainV40.iniV1.DocM.ini";
                case layoutType.FormSize:
                    return FRTPro.Path + "RATES.FrmMainV40.iniV1.FRM.ini";
                case layoutType.BackGround:
                    return FRTPro.Path + "RATES.FrmMainV40.iniV3.BKG.ini";
                default:
                    return FRTPro.Path + "RATES.FrmMainV40.iniV1.BarM.ini";

            }
        }
        /// <summary>
        /// Each save sits in its own try, so one failure is logged and the remaining saves still
        /// run. The result counts successes from 0 to 5. For example, if all four layout files save
        /// and the picture is not flagged, it returns 4.
        /// </summary>
        private int SaveLayout()
        {
            int SavedCount = 0;
            try
            {
                // The vertical tab layout goes to the default file name. LoadLayout reads back
                // only the form, bar and dock files and the picture.
                vTAB_ALLSystem.SaveLayout(getFormSetupFileFullName(layoutType.VerticalScrol));
                SavedCount++;
            }
            catch (Exception e)
            {
                    ErrorReporter.SaveError(e);
            }

            try
            {
                FRTPro.SaveData(FRTPro.FileType.frm, this, getFormSetupFileFullName(layoutType.FormSize));
                SavedCount++;
            }
            catch (Exception e)
            {
                ErrorReporter.SaveError(e);
            }

            try
            {
                FRTPro.SaveData(FRTPro.FileType.barm, barMgrFrmMain, getFormSetupFileFullName(layoutType.BarManager));
                SavedCount++;
            }
            catch (Exception e)
            {
                ErrorReporter.SaveError(e);
            }

            try
            {
                FRTPro.SaveData(FRTPro.FileType.docm, dockManager1, getFormSetupFileFullName(layoutType.DocManager));
                SavedCount++;
            }
            catch (Exception e)
            {
                    ErrorReporter.SaveError(e);
            }

            try
            {
                // The flag is cleared before the save is attempted, so a failed picture save is
                // not tried again on the next call unless the flag is set once more.
                if (mustSavePic)
                {
                    mustSavePic = false;
                    // Image.Save with only a path keeps the image's own encoding, so the settings
                    // file holds picture bytes despite its .ini extension.
                    picEditBackground.Image.Save(getFormSetupFileFullName(layoutType.BackGround));
                    SavedCount++;
                }
            }
            catch (Exception e)
            {
                    ErrorReporter.SaveError(e);
            }

            return SavedCount;
        }
        /// <summary>
        /// Returns how many of the three settings files loaded, from 0 to 3. The background picture
        /// is applied too but not counted.
        /// </summary>
        private int LoadLayout()
        {
            bool res;
            int LayoutCount = 0;

            res = FRTPro.LoadData(FRTPro.FileType.frm, this, getFormSetupFileFullName(layoutType.FormSize)); if (res) LayoutCount++;
            res = FRTPro.LoadData(FRTPro.FileType.barm, barMgrFrmMain, getFormSetupFileFullName(layoutType.BarManager)); if (res) LayoutCount++;
            res = FRTPro.LoadData(FRTPro.FileType.docm, dockManager1, getFormSetupFileFullName(layoutType.DocManager)); if (res) LayoutCount++;
            LoadAndSetBK_Pic();

            return LayoutCount;
        }
        /// <summary>
        /// Returns true only when the stored file exists and is decoded into the picture. Any
        /// exception while copying, reading or decoding is swallowed and gives false, which lets
        /// PreStart fall back to the built-in image.
        /// </summary>
        private bool LoadAndSetBK_Pic()
        {
            string bkFile = getFormSetupFileFullName(layoutType.BackGround);
            try
            {
                if (File.Exists(bkFile))
                {
                    // The stored background file is copied to a temp file, and the image is read
                    // from the copy's bytes: Image.FromFile would keep its file locked while the
                    // image lives, so the later save in SaveLayout, or the next load's copy over
                    // the temp file, would fail.
                    string tempFileName = Path.GetTempPath() + "\\RATES.FrmMainV40.ini" + Path.GetExtension(bkFile);
                    // Overwrite is allowed, so the copy from an earlier load is simply replaced.
                    File.Copy(bkFile, tempFileName, true);
                    // The MemoryStream is left open on purpose, because a GDI+ image made from a
                    // stream needs that stream for as long as the image is used.
                    picEditBackground.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(tempFileName)));

                    return true;
                }
            }
            catch { }
            return false;
        }
        /// <summary>
        /// Errors are swallowed, so DeleteFormLayouts shows its success message even when deleting
        /// the files failed.
        /// </summary>
        private void ClearLayout()
        {
            try
            {
                FRTPro.CleareFiles(mainFormSetupBaseName);
            }
            catch { }
        }

        #endregion layout

        #region Cotrols Background
        /// <summary>
        /// The wait cursor is stopped after the try and catch, so it is restored even when setting
        /// an image throws, because the catch logs the exception.
        /// </summary>
        private void SetMainFormControlsBakground()
        {
            StartWaitCu();
            try
            {
                SkinControl.SetBackgroundImage(picEditBackground, 4);
                SkinControl.SetBackgroundImage(vTAB_ALLSystem, 4);
            }
            catch (Exception e)
            {
                ErrorReporter.SaveError(e);
            }
            StopWaitCu();
        }
        /// <summary>
        /// Walks the control tree depth first, handling a child's own children before the child
        /// itself. The type test uses exact GetType equality, so subclasses of PanelControl or
        /// NavBarControl are not given the image.
        /// </summary>
        private void setChildControlBakgrounds(System.Windows.Forms.Control cont)
        {
            foreach (System.Windows.Forms.Control child in cont.Controls)
            {
                if (child.Controls.Count > 0)
                    setChildControlBakgrounds(child);

                Type t = child.GetType();
                if (t == typeof(DevExpress.XtraEditors.PanelControl ) || t == typeof(DevExpress.XtraNavBar.NavBarControl ))
                    SkinControl.SetBackgroundImage(child, 4);

            }
        }
        private void SetBKColor()
        {
            SetMainFormControlsBakground(); 
        }

        #endregion Cotrols Background

        /// <summary>
        /// This is the delegate registered with HELPER in the constructor. It opens the given
        /// control in the main controller and hands back this form.
        /// </summary>
        frmMain ActivatorMethod(RA.UI.Controls.BaseControl control)
        {
            mainController1.ActiveBaseControl(control);
            return this;

        }

        #region CloseForm
        /// <summary>
        /// After the form closes, code reading its DialogResult can tell a log-off (Retry) from a
        /// plain exit (Cancel).
        /// </summary>
        private void CloseForm(bool logOff)
        {
            if (logOff)
                DialogResult = DialogResult.Retry;
            else
                DialogResult = DialogResult.Cancel;
            Close();
        }
        #endregion Close
        /// <summary>
        /// Writes all logged errors to a new temp file and passes deleteFiles through to
        /// ErrorReporter. When at least one error was written, the file is moved to a place the
        /// user picks. A single message box reports the outcome, the absence of errors, or the
        /// exception text.
        /// </summary>
        private void SendErrors(bool deleteFiles)
        {
            StartWaitForm();

            string MessageStr;
            try
            {
                string tmpFileName = Path.GetTempFileName();
                int ErrCount = ErrorReporter.SaveAlErrs(tmpFileName, deleteFiles);
                if (ErrCount > 0)
                {
                    System.Windows.Forms.SaveFileDialog SaveFileDialogDB = new SaveFileDialog();
                    SaveFileDialogDB.Title = "لطفا مسير و نام ذخيره فايل را مشخص كنيد";
                    SaveFileDialogDB.DefaultExt = "Err";
                    SaveFileDialogDB.FileName = "Errs.Err";
                    SaveFileDialogDB.Filter = "Err files (*.Err)|*.Err";
                    SaveFileDialogDB.RestoreDirectory = true;
                    SaveFileDialogDB.SupportMultiDottedExtensions = true;
                    // If the dialog is not confirmed, the file still goes to the fixed fallback
                    // path instead of being dropped.
                    string fileName = (SaveFileDialogDB.ShowDialog() != DialogResult.OK ? @"C:\Errs.Err" : SaveFileDialogDB.FileName);

                    // If the move fails, for example because the target file already exists, the
                    // catch below logs it and shows the exception message instead of the count.
                    File.Move(tmpFileName, fileName);
                    MessageStr = "تعداد " + ErrCount.ToString() + " خطا در فايل \n \"" + fileName + "\"\n  ذخيره شد." + "لطفا فايل مذكور را" + " به آدرس پشتیبانی ارسال کنید.";
                }
                else
                    MessageStr = "خطايي براي گزارش وجود ندارد";
            }
            catch (Exception e)
            {
                ErrorReporter.SaveError(e);
                MessageStr = e.Message;
            }
            EV_SendMessage(this, MessageStr, MessageType.OK);
            StopWaitForm();
        }
        private void SaveFormLayouts()
        {
            StartWaitCu();
            try
            {
                // The confirmation appears only when at least one part was saved. A count of 0
                // means every step failed and was already logged inside SaveLayout.
                if (SaveLayout() > 0)
                    PersianMB.ShowMessage(this, RA.DATA.Messages.DataSaved);
            }
            catch (Exception err1)
            {
                ErrorReporter.SaveError(err1);
                CallSendError(err1.Message);
            }
            StopWaitCu();
        }
        private void DeleteFormLayouts()
        {
            StartWaitCu();
            try
            {

                ClearLayout();
                PersianMB.ShowMessage(this, "اطلاعات ذخيره شده براي فرم پاك شد. براي بازگشت به حالت اصلي، برنامه را بسته و مجددا باز كنيد ");
            }
            catch (Exception err1)
            {
                ErrorReporter.SaveError(err1);
                CallSendError(err1.Message);
            }
            StopWaitCu();
        }

        #region Access
        /// <summary>
        /// This all-hidden state is the baseline SetMenuForUser starts from and falls back to when
        /// reading the control list fails.
        /// </summary>
        private void SetAllMenuUnVisible()
        {
            nbg_ACC_AS.Visible = false;
            nbg_ACC_GPA.Visible = false;
            nbg_ACC_AUD.Visible = false;

            rTab_ACC.Visible = false;
            rTab_ORG.Visible = false;
            rTab_REQ.Visible = false;
            rTab_STK.Visible = false;
        }
        /// <summary>
        /// This can only turn items off, never on, so it can narrow what SetMenuForUser granted but
        /// cannot widen it.
        /// </summary>
        private void SetUserAccess(Personnel p)
        {
            AccessControl ch = p.Access();
            if (!ch.nbg_CRDT_RPTs) nbg_CRDT_RPTs.Visible = false;
            if (!ch.ni_CRDT_RPT_T2s) ni_CRDT_RPT_T2s.Enabled = false;
            if (!ch.ni_CRDT_RPT_CreditBook) ni_CRDT_RPT_CreditBook.Enabled = false;
        }

        /// <summary>
        /// The order matters: everything is hidden first, then the tabs and groups are shown by
        /// access flags, then listed control keys are switched off, then SetUserAccess narrows
        /// further. An error in one of the later steps cannot leave more enabled than the flags
        /// allowed.
        /// </summary>
        private void SetMenuForUser()
        {
            SetAllMenuUnVisible();
            try
            {
                Personnel pc = Client.LogedUser;
                rTab_ACC.Visible = pc.Access().ACC_Menu;
                rTab_ORG.Visible = pc.Access().ORG_Menu;
                rTab_REQ.Visible = pc.Access().Requests_Menu;
                rTab_STK.Visible = pc.Access().STK_Menu;
                nbg_ACC_AS.Visible = pc.Access().ACC_M_Daftardari;
                nbg_ACC_GPA.Visible = pc.Access().ACC_M_HesabdariKalaVaAmval;
                nbg_ACC_AUD.Visible = pc.Access().ACC_M_Residegi;

                try
                {
                    // The system tab and the utilities item are taken out of the list, so they are
                    // never switched off by it, whatever the stored keys say.
                    LoadFULLEnNamesOnlyForLogedUser = PMA.LoadFULLEnNamesOnlyForLogedUser(pc);
                    LoadFULLEnNamesOnlyForLogedUser.Remove(rTab_SYS.Name);
                    LoadFULLEnNamesOnlyForLogedUser.Remove(nv_SYS_Utils.Name);

                    foreach (string ControlFullControlKey in LoadFULLEnNamesOnlyForLogedUser)
                        SetFieldEnableOrVisible(false, ControlFullControlKey);
                }
                catch (Exception err) 
                {
                    SetAllMenuUnVisible(); //برای اینکه اگر خطایی روی داد دسترسیهای فعال نشود
                    CallSendError("به دليل خطاي به وجود آمده، دسترسي شما به منوهاي برنامه مسدود شده است، لطفا با خروج و ورود به برنامه، مجددا سعي کنيد" + 
                        Environment.NewLine + err.Message);
                }

                SetUserAccess(pc);

                try
                {
                    // Any exception while reading the user's unit or its code falls into the
                    // catch, which disables the item as well.
                    if (Client.LogedUserT3.Code.Length != 3) //اگر کاربر ستاد ملي نباشد به سر حسابداري لود  نشود ولي میتواند ستیاپ نهائی خودش را ببیند
                    {
                        ni_AUD_AouditSetupUsers.Hint = "اين امکان در واحد فعال نمي شود";
                        ni_AUD_AouditSetupUsers.Enabled = false;
                    }
                    
                }
                catch
                { ni_AUD_AouditSetupUsers.Enabled = false; }
            }
            catch (Exception e)
            {
                CallSendError("FM_7643_Ln393:" + Environment.NewLine + e.Message);
            }
        }
        private Personnel LogedUser()
        {
            return Client.LogedUser;
        }
        #endregion Access

        #region menu Functions
        private void SendNoAccessErr(string Detail)
        {
            // The detail text is added on a new line only when it is not null or empty.
            CallSendMessage("شما براي اين کار مجوز نداريد" + (string.IsNullOrEmpty(Detail)? "" : Environment.NewLine + Detail));
        }
        #region #Acc
        private void SaveActiveYears(){
            try
            {
                // The active years are stored locally for the logged user's unit id. A failure is
                // reported with the full exception text, including its stack.
                ActiceYears.SaveActiveYearsLocaly(Client.LogedUserT3Id );
            }
            catch (Exception e)
            {
                    CallSendError("FMAIN_2164:" + Environment.NewLine + e.ToString());
            }
        }
        #endregion Acc
        #region GPA
        
        private bool CheckIfIsSetad(bool ShowAccessError)
        {
            // Only an explicit true passes. Any other value is refused, and the no-access message
            // is shown only when the caller asks for it.
            if (Client.LogedUserT3IsSetad == true)
                return true;
            else
            {
                if (ShowAccessError)
                    SendNoAccessErr("اين عمليات فقط براي کاربران ستاد مجاز است");
                return false;
            }
        }
        
        #endregion GPA


        #endregion menu Functions
        #region Show form controls

        private void SetlblAndMessageAndActivate(RA.UI.Controls.BaseControl cn, string caption)
        {
            cn.LableText = caption;
            // The message code is the caption with a fixed prefix, so each opened window reports
            // under its own caption.
            cn.MessageCode = "پنجره " + caption;
            mainController1.ActiveBaseControl(cn);
        }

        private void BGT_SetPreValue()
        {
            mainController1.ActiveBaseControl(UC_BGT_PreValue());
        }
        /// <summary>
        /// The control is created on first request and then reused. Its Disposed handler resets the
        /// field to null, so the next request builds a fresh control instead of returning a
        /// disposed one. The other cached screens below follow the same rule.
        /// </summary>
        private RATES.UI.BGT.Controls.UC_BGT_PreValue UC_BGT_PreValue()
        {
            if (_UC_BGT_PreValue == null)
            {
                _UC_BGT_PreValue = new RATES.UI.BGT.Controls.UC_BGT_PreValue();
                _UC_BGT_PreValue.Disposed += new EventHandler(_UC_BGT_PreValue_Disposed);
            }

            return _UC_BGT_PreValue;
        }
        void _UC_BGT_PreValue_Disposed(object sender, EventArgs e)
        {
            _UC_BGT_PreValue = null;
        }
        #region #AST

        private void AST_ShowInitialConrol()
        {
            mainController1.ActiveBaseControl(AST_InitialConrol());
        }
        private void AST_ShowReprotOfCreatedAssetCards()
        {
            // With no list type given, the report opens for CardListForNew.
            AST_ShowReprotOfCreatedAssetCards(RATES.UI.AST.Controls.UC_AST_CardsReport.CardsListType.CardListForNew);
        }
        private void AST_ShowReprotOfCreatedAssetCards(RATES.UI.AST.Controls.UC_AST_CardsReport.CardsListType type)
        {
            mainController1.ActiveBaseControl(UC_AST_CardsReport(type));
        }
        private void AST_ShowCardEditoForExtraData()
        {
            mainController1.ActiveBaseControl(UC_AST_CardListSelector());
        }
        private void AST_SendInitialDoc()
        {
            // Passes an empty id list to the helper.
            AST_SendInitialDoc(new List<long>());
        }

        private void AST_SendInitialDoc(List<long> ids)
        {
            // docId starts at -1 and is filled through ref by the helper. The preview opens only
            // when the helper returns true.
            long docId = -1;
            
            if (!RATES.UI.AST.Helper.AST_SendInitialDoc(ids, this, ref docId))
                return;

            RATES.UI.ACC.RPT.PrintAccDocs.ShowPreView(docId);
        }

        private void AST_ChageLocation()
        {
            mainController1.ActiveBaseControl(UC_AST_ChangeLocation());
        }
        private void AST_RPT_AllAssets_SHOW()
        {
            mainController1.ActiveBaseControl(UC_AST_RPT_AllAssets());
        }
        /// <summary>
        /// Same lazy cache as UC_BGT_PreValue, for the all-assets report.
        /// </summary>
        RATES.UI.AST.Controls.UC_AST_RPT_AllAssets UC_AST_RPT_AllAssets()
        {
            if (_UC_AST_RPT_AllAssets == null)
            {
                _UC_AST_RPT_AllAssets = new RATES.UI.AST.Controls.UC_AST_RPT_AllAssets();
                _UC_AST_RPT_AllAssets.Disposed += new EventHandler(_UC_AST_RPT_AllAssets_Disposed);
            }
            return _UC_AST_RPT_AllAssets;
        }


        void _UC_AST_RPT_AllAssets_Disposed(object sender, EventArgs e)
        {
            _UC_AST_RPT_AllAssets = null;
        }

        /// <summary>
        /// Same lazy cache, for the card list selector.
        /// </summary>
        RATES.UI.AST.Controls.UC_AST_CardListSelector UC_AST_CardListSelector()
        {
            if (_UC_AST_CardListSelector == null)
            {
                _UC_AST_CardListSelector = new RATES.UI.AST.Controls.UC_AST_CardListSelector();
                _UC_AST_CardListSelector.Disposed += new EventHandler(_UC_AST_CardListSelector_Disposed);
            }
            return _UC_AST_CardListSelector;
        }

        void _UC_AST_CardListSelector_Disposed(object sender, EventArgs e)
        {
            _UC_AST_CardListSelector = null;
        }

        /// <summary>
        /// Same lazy cache, for the change-location screen opened from the menu.
        /// </summary>
        RATES.UI.AST.Controls.UC_AST_ChangeLocation UC_AST_ChangeLocation()
        {
            if (_UC_AST_ChangeLocation == null)
            {
                _UC_AST_ChangeLocation = new RATES.UI.AST.Controls.UC_AST_ChangeLocation();
                _UC_AST_ChangeLocation.Disposed += new EventHandler(_UC_AST_ChangeLocation_Disposed);
            }
            return _UC_AST_ChangeLocation;
        }

        void _UC_AST_ChangeLocation_Disposed(object sender, EventArgs e)
        {
            _UC_AST_ChangeLocation = null;
        }

        Dictionary<RATES.UI.AST.Controls.UC_AST_CardsReport.CardsListType, RATES.UI.AST.Controls.UC_AST_CardsReport> UC_AST_CardsReportList()
        {
            // The dictionary is created on first use and holds at most one report per list type.
            if (_UC_AST_CardsReportList == null)
                _UC_AST_CardsReportList = new Dictionary<RATES.UI.AST.Controls.UC_AST_CardsReport.CardsListType, RATES.UI.AST.Controls.UC_AST_CardsReport>();
            return _UC_AST_CardsReportList;
        }
        /// <summary>
        /// Returns the cached report for this list type, or creates one, hooks its OpenDocCalled
        /// and Disposed events and caches it. For example, asking twice for CardListForNew returns
        /// the same control until it is disposed or raises OpenDocCalled, either of which removes
        /// it from the dictionary.
        /// </summary>
        RATES.UI.AST.Controls.UC_AST_CardsReport UC_AST_CardsReport(RATES.UI.AST.Controls.UC_AST_CardsReport.CardsListType type)
        {
            RATES.UI.AST.Controls.UC_AST_CardsReport temp = null;
            if (UC_AST_CardsReportList().TryGetValue(type, out temp))
            {
                return temp;
            }
            else
            {
                temp = new RATES.UI.AST.Controls.UC_AST_CardsReport(type);
                temp.OpenDocCalled += new RATES.UI.AST.Controls.UC_AST_CardsReport.OpenDocCalledHandeler(_UC_AST_CardsReport_EV_ClosingReporter);
                temp.Disposed += new EventHandler(_UC_AST_CardsReport_Disposed);
                UC_AST_CardsReportList().Add(type, temp);
                return temp;
            }
        }

        void _UC_AST_CardsReport_Disposed(object sender, EventArgs e)
        {
            RATES.UI.AST.Controls.UC_AST_CardsReport report = sender as RATES.UI.AST.Controls.UC_AST_CardsReport;
            if (sender == null)
                return;
            // The entry is removed by the report's own list type, so a later request for that type
            // builds a new report.
            UC_AST_CardsReportList().Remove(report.TypeOfData());
        }

        /// <summary>
        /// The report is dropped from the cache first, so the next request for its type creates a
        /// new one. The report's DialogResult then picks the action: Abort opens its selected rows
        /// in a new change-location screen, Retry opens a new initial-entry screen for the selected
        /// ids, and Yes sends an initial document for its data. Any other result does nothing more.
        /// </summary>
        void _UC_AST_CardsReport_EV_ClosingReporter(System.Windows.Forms.Control control, ref bool cancel)
        {
            RATES.UI.AST.Controls.UC_AST_CardsReport myControl = control as RATES.UI.AST.Controls.UC_AST_CardsReport;
            UC_AST_CardsReportList().Remove(myControl.TypeOfData());
            switch (myControl.DialogResult)
            {
                case DialogResult.Abort:
                    List<RATES.BL.AST.AST_CardRPTBase> fordataSource = myControl.SelectedDatdForEdit();
                    // An empty selection returns before the wait cursor starts, so nothing is
                    // opened.
                    if (fordataSource.Count <= 0) return;
                    StartWaitCu();
                    try
                    {
                        // A new control is made here instead of the cached UC_AST_ChangeLocation,
                        // so each request opens its own screen with only these rows.
                        RATES.UI.AST.Controls.UC_AST_ChangeLocation UC_Items = new RATES.UI.AST.Controls.UC_AST_ChangeLocation();
                        mainController1.ActiveBaseControl(UC_Items);
                        try
                        {
                            // The wait form is stopped in finally, so it closes even if adding the
                            // rows throws.
                            UC_Items.StartWaitForm();
                            UC_Items.AddToDataSource(fordataSource);
                        }
                        finally
                        {
                            UC_Items.StopWaitForm();
                        }
                    }
                    catch
                    { throw; }
                    finally { StopWaitCu(); }
                    break;

                case DialogResult.Retry:
                    List<long> data = myControl.SelectedIdsForEdit();
                    // With no ids selected, nothing opens. Otherwise a new initial-entry screen is
                    // built for exactly these ids and wired to open documents by id.
                    if (data.Count <= 0) return;
                    StartWaitCu();
                    try
                    {
                        RATES.UI.AST.Controls.AST_Initiall AST_InitialConrol = new RATES.UI.AST.Controls.AST_Initiall(data);
                        AST_InitialConrol.DocViewRequest += new RATES.UI.AST.Controls.AST_Initiall.DocViewNeedHandeler(_AST_InitialConrol_DocViewRequest);
                        mainController1.ActiveBaseControl(AST_InitialConrol);
                    }
                    catch { throw; }
                    finally { StopWaitCu(); }
                    break;

                case DialogResult.Yes:
                    AST_SendInitialDoc(myControl.DataForSendDoc());

                    break;
            }
        }

        /// <summary>
        /// The cached menu instance is created with the true argument, unlike the id-list version
        /// built from a report, and gets the same document-view handler.
        /// </summary>
        RATES.UI.AST.Controls.AST_Initiall AST_InitialConrol()
        {
            if (_AST_InitialConrol == null)
            {
                _AST_InitialConrol = new RATES.UI.AST.Controls.AST_Initiall(true);
                _AST_InitialConrol.Disposed += new EventHandler(_AST_InitialConrol_Disposed);
                _AST_InitialConrol.DocViewRequest += new RATES.UI.AST.Controls.AST_Initiall.DocViewNeedHandeler(_AST_InitialConrol_DocViewRequest);
            }

            return _AST_InitialConrol;
        }
        void _AST_InitialConrol_Disposed(object sender, EventArgs e)
        {
            _AST_InitialConrol = null;
        }
        /// <summary>
        /// Only docId is used. The sending control and the currently loaded document are ignored,
        /// and the document opens in its own screen.
        /// </summary>
        void _AST_InitialConrol_DocViewRequest(RATES.UI.AST.Controls.AST_Initiall control, long docId, ref RATES.BL.Acc.AccDoc currenLoaded)
        {
            ACC_ShowDocById(docId);
        }


        #endregion #AST

        #region ACC
        void ACC_CalculateASTCardsAmor()
        {
            mainController1.ActiveBaseControl(UC_AST_CARDS_CalculatorForSendDocConrol());
        }

        /// <summary>
        /// Same lazy cache, for the amortization calculator used before sending documents.
        /// </summary>
        RATES.UI.AST.Controls.UC_AST_CARDS_CalculatorForSendDoc UC_AST_CARDS_CalculatorForSendDocConrol()
        {
            if (_UC_AST_CARDS_CalculatorForSendDocConrol == null)
            {
                _UC_AST_CARDS_CalculatorForSendDocConrol = new RATES.UI.AST.Controls.UC_AST_CARDS_CalculatorForSendDoc();
                _UC_AST_CARDS_CalculatorForSendDocConrol.Disposed += new EventHandler(_UC_AST_CARDS_CalculatorForSendDocConrol_Disposed);
            }
            return _UC_AST_CARDS_CalculatorForSendDocConrol;
        }

        void _UC_AST_CARDS_CalculatorForSendDocConrol_Disposed(object sender, EventArgs e)
        {
            _UC_AST_CARDS_CalculatorForSendDocConrol = null;
        }
        #endregion ACC

        #region ORG
        void ORG_ShowChart()
        {
            RATES.UI.ORG.Forms.frmEditOrganizationUnits.ShowForm(this);
        }
        void ORG_ShowPersonnel()
        {
            mainController1.ActiveBaseControl(ORG_PersonnelEditor());
        }
        void Show_ORG_T3ActivityEditor()
        {
            mainController1.ActiveBaseControl(ORG_T3DeActivator());
        }
        /// <summary>
        /// Same lazy cache, for the personnel editor.
        /// </summary>
        RATES.UI.ORG.Controls.ORGUnitPersonnelEditor ORG_PersonnelEditor()
        {
            if (_ORG_PersonnelEditor == null)
            {
                _ORG_PersonnelEditor = new RATES.UI.ORG.Controls.ORGUnitPersonnelEditor();
                _ORG_PersonnelEditor.Disposed += new EventHandler(_ORG_PersonnelEditor_Disposed);
            }
            return _ORG_PersonnelEditor;
        }

        void _ORG_PersonnelEditor_Disposed(object sender, EventArgs e)
        {
            _ORG_PersonnelEditor = null;
        }

        /// <summary>
        /// Same lazy cache, for the unit deactivation screen.
        /// </summary>
        RATES.UI.ORG.Controls.UC_ORG_T3DeActivator ORG_T3DeActivator()
        {
            if (_ORG_T3DeActivator == null)
            {
                _ORG_T3DeActivator = new RATES.UI.ORG.Controls.UC_ORG_T3DeActivator();
                _ORG_T3DeActivator.Disposed += new EventHandler(_ORG_T3DeActivator_Disposed);
            }

            return _ORG_T3DeActivator;
        }

        void _ORG_T3DeActivator_Disposed(object sender, EventArgs e)
        {
            _ORG_T3DeActivator = null;
        }
        #endregion ORG

        #region ACC
        /// <summary>
        /// Lets the user pick from the document list dialog. Callers treat null as nothing chosen.
        /// </summary>
        RATES.UI.ACC.Forms.frmAccDocList.DocListForCreatorObjec ACC_GetDocIdByList(RATES.BL.Acc.Enums.DocStateTypes type, RATES.UI.ACC.Forms.frmAccDocList.DoclistItemsT3 t3Type)
        {
            return RATES.UI.ACC.Forms.frmAccDocList.SelectObject(this, type, t3Type);
        }

        void ACC_ShowDocByList()
        {
            // With no filter given, final documents are listed per day.
            ACC_ShowDocByList(Enums.DocStateTypes.Final, RATES.UI.ACC.Forms.frmAccDocList.DoclistItemsT3.Day);
        }

        void ACC_ShowDocByList(Enums.DocStateTypes type, RATES.UI.ACC.Forms.frmAccDocList.DoclistItemsT3 t3Type)
        {
            // Documents are opened editable unless view-only is requested.
            ACC_ShowDocByList(type, t3Type, false);
        }
        void ACC_ShowDocByList(Enums.DocStateTypes type, RATES.UI.ACC.Forms.frmAccDocList.DoclistItemsT3 t3Type, bool forViewonly)
        {
            RATES.UI.ACC.Forms.frmAccDocList.DocListForCreatorObjec tmpObj = ACC_GetDocIdByList(type, t3Type);
            if (tmpObj == null)
                return;
            ACC_ShowDocBySelectedOfListObject(tmpObj, forViewonly);
        }


        /// <summary>
        /// The list is created on first use and is public, so other code can see and add to the set
        /// of open document screens.
        /// </summary>
        public List<RATES.UI.ACC.Controls.UC_AccDoc> ListOfOpenDocs()
        {
            if (listOfOpenDocs == null)
                listOfOpenDocs = new List<RATES.UI.ACC.Controls.UC_AccDoc>();
            return listOfOpenDocs;
        }
        /// <summary>
        /// Same lazy creation, for screens opened for the accounting manager's confirmation.
        /// </summary>
        public List<RATES.UI.ACC.Controls.UC_AccDocForConfirmByAccManager> ListOfOpenDocsForManager()
        {
            if (listOfOpenDocsForManager == null)
                listOfOpenDocsForManager = new List<RATES.UI.ACC.Controls.UC_AccDocForConfirmByAccManager>();

            return listOfOpenDocsForManager;
        }


        /// <summary>
        /// Lists documents waiting for the manager's confirmation. If no document is picked,
        /// nothing opens. If a screen for the picked id is already open it is reused; otherwise a
        /// new one is created, wired for edit requests and disposal, and tracked.
        /// </summary>
        void ACC_ShowDocByListForManager()
        {
            RATES.UI.ACC.Forms.frmAccDocList.DocListForCreatorObjec docListObject = ACC_GetDocIdByList(Enums.DocStateTypes.NeedToConfirmByAccManager, RATES.UI.ACC.Forms.frmAccDocList.DoclistItemsT3.Day);
            if (docListObject == null || docListObject.CurentSelectedItem == null)
                return;


            RATES.UI.ACC.Controls.UC_AccDocForConfirmByAccManager editor = null;
            foreach(RATES.UI.ACC.Controls.UC_AccDocForConfirmByAccManager tmpEditor in  ListOfOpenDocsForManager())
            {
                if (tmpEditor != null && tmpEditor.DocInFormId == docListObject.CurentSelectedItem.Id)
                {
                    editor = tmpEditor;
                    break;
                }
            }
            if (editor == null)
            {
                editor = new RATES.UI.ACC.Controls.UC_AccDocForConfirmByAccManager(docListObject);
                editor.DocMangerNeetToEditDocReporter += new RATES.UI.ACC.Controls.UC_AccDocForConfirmByAccManager.DocMangerNeetToEditDoc(newone_DocMangerNeetToEditDocReporter);
                editor.Disposed += new EventHandler(_ACC_ShowDocForManager_Disposed);
                ListOfOpenDocsForManager().Add(editor);

            }
            mainController1.ActiveBaseControl(editor);
        }

        void newone_DocMangerNeetToEditDocReporter(RATES.UI.ACC.Controls.UC_AccDocForConfirmByAccManager control, AccDoc doc)
        {
            if (doc == null)
                return;
            // The row id to select is -1 when there is no control or no selected row. For example,
            // a selected row with Id 57 passes 57, and no selection passes -1.
            Acc_ShowDocCreator(doc, control == null ? -1 : control.SelectedDocRow() == null ? -1 : control.SelectedDocRow().Id);
        }

        void ACC_ShowT1Editor()
        {
            mainController1.ActiveBaseControl(Acc_T1Editor());
        }

        void ACC_ShowProjectEditor()
        {
            mainController1.ActiveBaseControl(AccProjectEditor());
        }

        void SHOW_ACC_T2ControlCodeEditor()
        {
            mainController1.ActiveBaseControl(UC_CRDT_SetT2ControlCode());
        }
        void ACC_ShowDocById(long docId)
        {
            ACC_ShowDocById(docId, -1);
        }
        /// <summary>
        /// Gets the document screen from UC_AccDoc.Get. A row is selected only when RowIdToSelect
        /// is positive, so the -1 from the shorter overload skips selection.
        /// </summary>
        void ACC_ShowDocById(long docId, long RowIdToSelect)
        {
            RATES.UI.ACC.Controls.UC_AccDoc doc = RATES.UI.ACC.Controls.UC_AccDoc.Get(docId);

            if (RowIdToSelect > 0)
                doc.FindAndSelectRowById(RowIdToSelect);

            mainController1.ActiveBaseControl(doc);
        }

        void ACC_ShowDocBySelectedOfListObject(RATES.UI.ACC.Forms.frmAccDocList.DocListForCreatorObjec docListObject)
        {
            // Documents picked from the list open editable by default.
            ACC_ShowDocBySelectedOfListObject(docListObject, false);
        }
        #endregion ACC
        #endregion Show form controls
    }
}
