using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraNavBar;
using RA.UI;
using RA.UI.Controls.XtraEditors;
using RA.UI.Controls.XtraNavBar;
using RA.UI.Forms;
using RATES.BL;
using RATES.BL.AccUse;
using RATES.UI.ACC;
using RATES.UI.ACC.RPT;
using RATES.UI.AST;
using RATES.UI.CRDT;
using RATES.UI.CRDT2;
using RATES.UI.ORG;
using RATES.UI.PYRL;
using RATES.UI.RP;
using RATES.UI.RPT.CRDT;
using RATES.UI.RPT.STK;
using RATES.UI.RPT.STK2;
using RATES.UI.STK;
using S2K.BL.WBS;
using System.Drawing;
using System.Windows.Forms;

namespace RATES.Forms
{
  partial class frmMain
  {
    private void InitializeBalanceFundsAndBudgetMenus()
    {
      // 
      // navBarControl_12
      // 
      this.navBarControl_12.Appearance.Item.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
      this.navBarControl_12.Appearance.Item.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
      this.navBarControl_12.Appearance.Item.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.navBarControl_12.Appearance.Item.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
      this.navBarControl_12.Dock = System.Windows.Forms.DockStyle.Fill;
      this.navBarControl_12.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.navBarControl_12.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_ACC_AS_RA_BLC,
            this.nbg_ACC_AS_RA_BOOKs,
            this.nbg_ACC_AS_RA_Merged,
            this.nbg_ACC_AS_RA_Others});
      this.navBarControl_12.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem8,
            this.navBarItem9,
            this.navBarItem10,
            this.navBarItem11,
            this.navBarItem12,
            this.navBarItem13,
            this.navBarItem14,
            this.navBarItem15,
            this.navBarItem16,
            this.navBarItem17,
            this.navBarItem18,
            this.navBarItem19,
            this.navBarItem20,
            this.navBarItem3,
            this.navBarItem4,
            this.navBarItem5,
            this.nv_ACC_RPT_MergedT1,
            this.nv_ACC_RPT_MergedT2,
            this.nv_ACC_RPT_MergedT3,
            this.nv_ACC_RPT_MergedCC,
            this.nv_ACC_RPT_MergedProj,
            this.nv_ACC_RPT_MergedT2M,
            this.nv_ACC_RPT_MergedT2R,
            this.nv_ACC_RPT_MergedT2P,
            this.nv_ACC_RPT_MonthlyDoc,
            this.navBarItem26,
            this.navBarItem27,
            this.navBarItem28,
            this.navBarItem29,
            this.navBarItem30,
            this.nv_ACC_RPT_VahedAccrualT1Show});
      this.navBarControl_12.Location = new System.Drawing.Point(9, 9);
      this.navBarControl_12.Name = "navBarControl_12";
      this.navBarControl_12.OptionsNavPane.ExpandedWidth = 175;
      this.navBarControl_12.Size = new System.Drawing.Size(263, 280);
      this.navBarControl_12.SkinExplorerBarViewScrollStyle = DevExpress.XtraNavBar.SkinExplorerBarViewScrollStyle.ScrollButtons;
      this.navBarControl_12.TabIndex = 1;
      this.navBarControl_12.Text = "navBarControl_13";
      this.navBarControl_12.View = new DevExpress.XtraNavBar.ViewInfo.SkinExplorerBarViewInfoRegistrator();
      // 
      // nbg_ACC_AS_RA_BLC
      // 
      this.nbg_ACC_AS_RA_BLC.Caption = "تراز آزمايشي";
      this.nbg_ACC_AS_RA_BLC.ItemLinks.AddRange(new NavBarItemLink[] {
            new NavBarItemLink(nv_ACC_RPT_BalanceLev1),
            new NavBarItemLink(nv_ACC_RPT_BalanceLev2),
            new NavBarItemLink(nv_ACC_RPT_BalanceLev3),
            new NavBarItemLink(nv_ACC_RPT_BalanceLev4)});
      this.nbg_ACC_AS_RA_BLC.Name = "nbg_ACC_AS_RA_BLC";
      // 
      // nbg_ACC_AS_RA_BOOKs
      // 
      this.nbg_ACC_AS_RA_BOOKs.Caption = "دفاتر مالي";
      this.nbg_ACC_AS_RA_BOOKs.ItemLinks.AddRange(new NavBarItemLink[] {
            new NavBarItemLink(nv_ACC_RPT_DailyBook),
            new NavBarItemLink(nv_ACC_RPT_BooksL1),
            new NavBarItemLink(nv_ACC_RPT_BooksL2),
            new NavBarItemLink(nv_ACC_RPT_BooksL3),
            new NavBarItemLink(nv_ACC_RPT_BooksL4)});
      this.nbg_ACC_AS_RA_BOOKs.Name = "nbg_ACC_AS_RA_BOOKs";
      // 
      // nbg_ACC_AS_RA_Merged
      // 
      this.nbg_ACC_AS_RA_Merged.Caption = "گزارش هاي جامع";
      this.nbg_ACC_AS_RA_Merged.ItemLinks.AddRange(new NavBarItemLink[] {
            new NavBarItemLink(nv_ACC_RPT_MergedT1),
            new NavBarItemLink(nv_ACC_RPT_MergedT2),
            new NavBarItemLink(nv_ACC_RPT_MergedT3),
            new NavBarItemLink(nv_ACC_RPT_MergedCC),
            new NavBarItemLink(nv_ACC_RPT_MergedProj),
            new NavBarItemLink(nv_ACC_RPT_MergedT2M),
            new NavBarItemLink(nv_ACC_RPT_MergedT2R),
            new NavBarItemLink(nv_ACC_RPT_MergedT2P)});
      this.nbg_ACC_AS_RA_Merged.Name = "nbg_ACC_AS_RA_Merged";
      // 
      // nv_ACC_RPT_MergedT1
      // 
      this.nv_ACC_RPT_MergedT1.Caption = "تفصيلي 1";
      this.nv_ACC_RPT_MergedT1.Name = "nv_ACC_RPT_MergedT1";
      this.nv_ACC_RPT_MergedT1.LinkClicked += new NavBarLinkEventHandler(this.nv_ACC_RPT_MergedT1_LinkClicked);
      // 
      // nv_ACC_RPT_MergedT2
      // 
      this.nv_ACC_RPT_MergedT2.Caption = "تفصيلي 2";
      this.nv_ACC_RPT_MergedT2.Name = "nv_ACC_RPT_MergedT2";
      this.nv_ACC_RPT_MergedT2.LinkClicked += new NavBarLinkEventHandler(this.nv_ACC_RPT_MergedT2_LinkClicked);
      // 
      // nv_ACC_RPT_MergedT3
      // 
      this.nv_ACC_RPT_MergedT3.Caption = "تفصيلي 3";
      this.nv_ACC_RPT_MergedT3.Name = "nv_ACC_RPT_MergedT3";
      this.nv_ACC_RPT_MergedT3.LinkClicked += new NavBarLinkEventHandler(this.nv_ACC_RPT_MergedT3_LinkClicked);
      // 
      // nv_ACC_RPT_MergedCC
      // 
      this.nv_ACC_RPT_MergedCC.Caption = "مراکز هزينه";
      this.nv_ACC_RPT_MergedCC.Name = "nv_ACC_RPT_MergedCC";
      this.nv_ACC_RPT_MergedCC.LinkClicked += new NavBarLinkEventHandler(this.nv_ACC_RPT_MergedCC_LinkClicked);
      // 
      // nv_ACC_RPT_MergedProj
      // 
      this.nv_ACC_RPT_MergedProj.Caption = "پروژه ها";
      this.nv_ACC_RPT_MergedProj.Name = "nv_ACC_RPT_MergedProj";
      this.nv_ACC_RPT_MergedProj.LinkClicked += new NavBarLinkEventHandler(this.nv_ACC_RPT_MergedProj_LinkClicked);
      // 
      // nv_ACC_RPT_MergedT2M
      // 
      this.nv_ACC_RPT_MergedT2M.Caption = "منابع اعتباري";
      this.nv_ACC_RPT_MergedT2M.Name = "nv_ACC_RPT_MergedT2M";
      this.nv_ACC_RPT_MergedT2M.LinkClicked += new NavBarLinkEventHandler(this.nv_ACC_RPT_MergedT2M_LinkClicked);
      // 
      // nv_ACC_RPT_MergedT2R
      // 
      this.nv_ACC_RPT_MergedT2R.Caption = "رديف هاي اعتباري";
      this.nv_ACC_RPT_MergedT2R.Name = "nv_ACC_RPT_MergedT2R";
      this.nv_ACC_RPT_MergedT2R.LinkClicked += new NavBarLinkEventHandler(this.nv_ACC_RPT_MergedT2R_LinkClicked);
      // 
      // nv_ACC_RPT_MergedT2P
      // 
      this.nv_ACC_RPT_MergedT2P.Caption = "برنامه هاي اعتباري";
      this.nv_ACC_RPT_MergedT2P.Name = "nv_ACC_RPT_MergedT2P";
      this.nv_ACC_RPT_MergedT2P.LinkClicked += new NavBarLinkEventHandler(this.nv_ACC_RPT_MergedT2P_LinkClicked);
      // 
      // nbg_ACC_AS_RA_Others
      // 
      this.nbg_ACC_AS_RA_Others.Caption = "ساير گزارش ها";
      this.nbg_ACC_AS_RA_Others.ItemLinks.AddRange(new NavBarItemLink[] {
            new NavBarItemLink(nv_ACC_RPT_ExtraBalance),
            new NavBarItemLink(ni_ACC_RPT_CompairT3RelationalCodeValue),
            new NavBarItemLink(nv_ACC_RPT_SharedT1),
            new NavBarItemLink(nv_ACC_RPT_MonthlyDoc),
            new NavBarItemLink(nv_ACC_RPT_DailyDoc),
            new NavBarItemLink(nv_ACC_RPT_Taraz),
            new NavBarItemLink(nv_ACC_RPT_AccrualT1Show),
            new NavBarItemLink(nv_ACC_RPT_CodeList),
            new NavBarItemLink(nv_ACC_RPT_VahedAccrualT1Show)
      });
      this.nbg_ACC_AS_RA_Others.Name = "nbg_ACC_AS_RA_Others";
      // 
      // nv_ACC_RPT_MonthlyDoc
      // 
      this.nv_ACC_RPT_MonthlyDoc.Caption = "خلاصه سند ماهيانه";
      this.nv_ACC_RPT_MonthlyDoc.Name = "nv_ACC_RPT_MonthlyDoc";
      this.nv_ACC_RPT_MonthlyDoc.LinkClicked += new NavBarLinkEventHandler(this.nv_ACC_RPT_MonthlyDoc_LinkClicked);
      // 
      // nv_ACC_RPT_VahedAccrualT1Show
      // 
      this.nv_ACC_RPT_VahedAccrualT1Show.Caption = "نمايش تفصيل يک واحد/ستاد";
      this.nv_ACC_RPT_VahedAccrualT1Show.Name = "nv_ACC_RPT_VahedAccrualT1Show";
      this.nv_ACC_RPT_VahedAccrualT1Show.LinkClicked += new NavBarLinkEventHandler(this.nv_ACC_RPT_VahedAccrualT1Show_LinkClicked);
      // 
      // navBarItem8
      // 
      this.navBarItem8.Caption = "اعتبار";
      this.navBarItem8.Name = "navBarItem8";
      // 
      // navBarItem9
      // 
      this.navBarItem9.Caption = "ساير دريافتها";
      this.navBarItem9.Name = "navBarItem9";
      // 
      // navBarItem10
      // 
      this.navBarItem10.Caption = "برداشت بانكي";
      this.navBarItem10.Name = "navBarItem10";
      // 
      // navBarItem11
      // 
      this.navBarItem11.Caption = "جابجائي و تبديل وجوه";
      this.navBarItem11.Name = "navBarItem11";
      // 
      // navBarItem12
      // 
      this.navBarItem12.Caption = "استرداد و ابطال چکهاي صادره";
      this.navBarItem12.Name = "navBarItem12";
      // 
      // navBarItem13
      // 
      this.navBarItem13.Caption = "عودت چک هاي ديگران";
      this.navBarItem13.Name = "navBarItem13";
      // 
      // navBarItem14
      // 
      this.navBarItem14.Caption = "ابطال سريال چک هاي استفاده نشده";
      this.navBarItem14.Name = "navBarItem14";
      // 
      // navBarItem15
      // 
      this.navBarItem15.Caption = "ساير عمليات ارزي";
      this.navBarItem15.Name = "navBarItem15";
      // 
      // navBarItem16
      // 
      this.navBarItem16.Caption = "وثائق";
      this.navBarItem16.Name = "navBarItem16";
      // 
      // navBarItem17
      // 
      this.navBarItem17.Caption = "واگذاري اسناد";
      this.navBarItem17.Name = "navBarItem17";
      // 
      // navBarItem18
      // 
      this.navBarItem18.Caption = "وصول اسناد";
      this.navBarItem18.Name = "navBarItem18";
      // 
      // navBarItem19
      // 
      this.navBarItem19.Caption = "واخواست اسناد";
      this.navBarItem19.Name = "navBarItem19";
      // 
      // navBarItem20
      // 
      this.navBarItem20.Caption = "تغيير وضعيت اسناد";
      this.navBarItem20.Name = "navBarItem20";
      // 
      // navBarItem3
      // 
      this.navBarItem3.Caption = "مراكز عمليات مالي";
      this.navBarItem3.Name = "navBarItem3";
      // 
      // navBarItem4
      // 
      this.navBarItem4.Caption = "سرفصل هاي جريان وجوه نقد";
      this.navBarItem4.Name = "navBarItem4";
      // 
      // navBarItem5
      // 
      this.navBarItem5.Caption = "مفروضات سيستم";
      this.navBarItem5.Name = "navBarItem5";
      // 
      // navBarItem26
      // 
      this.navBarItem26.Caption = "ليست مانده حساب ها";
      this.navBarItem26.Enabled = false;
      this.navBarItem26.Name = "navBarItem26";
      // 
      // navBarItem27
      // 
      this.navBarItem27.Caption = "حساب هاي خلاف ماهيت";
      this.navBarItem27.Enabled = false;
      this.navBarItem27.Name = "navBarItem27";
      // 
      // navBarItem28
      // 
      this.navBarItem28.Caption = "ليست اسناد حسابداري";
      this.navBarItem28.Enabled = false;
      this.navBarItem28.Name = "navBarItem28";
      // 
      // navBarItem29
      // 
      this.navBarItem29.Caption = "ليست مراکز هزينه";
      this.navBarItem29.Enabled = false;
      this.navBarItem29.Name = "navBarItem29";
      // 
      // navBarItem30
      // 
      this.navBarItem30.Caption = "ليست واحدهاي تابعه";
      this.navBarItem30.Enabled = false;
      this.navBarItem30.Hint = "ليست واحدهاي تابعه و شناسه مراکز";
      this.navBarItem30.Name = "navBarItem30";
      // 
      // nbg_ACC_FMS
      // 
      this.nbg_ACC_FMS.Caption = "حسابداري وجوه";
      this.nbg_ACC_FMS.ItemLinks.AddRange(new NavBarItemLink[] {
            new NavBarItemLink(ni_CRDT_SetT2ToDoc),
            new NavBarItemLink(ni_CRDT_IndecisiveUsingCRDT),
            new NavBarItemLink(ni_CRDT_SelectT2),
            new NavBarItemLink(ni_CRDT_ReplaceT2),
            new NavBarItemLink(ni_CRDT_Consumer),
            new NavBarItemLink(ni_CRDT_IndecisiveConsumer),
            new NavBarItemLink(ni_FMS_DocList),
            new NavBarItemLink(ni_CRDT_CreditBook),
            new NavBarItemLink(ni_FMS_CreditBalance),
            new NavBarItemLink(ni_RP_Confirm),
            new NavBarItemLink(ni_RP_CreateCheck),
            new NavBarItemLink(ni_RP_EditCheckBooks),
            new NavBarItemLink(ni_RP_EditBanks)
          });
      this.nbg_ACC_FMS.Name = "nbg_ACC_FMS";
      // 
      // ni_CRDT_SetT2ToDoc
      // 
      this.ni_CRDT_SetT2ToDoc.Caption = "تامين اعتبار";
      this.ni_CRDT_SetT2ToDoc.Hint = "تامين اعتبار";
      this.ni_CRDT_SetT2ToDoc.Name = "ni_CRDT_SetT2ToDoc";
      this.ni_CRDT_SetT2ToDoc.LinkClicked += new NavBarLinkEventHandler(this.ni_CRDT_SetT2ToDoc_LinkClicked);
      // 
      // ni_CRDT_IndecisiveUsingCRDT
      // 
      this.ni_CRDT_IndecisiveUsingCRDT.Caption = "تامين اعتبار غيرقطعي";
      this.ni_CRDT_IndecisiveUsingCRDT.Hint = "تامين اعتبار غيرقطعي";
      this.ni_CRDT_IndecisiveUsingCRDT.Name = "ni_CRDT_IndecisiveUsingCRDT";
      this.ni_CRDT_IndecisiveUsingCRDT.LinkClicked += new NavBarLinkEventHandler(this.ni_CRDT_IndecisiveUsingCRDT_LinkClicked);
      // 
      // ni_CRDT_SelectT2
      // 
      this.ni_CRDT_SelectT2.Caption = "شناسائي كد اعتبار";
      this.ni_CRDT_SelectT2.Name = "ni_CRDT_SelectT2";
      this.ni_CRDT_SelectT2.LinkClicked += new NavBarLinkEventHandler(this.ni_CRDT_SelectT2_LinkClicked);
      // 
      // ni_CRDT_ReplaceT2
      // 
      this.ni_CRDT_ReplaceT2.Caption = "جايگزيني کد اعتبار";
      this.ni_CRDT_ReplaceT2.Hint = "جايگزيني کد اعتبار برای اسناد";
      this.ni_CRDT_ReplaceT2.Name = "ni_CRDT_ReplaceT2";
      this.ni_CRDT_ReplaceT2.LinkClicked += new NavBarLinkEventHandler(this.ni_CRDT_ReplaceT2_LinkClicked);
      // 
      // ni_CRDT_Consumer
      // 
      this.ni_CRDT_Consumer.Caption = "مصرف اعتبار";
      this.ni_CRDT_Consumer.Hint = "مصرف اعتبار";
      this.ni_CRDT_Consumer.Name = "ni_CRDT_Consumer";
      this.ni_CRDT_Consumer.LinkClicked += new NavBarLinkEventHandler(this.ni_CRDT_Consumer_LinkClicked);
      // 
      // ni_CRDT_IndecisiveConsumer
      // 
      this.ni_CRDT_IndecisiveConsumer.Caption = "مصرف اعتبار پرداخت هاي غيرقطعي";
      this.ni_CRDT_IndecisiveConsumer.Hint = "مصرف اعتبار پرداخت هاي غيرقطعي";
      this.ni_CRDT_IndecisiveConsumer.Name = "ni_CRDT_IndecisiveConsumer";
      this.ni_CRDT_IndecisiveConsumer.LinkClicked += new NavBarLinkEventHandler(this.ni_CRDT_IndecisiveConsumer_LinkClicked);
      // 
      // ni_FMS_DocList
      // 
      this.ni_FMS_DocList.Caption = "ليست اسناد";
      this.ni_FMS_DocList.Hint = "ليست اسناد";
      this.ni_FMS_DocList.Name = "ni_FMS_DocList";
      this.ni_FMS_DocList.LinkClicked += new NavBarLinkEventHandler(this.ni_FMS_DocList_LinkClicked);
      // 
      // ni_CRDT_CreditBook
      // 
      this.ni_CRDT_CreditBook.Caption = "دفتر اعتبارات";
      this.ni_CRDT_CreditBook.Hint = "دفتر اعتبارات";
      this.ni_CRDT_CreditBook.Name = "ni_CRDT_CreditBook";
      this.ni_CRDT_CreditBook.LinkClicked += new NavBarLinkEventHandler(this.ni_CRDT_CreditBook_LinkClicked);
      // 
      // ni_FMS_CreditBalance
      // 
      this.ni_FMS_CreditBalance.Caption = "تراز اعتبارات";
      this.ni_FMS_CreditBalance.Hint = "تراز اعتبارات";
      this.ni_FMS_CreditBalance.Name = "ni_FMS_CreditBalance";
      this.ni_FMS_CreditBalance.LinkClicked += new NavBarLinkEventHandler(this.ni_FMS_CreditBalance_LinkClicked);
      // 
      // ni_RP_Confirm
      // 
      this.ni_RP_Confirm.Caption = "مجوز صدور چک";
      this.ni_RP_Confirm.Hint = "مجوز صدور چک";
      this.ni_RP_Confirm.Name = "ni_RP_Confirm";
      this.ni_RP_Confirm.LinkClicked += new NavBarLinkEventHandler(this.ni_PYRL_Confirm_LinkClicked);
      // 
      // ni_RP_CreateCheck
      // 
      this.ni_RP_CreateCheck.Caption = "صدور چك/ثبت فيش/صدور حواله";
      this.ni_RP_CreateCheck.Hint = "صدور چك/ثبت فيش/صدور حواله";
      this.ni_RP_CreateCheck.Name = "ni_RP_CreateCheck";
      this.ni_RP_CreateCheck.LinkClicked += new NavBarLinkEventHandler(this.ni_PYRL_CreateCheck_LinkClicked);
      // 
      // ni_RP_EditCheckBooks
      // 
      this.ni_RP_EditCheckBooks.Caption = "معرفي/ويرايش دسته چک";
      this.ni_RP_EditCheckBooks.Hint = "معرفي/ويرايش دسته چک";
      this.ni_RP_EditCheckBooks.Name = "ni_RP_EditCheckBooks";
      this.ni_RP_EditCheckBooks.LinkClicked += new NavBarLinkEventHandler(this.ni_RP_EditCheckBooks_LinkClicked);
      // 
      // ni_RP_EditBanks
      // 
      this.ni_RP_EditBanks.Caption = "ويرايش با نك ها";
      this.ni_RP_EditBanks.Hint = "ويرايش با نك ها";
      this.ni_RP_EditBanks.Name = "ni_RP_EditBanks";
      this.ni_RP_EditBanks.LinkClicked += new NavBarLinkEventHandler(this.ni_RP_EditBanks_LinkClicked);
      // 
      // nbg_ACC_PYRL
      // 
      this.nbg_ACC_PYRL.Caption = "حقوق و دستمزد";
      this.nbg_ACC_PYRL.ControlContainer = this.navBarGroupControlContainer8;
      this.nbg_ACC_PYRL.GroupClientHeight = 241;
      this.nbg_ACC_PYRL.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
      this.nbg_ACC_PYRL.Name = "nbg_ACC_PYRL";
      this.nbg_ACC_PYRL.Visible = false;
      // 
      // nbg_ACC_GPA
      // 
      this.nbg_ACC_GPA.Caption = "حسابداري كالا، اموال و خدمات";
      this.nbg_ACC_GPA.ControlContainer = this.navBarGroupControlContainer9;
      this.nbg_ACC_GPA.GroupClientHeight = 290;
      this.nbg_ACC_GPA.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
      this.nbg_ACC_GPA.Hint = "حسابداري كالا، اموال و خدمات";
      this.nbg_ACC_GPA.Name = "nbg_ACC_GPA";
      // 
      // nbg_ACC_AS
      // 
      this.nbg_ACC_AS.Caption = "دفترداري";
      this.nbg_ACC_AS.ControlContainer = this.navBarGroupControlContainer5;
      this.nbg_ACC_AS.GroupClientHeight = 434;
      this.nbg_ACC_AS.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
      this.nbg_ACC_AS.Name = "nbg_ACC_AS";
      // 
      // nbg_ACC_AS_RA
      // 
      this.nbg_ACC_AS_RA.Caption = "مرور حساب ها";
      this.nbg_ACC_AS_RA.ControlContainer = this.CC_nbg_ACC_AS_RA;
      this.nbg_ACC_AS_RA.GroupClientHeight = 300;
      this.nbg_ACC_AS_RA.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
      this.nbg_ACC_AS_RA.Name = "nbg_ACC_AS_RA";
      // 
      // nbg_ACC_RPT_ANALYSIS
      // 
      this.nbg_ACC_RPT_ANALYSIS.Caption = "گزارشهاي تحليلي";
      this.nbg_ACC_RPT_ANALYSIS.ControlContainer = this.navBarGroupControlContainer55;
      this.nbg_ACC_RPT_ANALYSIS.GroupClientHeight = 290;
      this.nbg_ACC_RPT_ANALYSIS.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
      this.nbg_ACC_RPT_ANALYSIS.Hint = "گزارشهاي تحليلي";
      this.nbg_ACC_RPT_ANALYSIS.Name = "nbg_ACC_RPT_ANALYSIS";
      // 
      // nbg_ACC_TEBS
      // 
      this.nbg_ACC_TEBS.Caption = "پروتکل توليد اطلاعات برون سازماني";
      this.nbg_ACC_TEBS.ItemLinks.AddRange(new NavBarItemLink[] {
            new NavBarItemLink(ni_ACC_TEBS_SANA),
            new NavBarItemLink(ni_ACC_TEBS_SANAM),
            new NavBarItemLink(nv_ACC_RPT_AccrualT1Report),
            new NavBarItemLink(nv_ACC_RPT_Samad2)});
      this.nbg_ACC_TEBS.Name = "nbg_ACC_TEBS";
      // 
      // ni_ACC_TEBS_SANA
      // 
      this.ni_ACC_TEBS_SANA.Caption = "ديوان محاسبات /  سنا";
      this.ni_ACC_TEBS_SANA.Hint = "ديوان محاسبات / سنا";
      this.ni_ACC_TEBS_SANA.Name = "ni_ACC_TEBS_SANA";
      this.ni_ACC_TEBS_SANA.LinkClicked += new NavBarLinkEventHandler(this.ni_ACC_TEBS_SANA_LinkClicked);
      // 
      // ni_ACC_TEBS_SANAM
      // 
      this.ni_ACC_TEBS_SANAM.Caption = "وزارت امور اقتصاد و دارايي/ سناما";
      this.ni_ACC_TEBS_SANAM.Hint = "وزارت امور اقتصاد و دارايي/ سناما";
      this.ni_ACC_TEBS_SANAM.Name = "ni_ACC_TEBS_SANAM";
      this.ni_ACC_TEBS_SANAM.LinkClicked += new NavBarLinkEventHandler(this.ni_ACC_TEBS_SANAM_LinkClicked);
      // 
      // nv_ACC_RPT_AccrualT1Report
      // 
      this.nv_ACC_RPT_AccrualT1Report.Caption = "گزارش مطالبات / بدهي هاي دارايي";
      this.nv_ACC_RPT_AccrualT1Report.Hint = "گزارش مطالبات / بدهي هاي دارايي";
      this.nv_ACC_RPT_AccrualT1Report.Name = "nv_ACC_RPT_AccrualT1Report";
      this.nv_ACC_RPT_AccrualT1Report.LinkClicked += new NavBarLinkEventHandler(this.nv_ACC_RPT_AccrualT1Report_LinkClicked);
      // 
      // nv_ACC_RPT_Samad2
      // 
      this.nv_ACC_RPT_Samad2.Caption = "سماد نو";
      this.nv_ACC_RPT_Samad2.Hint = "سماد نو";
      this.nv_ACC_RPT_Samad2.Name = "nv_ACC_RPT_Samad2";
      this.nv_ACC_RPT_Samad2.LinkClicked += new NavBarLinkEventHandler(this.nv_ACC_RPT_Samad2_LinkClicked);
      this.nv_ACC_RPT_Samad2.Visible = false;
      // 
      // nbg_ACC_AUD
      // 
      this.nbg_ACC_AUD.Caption = "سيستم رسيدگي";
      this.nbg_ACC_AUD.ControlContainer = this.navBarGroupControlContainer11;
      this.nbg_ACC_AUD.GroupClientHeight = 270;
      this.nbg_ACC_AUD.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
      this.nbg_ACC_AUD.Name = "nbg_ACC_AUD";
      // 
      // ni_RP_ReceiveCredit
      // 
      this.ni_RP_ReceiveCredit.Caption = "اعتبار";
      this.ni_RP_ReceiveCredit.Name = "ni_RP_ReceiveCredit";
      // 
      // ni_RP_ReceiveOthers
      // 
      this.ni_RP_ReceiveOthers.Caption = "ساير دريافتها";
      this.ni_RP_ReceiveOthers.Name = "ni_RP_ReceiveOthers";
      // 
      // ni_RP_BankWithdrawal
      // 
      this.ni_RP_BankWithdrawal.Caption = "برداشت بانكي";
      this.ni_RP_BankWithdrawal.Name = "ni_RP_BankWithdrawal";
      // 
      // ni_RP_DisplacementandChangingMoney
      // 
      this.ni_RP_DisplacementandChangingMoney.Caption = "جابجائي و تبديل وجوه";
      this.ni_RP_DisplacementandChangingMoney.Name = "ni_RP_DisplacementandChangingMoney";
      // 
      // ni_RP_ReclameorCancelCheck
      // 
      this.ni_RP_ReclameorCancelCheck.Caption = "استرداد و ابطال چکهاي صادره";
      this.ni_RP_ReclameorCancelCheck.Name = "ni_RP_ReclameorCancelCheck";
      // 
      // ni_RP_ReturnReceivedCheck
      // 
      this.ni_RP_ReturnReceivedCheck.Caption = "عودت چک هاي ديگران";
      this.ni_RP_ReturnReceivedCheck.Name = "ni_RP_ReturnReceivedCheck";
      // 
      // ni_RP_CancellUnusedChecks
      // 
      this.ni_RP_CancellUnusedChecks.Caption = "ابطال سريال چک هاي استفاده نشده";
      this.ni_RP_CancellUnusedChecks.Name = "ni_RP_CancellUnusedChecks";
      // 
      // ni_RP_OtherCurrencyActions
      // 
      this.ni_RP_OtherCurrencyActions.Caption = "ساير عمليات ارزي";
      this.ni_RP_OtherCurrencyActions.Name = "ni_RP_OtherCurrencyActions";
      // 
      // ni_RP_Collaterals
      // 
      this.ni_RP_Collaterals.Caption = "وثائق";
      this.ni_RP_Collaterals.Name = "ni_RP_Collaterals";
      // 
      // ni_RP_CommitDocuments
      // 
      this.ni_RP_CommitDocuments.Caption = "واگذاري اسناد";
      this.ni_RP_CommitDocuments.Name = "ni_RP_CommitDocuments";
      // 
      // ni_RP_ReceiveDocuments
      // 
      this.ni_RP_ReceiveDocuments.Caption = "وصول اسناد";
      this.ni_RP_ReceiveDocuments.Name = "ni_RP_ReceiveDocuments";
      // 
      // ni_RP_ReturnDocuments
      // 
      this.ni_RP_ReturnDocuments.Caption = "واخواست اسناد";
      this.ni_RP_ReturnDocuments.Name = "ni_RP_ReturnDocuments";
      // 
      // ni_RP_ChengeDocumentsState
      // 
      this.ni_RP_ChengeDocumentsState.Caption = "تغيير وضعيت اسناد";
      this.ni_RP_ChengeDocumentsState.Name = "ni_RP_ChengeDocumentsState";
      // 
      // ni_RP_FiscalOperationCenters
      // 
      this.ni_RP_FiscalOperationCenters.Caption = "مراكز عمليات مالي";
      this.ni_RP_FiscalOperationCenters.Name = "ni_RP_FiscalOperationCenters";
      // 
      // ni_RP_FundCoding
      // 
      this.ni_RP_FundCoding.Caption = "سرفصل هاي جريان وجوه نقد";
      this.ni_RP_FundCoding.Name = "ni_RP_FundCoding";
      // 
      // ni_RP_SystemDefaults
      // 
      this.ni_RP_SystemDefaults.Caption = "مفروضات سيستم";
      this.ni_RP_SystemDefaults.Name = "ni_RP_SystemDefaults";
      // 
      // rTab_DBT
      // 
      this.rTab_DBT.Appearance.Font = new System.Drawing.Font("RAFont3H", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.rTab_DBT.Appearance.Options.UseFont = true;
      // 
      // rTab_DBT.Btn
      // 
      this.rTab_DBT.Btn.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(222)))), ((int)(((byte)(218)))));
      this.rTab_DBT.Btn.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
      this.rTab_DBT.Btn.Appearance.Font = new System.Drawing.Font("RAFont3NB", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.rTab_DBT.Btn.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(53)))), ((int)(((byte)(104)))));
      this.rTab_DBT.Btn.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.rTab_DBT.Btn.Appearance.Options.UseBackColor = true;
      this.rTab_DBT.Btn.Appearance.Options.UseFont = true;
      this.rTab_DBT.Btn.Appearance.Options.UseForeColor = true;
      this.rTab_DBT.Btn.Appearance.Options.UseTextOptions = true;
      this.rTab_DBT.Btn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.rTab_DBT.Btn.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
      this.rTab_DBT.Btn.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
      this.rTab_DBT.Btn.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.rTab_DBT.Btn.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
      this.rTab_DBT.Btn.Cursor = System.Windows.Forms.Cursors.Hand;
      this.rTab_DBT.Btn.Dock = System.Windows.Forms.DockStyle.Top;
      this.rTab_DBT.Btn.ImageIndex = 3;
      this.rTab_DBT.Btn.ImageList = this.imageList2;
      this.rTab_DBT.Btn.Location = new System.Drawing.Point(2, 2);
      this.rTab_DBT.Btn.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
      this.rTab_DBT.Btn.LookAndFeel.UseDefaultLookAndFeel = false;
      this.rTab_DBT.Btn.Name = "btn";
      this.rTab_DBT.Btn.Size = new System.Drawing.Size(246, 30);
      this.rTab_DBT.Btn.TabIndex = 3;
      this.rTab_DBT.Btn.Text = "مديريت بودجه";
      this.rTab_DBT.Btn.ToolTip = "بودجه تفصيلي";
      this.rTab_DBT.BtnOfTabHeight = 30;
      this.rTab_DBT.Controls.Add(this.navBarControl_8);
      this.rTab_DBT.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.rTab_DBT.Location = new System.Drawing.Point(0, 532);
      this.rTab_DBT.Name = "rTab_DBT";
      this.rTab_DBT.Size = new System.Drawing.Size(250, 34);
      this.rTab_DBT.TabIndex = 5;
      // 
      // navBarControl_8
      // 
      this.navBarControl_8.ActiveGroup = this.nbg_DBT_Spec;
      this.navBarControl_8.Appearance.GroupHeader.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.navBarControl_8.Appearance.GroupHeader.Options.UseFont = true;
      this.navBarControl_8.Appearance.GroupHeader.Options.UseTextOptions = true;
      this.navBarControl_8.Appearance.GroupHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.navBarControl_8.Appearance.GroupHeader.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
      this.navBarControl_8.Appearance.GroupHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
      this.navBarControl_8.Appearance.GroupHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.navBarControl_8.Appearance.GroupHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
      this.navBarControl_8.Appearance.Hint.Options.UseTextOptions = true;
      this.navBarControl_8.Appearance.Hint.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.navBarControl_8.Appearance.Hint.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
      this.navBarControl_8.Appearance.Hint.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
      this.navBarControl_8.Appearance.Hint.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.navBarControl_8.Appearance.Hint.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
      this.navBarControl_8.Appearance.Item.Font = new System.Drawing.Font("RAFont3H", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.navBarControl_8.Appearance.Item.Options.UseFont = true;
      this.navBarControl_8.Appearance.Item.Options.UseTextOptions = true;
      this.navBarControl_8.Appearance.Item.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.navBarControl_8.Appearance.Item.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
      this.navBarControl_8.Appearance.Item.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
      this.navBarControl_8.Appearance.Item.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.navBarControl_8.Appearance.Item.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
      this.navBarControl_8.Controls.Add(this.navBarGroupControlContainer88);
      this.navBarControl_8.Controls.Add(this.CC_nbg_CRDT_AS_RA);
      this.navBarControl_8.Dock = System.Windows.Forms.DockStyle.Fill;
      this.navBarControl_8.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.navBarControl_8.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_DBT_Spec,
            this.nbg_CRDT_RPTs,
            this.nbg_CRDT_BGT,
            this.nbg_CRDT_RPT_ANALYSIS,
            this.nbg_CRDT_AS_RA});
      this.navBarControl_8.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.ni_FMS_T2CodingDetails,
            this.ni_FMS_editT2M,
            this.ni_FMS_T2ForOLDYears,
            this.ni_CRDT_CreateT2AndValue,
            this.ni_CRDT_RPT_T2s,
            this.ni_CRDT_RPT_CreditBook,
            this.ni_CRDT_BGT_SetPreValue,
            this.ni_CRDT_BGT_SetApprovedValue,
            this.ni_CRDT_BGT_PreTAF,
            this.ni_CRDT_BGT_TAF,
            this.ni_BGT_ASSIGN,
            this.ni_CRDT_Agreement,
            this.ni_CRDT_Allocation,
            this.ni_BGT_Appropriation,
            this.ni_BGT_Detailed,
            this.ni_CRDT_BGT_ValSetup,
            this.ni_CRDT_BudgetPerformance_RatesPlus});
      this.navBarControl_8.Location = new System.Drawing.Point(2, 32);
      this.navBarControl_8.Name = "navBarControl_8";
      this.navBarControl_8.OptionsNavPane.ExpandedWidth = 188;
      this.navBarControl_8.Size = new System.Drawing.Size(246, 0);
      this.navBarControl_8.SkinExplorerBarViewScrollStyle = DevExpress.XtraNavBar.SkinExplorerBarViewScrollStyle.ScrollButtons;
      this.navBarControl_8.TabIndex = 4;
      this.navBarControl_8.Text = "navBarControl_8";
      this.navBarControl_8.View = new DevExpress.XtraNavBar.ViewInfo.SkinExplorerBarViewInfoRegistrator();
      // 
      // nbg_DBT_Spec
      // 
      this.nbg_DBT_Spec.Caption = "اطلاعات پايه";
      this.nbg_DBT_Spec.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_FMS_editT2M),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_FMS_T2CodingDetails),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_CRDT_CreateT2AndValue),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_CRDT_Agreement),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_CRDT_Allocation),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_BGT_Appropriation),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_BGT_Detailed),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_CRDT_BGT_ValSetup),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_CRDT_BudgetPerformance_RatesPlus)});
      this.nbg_DBT_Spec.Name = "nbg_DBT_Spec";
      // 
      // ni_FMS_editT2M
      // 
      this.ni_FMS_editT2M.Caption = "ويرايش منابع";
      this.ni_FMS_editT2M.Hint = "ويرايش منابع";
      this.ni_FMS_editT2M.Name = "ni_FMS_editT2M";
      this.ni_FMS_editT2M.LinkClicked += new NavBarLinkEventHandler(this.ni_CRDT_editT2M_LinkClicked);
      // 
      // ni_FMS_T2CodingDetails
      // 
      this.ni_FMS_T2CodingDetails.Caption = "اجزاء كد فعاليت";
      this.ni_FMS_T2CodingDetails.Hint = "اجزاء كد فعاليت";
      this.ni_FMS_T2CodingDetails.Name = "ni_FMS_T2CodingDetails";
      this.ni_FMS_T2CodingDetails.LinkClicked += new NavBarLinkEventHandler(this.ni_CRDT_T2CodingDetails_LinkClicked);
      // 
      // ni_CRDT_CreateT2AndValue
      // 
      this.ni_CRDT_CreateT2AndValue.Caption = "ثبت تفاهم نامه";
      this.ni_CRDT_CreateT2AndValue.Hint = "ثبت تفاهم نامه ستاد با واحد ها";
      this.ni_CRDT_CreateT2AndValue.Name = "ni_CRDT_CreateT2AndValue";
      this.ni_CRDT_CreateT2AndValue.LinkClicked += new NavBarLinkEventHandler(this.ni_CRDT_CreateT2AndValue_LinkClicked);
      // 
      // ni_CRDT_Agreement
      // 
      this.ni_CRDT_Agreement.Caption = "ثبت موافقت نامه";
      this.ni_CRDT_Agreement.Hint = "ثبت موافقت نامه";
      this.ni_CRDT_Agreement.Name = "ni_CRDT_Agreement";
      this.ni_CRDT_Agreement.LinkClicked += new NavBarLinkEventHandler(this.ni_CRDT_Agreement_LinkClicked);
      // 
      // ni_CRDT_Allocation
      // 
      this.ni_CRDT_Allocation.Caption = "تخصيص اعتبار";
      this.ni_CRDT_Allocation.Hint = "تخصيص اعتبار";
      this.ni_CRDT_Allocation.Name = "ni_CRDT_Allocation";
      this.ni_CRDT_Allocation.LinkClicked += new NavBarLinkEventHandler(this.ni_CRDT_Allocation_linkclicked);
      // 
      // ni_BGT_Appropriation
      // 
      this.ni_BGT_Appropriation.Caption = "تخصيص بودجه به واحدهاي تابعه";
      this.ni_BGT_Appropriation.Hint = "تخصيص بودجه به واحدهاي تابعه";
      this.ni_BGT_Appropriation.Name = "ni_BGT_Appropriation";
      this.ni_BGT_Appropriation.LinkClicked += new NavBarLinkEventHandler(this.ni_BGT_Appropriation_LinkClicked);
      // 
      // ni_BGT_Detailed
      // 
      this.ni_BGT_Detailed.Caption = "بودجه تفصیلی";
      this.ni_BGT_Detailed.Hint = "بودجه تفصیلی";
      this.ni_BGT_Detailed.Name = "ni_BGT_Detailed";
      this.ni_BGT_Detailed.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_BGT_Detailed_LinkClicked);
      // 
      // ni_CRDT_BGT_ValSetup
      // 
      this.ni_CRDT_BGT_ValSetup.Caption = "تعريف شاخص هاي بودجه اي";
      this.ni_CRDT_BGT_ValSetup.Hint = "تعريف شاخص هاي بودجه اي";
      this.ni_CRDT_BGT_ValSetup.Name = "ni_CRDT_BGT_ValSetup";
      this.ni_CRDT_BGT_ValSetup.LinkClicked += new NavBarLinkEventHandler(this.ni_CRDT_BGT_ValSetup_LinkClicked);
      // 
      // ni_CRDT_BudgetPerformance_RatesPlus
      // 
      this.ni_CRDT_BudgetPerformance_RatesPlus.Caption = "ارسال عملکرد ريالي";
      this.ni_CRDT_BudgetPerformance_RatesPlus.Name = "ni_CRDT_BudgetPerformance_RatesPlus";
      this.ni_CRDT_BudgetPerformance_RatesPlus.Visible = false;
      this.ni_CRDT_BudgetPerformance_RatesPlus.LinkClicked += new NavBarLinkEventHandler(this.ni_CRDT_BudgetPerformance_RatesPlus_LinkClicked);
      // 
      // navBarGroupControlContainer88
      // 
      this.navBarGroupControlContainer88.Controls.Add(this.nav_CRDT_ALLRPT);
      this.navBarGroupControlContainer88.Name = "navBarGroupControlContainer88";
      this.navBarGroupControlContainer88.Padding = new System.Windows.Forms.Padding(6, 5, 6, 5);
      this.navBarGroupControlContainer88.Size = new System.Drawing.Size(213, 288);
      this.navBarGroupControlContainer88.TabIndex = 4;
      // 
      // nav_CRDT_ALLRPT
      // 
      this.nav_CRDT_ALLRPT.ActiveGroup = this.nbg_CRDT_RPT_SDG;
      this.nav_CRDT_ALLRPT.Appearance.GroupHeader.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Italic);
      this.nav_CRDT_ALLRPT.Appearance.GroupHeader.Options.UseFont = true;
      this.nav_CRDT_ALLRPT.Appearance.GroupHeader.Options.UseTextOptions = true;
      this.nav_CRDT_ALLRPT.Appearance.GroupHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.nav_CRDT_ALLRPT.Appearance.GroupHeader.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
      this.nav_CRDT_ALLRPT.Appearance.GroupHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
      this.nav_CRDT_ALLRPT.Appearance.GroupHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.nav_CRDT_ALLRPT.Appearance.GroupHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
      this.nav_CRDT_ALLRPT.Appearance.Hint.Options.UseTextOptions = true;
      this.nav_CRDT_ALLRPT.Appearance.Hint.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.nav_CRDT_ALLRPT.Appearance.Hint.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
      this.nav_CRDT_ALLRPT.Appearance.Hint.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
      this.nav_CRDT_ALLRPT.Appearance.Hint.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.nav_CRDT_ALLRPT.Appearance.Hint.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
      this.nav_CRDT_ALLRPT.Appearance.Item.Font = new System.Drawing.Font("RAFont3H", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.nav_CRDT_ALLRPT.Appearance.Item.Options.UseFont = true;
      this.nav_CRDT_ALLRPT.Appearance.Item.Options.UseTextOptions = true;
      this.nav_CRDT_ALLRPT.Appearance.Item.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.nav_CRDT_ALLRPT.Appearance.Item.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
      this.nav_CRDT_ALLRPT.Appearance.Item.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
      this.nav_CRDT_ALLRPT.Appearance.Item.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.nav_CRDT_ALLRPT.Appearance.Item.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
      this.nav_CRDT_ALLRPT.Dock = System.Windows.Forms.DockStyle.Fill;
      this.nav_CRDT_ALLRPT.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.nav_CRDT_ALLRPT.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_CRDT_RPT_SDG,
            this.nbg_CRDT_RPT_Expenditure});
      this.nav_CRDT_ALLRPT.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.ni_CRDT_RPT_ANALYSIS_ET,
            this.ni_CRDT_RPT_ANALYSIS_ETSDetail,
            this.ni_CRDT_RPT_ANALYSIS_Energy,
            this.ni_CRDT_RPT_ANALYSIS_Amoozesh,
            this.ni_CRDT_RPT_ANALYSIS_ALLCostPercent,
            this.ni_CRDT_RPT_ANALYSIS_AP,
            this.ni_CRDT_RPT_ANALYSIS_APSDetail,
            this.ni_CRDT_RPT_ANALYSIS_CMP,
            this.ni_CRDT_RPT_ANALYSIS_SDG});
      this.nav_CRDT_ALLRPT.Location = new System.Drawing.Point(6, 5);
      this.nav_CRDT_ALLRPT.Name = "nav_CRDT_ALLRPT";
      this.nav_CRDT_ALLRPT.OptionsNavPane.ExpandedWidth = 175;
      this.nav_CRDT_ALLRPT.Size = new System.Drawing.Size(201, 278);
      this.nav_CRDT_ALLRPT.SkinExplorerBarViewScrollStyle = DevExpress.XtraNavBar.SkinExplorerBarViewScrollStyle.ScrollButtons;
      this.nav_CRDT_ALLRPT.TabIndex = 0;
      this.nav_CRDT_ALLRPT.Text = "navBarControl_15";
      this.nav_CRDT_ALLRPT.View = new DevExpress.XtraNavBar.ViewInfo.SkinExplorerBarViewInfoRegistrator();
      // 
      // nbg_CRDT_RPT_SDG
      // 
      this.nbg_CRDT_RPT_SDG.Caption = "نسبت ها";
      this.nbg_CRDT_RPT_SDG.ItemLinks.AddRange(new NavBarItemLink[] {
            new NavBarItemLink(ni_CRDT_RPT_ANALYSIS_SDG)});
      this.nbg_CRDT_RPT_SDG.Name = "nbg_CRDT_RPT_SDG";
      // 
      // ni_CRDT_RPT_ANALYSIS_SDG
      // 
      this.ni_CRDT_RPT_ANALYSIS_SDG.Caption = "سرمايه در گردش و نسبتهاي نقدينگي";
      this.ni_CRDT_RPT_ANALYSIS_SDG.Hint = "سرمايه در گردش و نسبتهاي نقدينگي";
      this.ni_CRDT_RPT_ANALYSIS_SDG.Name = "ni_CRDT_RPT_ANALYSIS_SDG";
      this.ni_CRDT_RPT_ANALYSIS_SDG.LinkClicked += new NavBarLinkEventHandler(this.ni_ACC_RPT_ANALYSIS_SDG_LinkClicked);
      // 
      // nbg_CRDT_RPT_Expenditure
      // 
      this.nbg_CRDT_RPT_Expenditure.Caption = "هزينه ها";
      this.nbg_CRDT_RPT_Expenditure.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_CRDT_RPT_ANALYSIS_CMP),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_CRDT_RPT_ANALYSIS_ALLCostPercent),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_CRDT_RPT_ANALYSIS_AP),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_CRDT_RPT_ANALYSIS_APSDetail),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_CRDT_RPT_ANALYSIS_ET),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_CRDT_RPT_ANALYSIS_ETSDetail),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_CRDT_RPT_ANALYSIS_Energy),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_CRDT_RPT_ANALYSIS_Amoozesh)});
      this.nbg_CRDT_RPT_Expenditure.Name = "nbg_CRDT_RPT_Expenditure";
      // 
      // ni_CRDT_RPT_ANALYSIS_CMP
      // 
      this.ni_CRDT_RPT_ANALYSIS_CMP.Caption = "هزينه کل";
      this.ni_CRDT_RPT_ANALYSIS_CMP.Hint = "هزينه کل";
      this.ni_CRDT_RPT_ANALYSIS_CMP.Name = "ni_CRDT_RPT_ANALYSIS_CMP";
      this.ni_CRDT_RPT_ANALYSIS_CMP.LinkClicked += new NavBarLinkEventHandler(this.ni_ACC_RPT_ANALYSIS_CMP_LinkClicked);
      // 
      // ni_CRDT_RPT_ANALYSIS_ALLCostPercent
      // 
      this.ni_CRDT_RPT_ANALYSIS_ALLCostPercent.Caption = "هزينه کل به تفکيک گروه هزينه";
      this.ni_CRDT_RPT_ANALYSIS_ALLCostPercent.Hint = "هزينه کل";
      this.ni_CRDT_RPT_ANALYSIS_ALLCostPercent.Name = "ni_CRDT_RPT_ANALYSIS_ALLCostPercent";
      this.ni_CRDT_RPT_ANALYSIS_ALLCostPercent.LinkClicked += new NavBarLinkEventHandler(this.ni_ACC_RPT_ANALYSIS_ALLCostPercent_LinkClicked);
      // 
      // ni_CRDT_RPT_ANALYSIS_AP
      // 
      this.ni_CRDT_RPT_ANALYSIS_AP.Caption = "هزينه هاي پرسنلي";
      this.ni_CRDT_RPT_ANALYSIS_AP.Hint = "هزينه کل";
      this.ni_CRDT_RPT_ANALYSIS_AP.Name = "ni_CRDT_RPT_ANALYSIS_AP";
      this.ni_CRDT_RPT_ANALYSIS_AP.LinkClicked += new NavBarLinkEventHandler(this.ni_ACC_RPT_ANALYSIS_AP_LinkClicked);
      // 
      // ni_CRDT_RPT_ANALYSIS_APSDetail
      // 
      this.ni_CRDT_RPT_ANALYSIS_APSDetail.Caption = "ساير هزينه هاي پرسنلي";
      this.ni_CRDT_RPT_ANALYSIS_APSDetail.Hint = "هزينه هاي پرسنلي";
    }
  }
}
