namespace RATES.Forms
{
    partial class frmMain
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeCreditBookAndSystemMenus()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.ni_CRDT_RPT_ANALYSIS_APSDetail.Name = "ni_CRDT_RPT_ANALYSIS_APSDetail";
            this.ni_CRDT_RPT_ANALYSIS_APSDetail.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_RPT_ANALYSIS_APSDetail_LinkClicked);
            this.ni_CRDT_RPT_ANALYSIS_ET.Caption = "هزينه اداري تشکيلاتي";
            this.ni_CRDT_RPT_ANALYSIS_ET.Hint = "هزينه کل";
            this.ni_CRDT_RPT_ANALYSIS_ET.Name = "ni_CRDT_RPT_ANALYSIS_ET";
            this.ni_CRDT_RPT_ANALYSIS_ET.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_RPT_ANALYSIS_ET_LinkClicked);
            this.ni_CRDT_RPT_ANALYSIS_ETSDetail.Caption = "ساير هزينه اداري تشکيلاتي";
            this.ni_CRDT_RPT_ANALYSIS_ETSDetail.Hint = "هزينه کل";
            this.ni_CRDT_RPT_ANALYSIS_ETSDetail.Name = "ni_CRDT_RPT_ANALYSIS_ETSDetail";
            this.ni_CRDT_RPT_ANALYSIS_ETSDetail.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_RPT_ANALYSIS_ETSDetail_LinkClicked);
            this.ni_CRDT_RPT_ANALYSIS_Energy.Caption = "حامل هاي انرژي";
            this.ni_CRDT_RPT_ANALYSIS_Energy.Hint = "انرژي";
            this.ni_CRDT_RPT_ANALYSIS_Energy.Name = "ni_CRDT_RPT_ANALYSIS_Energy";
            this.ni_CRDT_RPT_ANALYSIS_Energy.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_RPT_ANALYSIS_Energy_LinkClicked);
            this.ni_CRDT_RPT_ANALYSIS_Amoozesh.Caption = "هزينه هاي آموزشي و پرورشي";
            this.ni_CRDT_RPT_ANALYSIS_Amoozesh.Hint = "آموزش";
            this.ni_CRDT_RPT_ANALYSIS_Amoozesh.Name = "ni_CRDT_RPT_ANALYSIS_Amoozesh";
            this.ni_CRDT_RPT_ANALYSIS_Amoozesh.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_RPT_ANALYSIS_Amoozesh_LinkClicked);
            this.CC_nbg_CRDT_AS_RA.Controls.Add(this.navBarControl_70);
            this.CC_nbg_CRDT_AS_RA.Name = "CC_nbg_CRDT_AS_RA";
            this.CC_nbg_CRDT_AS_RA.Size = new System.Drawing.Size(213, 78);
            this.CC_nbg_CRDT_AS_RA.TabIndex = 5;
            this.navBarControl_70.ActiveGroup = this.nbg_CRDT_AS_RA_BLC;
            this.navBarControl_70.Appearance.GroupHeader.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Italic);
            this.navBarControl_70.Appearance.GroupHeader.Options.UseFont = true;
            this.navBarControl_70.Appearance.GroupHeader.Options.UseTextOptions = true;
            this.navBarControl_70.Appearance.GroupHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.navBarControl_70.Appearance.GroupHeader.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
            this.navBarControl_70.Appearance.GroupHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.navBarControl_70.Appearance.GroupHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.navBarControl_70.Appearance.GroupHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.navBarControl_70.Appearance.Hint.Options.UseTextOptions = true;
            this.navBarControl_70.Appearance.Hint.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.navBarControl_70.Appearance.Hint.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
            this.navBarControl_70.Appearance.Hint.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.navBarControl_70.Appearance.Hint.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.navBarControl_70.Appearance.Hint.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.navBarControl_70.Appearance.Item.Font = new System.Drawing.Font("RAFont3H", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.navBarControl_70.Appearance.Item.Options.UseFont = true;
            this.navBarControl_70.Appearance.Item.Options.UseTextOptions = true;
            this.navBarControl_70.Appearance.Item.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.navBarControl_70.Appearance.Item.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
            this.navBarControl_70.Appearance.Item.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.navBarControl_70.Appearance.Item.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.navBarControl_70.Appearance.Item.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.navBarControl_70.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl_70.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.navBarControl_70.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_CRDT_AS_RA_BLC,
            this.nbg_CRDT_AS_RA_BOOKs,
            this.nbg_CRDT_AS_RA_Merged,
            this.nbg_CRDT_AS_RA_Others});
            this.navBarControl_70.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.nv_CRDT_RPT_MergedT1,
            this.nv_CRDT_RPT_MergedT2,
            this.nv_CRDT_RPT_MergedT3,
            this.nv_CRDT_RPT_MergedCC,
            this.nv_CRDT_RPT_MergedProj,
            this.nv_CRDT_RPT_MergedT2M,
            this.nv_CRDT_RPT_MergedT2R,
            this.nv_CRDT_RPT_MergedT2P,
            this.nv_CRDT_RPT_MonthlyDoc});
            this.navBarControl_70.Location = new System.Drawing.Point(0, 0);
            this.navBarControl_70.Name = "navBarControl_70";
            this.navBarControl_70.OptionsNavPane.ExpandedWidth = 175;
            this.navBarControl_70.Size = new System.Drawing.Size(213, 78);
            this.navBarControl_70.SkinExplorerBarViewScrollStyle = DevExpress.XtraNavBar.SkinExplorerBarViewScrollStyle.ScrollButtons;
            this.navBarControl_70.TabIndex = 1;
            this.navBarControl_70.View = new DevExpress.XtraNavBar.ViewInfo.SkinExplorerBarViewInfoRegistrator();
            this.nbg_CRDT_AS_RA_BLC.Caption = "تراز آزمايشي";
            this.nbg_CRDT_AS_RA_BLC.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_CRDT_RPT_BalanceLev1),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_CRDT_RPT_BalanceLev2),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_CRDT_RPT_BalanceLev3),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_CRDT_RPT_BalanceLev4)});
            this.nbg_CRDT_AS_RA_BLC.Name = "nbg_CRDT_AS_RA_BLC";
            this.nv_CRDT_RPT_BalanceLev1.Caption = "حساب هاي كل";
            this.nv_CRDT_RPT_BalanceLev1.Hint = "تراز آزمايشي حساب هاي كل";
            this.nv_CRDT_RPT_BalanceLev1.Name = "nv_CRDT_RPT_BalanceLev1";
            this.nv_CRDT_RPT_BalanceLev1.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_ACC_RPT_BalanceLev1_LinkClicked);
            this.nv_CRDT_RPT_BalanceLev2.Caption = "حساب هاي معين";
            this.nv_CRDT_RPT_BalanceLev2.Hint = "تراز آزمايشي حساب هاي معين";
            this.nv_CRDT_RPT_BalanceLev2.Name = "nv_CRDT_RPT_BalanceLev2";
            this.nv_CRDT_RPT_BalanceLev2.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_ACC_RPT_BalanceLev2_LinkClicked);
            this.nv_CRDT_RPT_BalanceLev3.Caption = "حساب هاي جزء معين";
            this.nv_CRDT_RPT_BalanceLev3.Hint = "تراز آزمايشي حساب هاي جزء معين";
            this.nv_CRDT_RPT_BalanceLev3.Name = "nv_CRDT_RPT_BalanceLev3";
            this.nv_CRDT_RPT_BalanceLev3.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_ACC_RPT_BalanceLev3_LinkClicked);
            this.nv_CRDT_RPT_BalanceLev4.Caption = "تراز آزمايشي به روش نقدي";
            this.nv_CRDT_RPT_BalanceLev4.Hint = "تراز آزمايشي حساب ها به روش نقدي";
            this.nv_CRDT_RPT_BalanceLev4.Name = "nv_CRDT_RPT_BalanceLev4";
            this.nv_CRDT_RPT_BalanceLev4.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_ACC_RPT_BalanceLev4_LinkClicked);
            this.nbg_CRDT_AS_RA_BOOKs.Caption = "دفاتر مالي";
            this.nbg_CRDT_AS_RA_BOOKs.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_CRDT_RPT_DailyBook),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_CRDT_RPT_BooksL1),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_CRDT_RPT_BooksL2),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_CRDT_RPT_BooksL3),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_CRDT_RPT_BooksL4)});
            this.nbg_CRDT_AS_RA_BOOKs.Name = "nbg_CRDT_AS_RA_BOOKs";
            this.nv_CRDT_RPT_DailyBook.Caption = "دفتر روزنامه";
            this.nv_CRDT_RPT_DailyBook.Name = "nv_CRDT_RPT_DailyBook";
            this.nv_CRDT_RPT_DailyBook.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_ACC_RPT_DailyBook_LinkClicked);
            this.nv_CRDT_RPT_BooksL1.Caption = "دفتر كل";
            this.nv_CRDT_RPT_BooksL1.Name = "nv_CRDT_RPT_BooksL1";
            this.nv_CRDT_RPT_BooksL1.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_ACC_RPT_BooksL1_LinkClicked);
            this.nv_CRDT_RPT_BooksL2.Caption = "دفتر معين";
            this.nv_CRDT_RPT_BooksL2.Name = "nv_CRDT_RPT_BooksL2";
            this.nv_CRDT_RPT_BooksL2.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_ACC_RPT_BooksL2_LinkClicked);
            this.nv_CRDT_RPT_BooksL3.Caption = "دفتر جزء معين";
            this.nv_CRDT_RPT_BooksL3.Name = "nv_CRDT_RPT_BooksL3";
            this.nv_CRDT_RPT_BooksL3.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_ACC_RPT_BooksL3_LinkClicked);
            this.nv_CRDT_RPT_BooksL4.Caption = "حساب ها روش نقدي";
            this.nv_CRDT_RPT_BooksL4.Name = "nv_CRDT_RPT_BooksL4";
            this.nv_CRDT_RPT_BooksL4.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_ACC_RPT_BooksL4_LinkClicked);
            this.nbg_CRDT_AS_RA_Merged.Caption = "گزارش هاي جامع";
            this.nbg_CRDT_AS_RA_Merged.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_CRDT_RPT_MergedT1),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_CRDT_RPT_MergedT2),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_CRDT_RPT_MergedT3),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_CRDT_RPT_MergedCC),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_CRDT_RPT_MergedProj),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_CRDT_RPT_MergedT2M),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_CRDT_RPT_MergedT2R),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_CRDT_RPT_MergedT2P)});
            this.nbg_CRDT_AS_RA_Merged.Name = "nbg_CRDT_AS_RA_Merged";
            this.nv_CRDT_RPT_MergedT1.Caption = "تفصيلي 1";
            this.nv_CRDT_RPT_MergedT1.Name = "nv_CRDT_RPT_MergedT1";
            this.nv_CRDT_RPT_MergedT1.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_ACC_RPT_MergedT1_LinkClicked);
            this.nv_CRDT_RPT_MergedT2.Caption = "تفصيلي 2";
            this.nv_CRDT_RPT_MergedT2.Name = "nv_CRDT_RPT_MergedT2";
            this.nv_CRDT_RPT_MergedT2.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_ACC_RPT_MergedT2_LinkClicked);
            this.nv_CRDT_RPT_MergedT3.Caption = "تفصيلي 3";
            this.nv_CRDT_RPT_MergedT3.Name = "nv_CRDT_RPT_MergedT3";
            this.nv_CRDT_RPT_MergedT3.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_ACC_RPT_MergedT3_LinkClicked);
            this.nv_CRDT_RPT_MergedCC.Caption = "مراکز هزينه";
            this.nv_CRDT_RPT_MergedCC.Name = "nv_CRDT_RPT_MergedCC";
            this.nv_CRDT_RPT_MergedCC.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_ACC_RPT_MergedCC_LinkClicked);
            this.nv_CRDT_RPT_MergedProj.Caption = "پروژه ها";
            this.nv_CRDT_RPT_MergedProj.Name = "nv_CRDT_RPT_MergedProj";
            this.nv_CRDT_RPT_MergedProj.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_ACC_RPT_MergedProj_LinkClicked);
            this.nv_CRDT_RPT_MergedT2M.Caption = "منابع اعتباري";
            this.nv_CRDT_RPT_MergedT2M.Name = "nv_CRDT_RPT_MergedT2M";
            this.nv_CRDT_RPT_MergedT2M.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_ACC_RPT_MergedT2M_LinkClicked);
            this.nv_CRDT_RPT_MergedT2R.Caption = "رديف هاي اعتباري";
            this.nv_CRDT_RPT_MergedT2R.Name = "nv_CRDT_RPT_MergedT2R";
            this.nv_CRDT_RPT_MergedT2R.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_ACC_RPT_MergedT2R_LinkClicked);
            this.nv_CRDT_RPT_MergedT2P.Caption = "برنامه هاي اعتباري";
            this.nv_CRDT_RPT_MergedT2P.Name = "nv_CRDT_RPT_MergedT2P";
            this.nv_CRDT_RPT_MergedT2P.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_ACC_RPT_MergedT2P_LinkClicked);
            this.nbg_CRDT_AS_RA_Others.Caption = "ساير گزارش ها";
            this.nbg_CRDT_AS_RA_Others.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_CRDT_RPT_ExtraBalance),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_CRDT_RPT_SharedT1),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_CRDT_RPT_MonthlyDoc),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_CRDT_RPT_DailyDoc),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_CRDT_RPT_Taraz),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_CRDT_RPT_CodeList)});
            this.nbg_CRDT_AS_RA_Others.Name = "nbg_CRDT_AS_RA_Others";
            this.nv_CRDT_RPT_ExtraBalance.Caption = "گزارش ويژه";
            this.nv_CRDT_RPT_ExtraBalance.Name = "nv_CRDT_RPT_ExtraBalance";
            this.nv_CRDT_RPT_ExtraBalance.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_CRDT_RPT_ExtraBalance_LinkClicked);
            this.nv_CRDT_RPT_SharedT1.Caption = "حساب تفصيل مشترك";
            this.nv_CRDT_RPT_SharedT1.Hint = "به صورت پيش فرض براي كاركنان تنظيم شده است، در صورت نيازكد تفصيل را در فرم تغيير دهيد.";
            this.nv_CRDT_RPT_SharedT1.Name = "nv_CRDT_RPT_SharedT1";
            this.nv_CRDT_RPT_SharedT1.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_CRDT_RPT_SharedT1_LinkClicked);
            this.nv_CRDT_RPT_MonthlyDoc.Caption = "خلاصه سند ماهيانه";
            this.nv_CRDT_RPT_MonthlyDoc.Name = "nv_CRDT_RPT_MonthlyDoc";
            this.nv_CRDT_RPT_MonthlyDoc.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_CRDT_RPT_MonthlyDoc_LinkClicked);
            this.nv_CRDT_RPT_DailyDoc.Caption = "خلاصه سند روزانه";
            this.nv_CRDT_RPT_DailyDoc.Name = "nv_CRDT_RPT_DailyDoc";
            this.nv_CRDT_RPT_DailyDoc.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_CRDT_RPT_DailyDoc_LinkClicked);
            this.nv_CRDT_RPT_Taraz.Caption = "تراز انتخابي";
            this.nv_CRDT_RPT_Taraz.Name = "nv_CRDT_RPT_Taraz";
            this.nv_CRDT_RPT_Taraz.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_CRDT_RPT_Taraz_LinkClicked);
            this.nv_CRDT_RPT_CodeList.Caption = "فهرست حساب ها";
            this.nv_CRDT_RPT_CodeList.Name = "nv_CRDT_RPT_CodeList";
            this.nv_CRDT_RPT_CodeList.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_CRDT_RPT_CodeList_LinkClicked);
            this.nbg_CRDT_RPTs.Caption = "گزارش ها";
            this.nbg_CRDT_RPTs.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_CRDT_RPT_T2s),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_CRDT_RPT_CreditBook)});
            this.nbg_CRDT_RPTs.Name = "nbg_CRDT_RPTs";
            this.ni_CRDT_RPT_T2s.Caption = "گزارش از کدهاي اعتباري";
            this.ni_CRDT_RPT_T2s.Hint = "گزارش از کدهاي اعتباري";
            this.ni_CRDT_RPT_T2s.Name = "ni_CRDT_RPT_T2s";
            this.ni_CRDT_RPT_T2s.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_CRDT_RPT_T2s_LinkClicked);
            this.ni_CRDT_RPT_CreditBook.Caption = "دفتر اعتبارات";
            this.ni_CRDT_RPT_CreditBook.Hint = "دفتر اعتبارات";
            this.ni_CRDT_RPT_CreditBook.Name = "ni_CRDT_RPT_CreditBook";
            this.ni_CRDT_RPT_CreditBook.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_CRDT_RPT_CreditBook_LinkClicked);
            this.nbg_CRDT_BGT.Caption = "بودجه ريزي";
            this.nbg_CRDT_BGT.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_CRDT_BGT_SetPreValue),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_CRDT_BGT_SetApprovedValue),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_CRDT_BGT_PreTAF),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_CRDT_BGT_TAF),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_BGT_ASSIGN)});
            this.nbg_CRDT_BGT.Name = "nbg_CRDT_BGT";
            this.ni_CRDT_BGT_SetPreValue.Caption = "تنظيم پيش نويس بودجه";
            this.ni_CRDT_BGT_SetPreValue.Hint = "تنظيم پيش نويس بودجه";
            this.ni_CRDT_BGT_SetPreValue.Name = "ni_CRDT_BGT_SetPreValue";
            this.ni_CRDT_BGT_SetPreValue.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_CRDT_BGT_SetPreValue_LinkClicked);
            this.ni_CRDT_BGT_SetApprovedValue.Caption = "ثبت اعتبار مصوب";
            this.ni_CRDT_BGT_SetApprovedValue.Hint = "ثبت اعتبار مصوب";
            this.ni_CRDT_BGT_SetApprovedValue.Name = "ni_CRDT_BGT_SetApprovedValue";
            this.ni_CRDT_BGT_SetApprovedValue.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_CRDT_BGT_SetApprovedValue_LinkClicked);
            this.ni_CRDT_BGT_PreTAF.Caption = "ثبت تفاهم نامه موقت";
            this.ni_CRDT_BGT_PreTAF.Hint = "ثبت تفاهم نامه موقت";
            this.ni_CRDT_BGT_PreTAF.Name = "ni_CRDT_BGT_PreTAF";
            this.ni_CRDT_BGT_PreTAF.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_CRDT_BGT_PreTAF_LinkClicked);
            this.ni_CRDT_BGT_TAF.Caption = "ثبت تفاهم نامه";
            this.ni_CRDT_BGT_TAF.Hint = "ثبت تفاهم نامه";
            this.ni_CRDT_BGT_TAF.Name = "ni_CRDT_BGT_TAF";
            this.ni_CRDT_BGT_TAF.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_CRDT_BGT_TAF_LinkClicked);
            this.ni_BGT_ASSIGN.Name = "ni_BGT_ASSIGN";
            this.nbg_CRDT_RPT_ANALYSIS.Caption = "گزارشهاي تحليلي";
            this.nbg_CRDT_RPT_ANALYSIS.ControlContainer = this.navBarGroupControlContainer88;
            this.nbg_CRDT_RPT_ANALYSIS.GroupClientHeight = 290;
            this.nbg_CRDT_RPT_ANALYSIS.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.nbg_CRDT_RPT_ANALYSIS.Hint = "گزارشهاي تحليلي";
            this.nbg_CRDT_RPT_ANALYSIS.Name = "nbg_CRDT_RPT_ANALYSIS";
            this.nbg_CRDT_AS_RA.Caption = "مرور حساب ها";
            this.nbg_CRDT_AS_RA.ControlContainer = this.CC_nbg_CRDT_AS_RA;
            this.nbg_CRDT_AS_RA.GroupClientHeight = 350;
            this.nbg_CRDT_AS_RA.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.nbg_CRDT_AS_RA.Hint = "مرور حساب ها";
            this.nbg_CRDT_AS_RA.Name = "nbg_CRDT_AS_RA";
            this.ni_FMS_T2ForOLDYears.Caption = "ساخت کد اعتباري";
            this.ni_FMS_T2ForOLDYears.Enabled = false;
            this.ni_FMS_T2ForOLDYears.Hint = "ساخت کد اعتباري";
            this.ni_FMS_T2ForOLDYears.Name = "ni_FMS_T2ForOLDYears";
            this.ni_FMS_T2ForOLDYears.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_FMS_T2ForOLDYears_LinkClicked);
            this.rTab_SYS.Appearance.Font = new System.Drawing.Font("RAFont3H", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rTab_SYS.Appearance.Options.UseFont = true;
            this.rTab_SYS.Btn.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(222)))), ((int)(((byte)(218)))));
            this.rTab_SYS.Btn.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.rTab_SYS.Btn.Appearance.Font = new System.Drawing.Font("RAFont3NB", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rTab_SYS.Btn.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(53)))), ((int)(((byte)(104)))));
            this.rTab_SYS.Btn.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.rTab_SYS.Btn.Appearance.Options.UseBackColor = true;
            this.rTab_SYS.Btn.Appearance.Options.UseFont = true;
            this.rTab_SYS.Btn.Appearance.Options.UseForeColor = true;
            this.rTab_SYS.Btn.Appearance.Options.UseTextOptions = true;
            this.rTab_SYS.Btn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.rTab_SYS.Btn.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
            this.rTab_SYS.Btn.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.rTab_SYS.Btn.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rTab_SYS.Btn.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.rTab_SYS.Btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rTab_SYS.Btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.rTab_SYS.Btn.ImageIndex = 2;
            this.rTab_SYS.Btn.ImageList = this.imageList2;
            this.rTab_SYS.Btn.Location = new System.Drawing.Point(2, 2);
            this.rTab_SYS.Btn.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.rTab_SYS.Btn.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rTab_SYS.Btn.Name = "btn";
            this.rTab_SYS.Btn.Size = new System.Drawing.Size(246, 30);
            this.rTab_SYS.Btn.TabIndex = 3;
            this.rTab_SYS.Btn.Text = "مديريت سيستم";
            this.rTab_SYS.BtnOfTabHeight = 30;
            this.rTab_SYS.Controls.Add(this.nv_SYS);
            this.rTab_SYS.Controls.Add(this.panelControl1);
            this.rTab_SYS.Controls.Add(this.panelControl7);
            this.rTab_SYS.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rTab_SYS.Location = new System.Drawing.Point(0, 566);
            this.rTab_SYS.Name = "rTab_SYS";
            this.rTab_SYS.Size = new System.Drawing.Size(250, 34);
            this.rTab_SYS.TabIndex = 6;
            this.nv_SYS.ActiveGroup = this.nv_SYS_Utils;
            this.nv_SYS.Appearance.GroupHeader.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nv_SYS.Appearance.GroupHeader.Options.UseFont = true;
            this.nv_SYS.Appearance.GroupHeader.Options.UseTextOptions = true;
            this.nv_SYS.Appearance.GroupHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.nv_SYS.Appearance.GroupHeader.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
            this.nv_SYS.Appearance.GroupHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.nv_SYS.Appearance.GroupHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nv_SYS.Appearance.GroupHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.nv_SYS.Appearance.Hint.Options.UseTextOptions = true;
            this.nv_SYS.Appearance.Hint.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.nv_SYS.Appearance.Hint.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
            this.nv_SYS.Appearance.Hint.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.nv_SYS.Appearance.Hint.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nv_SYS.Appearance.Hint.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.nv_SYS.Appearance.Item.Font = new System.Drawing.Font("RAFont3H", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nv_SYS.Appearance.Item.Options.UseFont = true;
            this.nv_SYS.Appearance.Item.Options.UseTextOptions = true;
            this.nv_SYS.Appearance.Item.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.nv_SYS.Appearance.Item.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
            this.nv_SYS.Appearance.Item.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.nv_SYS.Appearance.Item.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nv_SYS.Appearance.Item.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.nv_SYS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nv_SYS.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.nv_SYS.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nv_SYS_Utils,
            this.nv_SYS_MainData,
            this.nv_SYS_Rpt,
            this.nv_SYS_Exit});
            this.nv_SYS.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.nv_SYS_iSendErrors,
            this.nv_SYS_iSaveLay,
            this.nv_SYS_iDelLay,
            this.nv_SYS_iRegister,
            this.nv_SYS_iChangePass,
            this.ni_ORG_T3ActivityEditor,
            this.ni_Acc_AccDocSetting,
            this.nv_SYS_iRptInfo,
            this.nv_SYS_iLogOff,
            this.nv_SYS_iExit,
            this.nv_SYS_iAPSServerData,
            this.nv_SYS_iAPSReseteCache,
            this.ni_SYS_RPTUserAccessWithPMA,
            this.ni_SYS_OpenPrintPrevFiles,
            this.nv_SYS_iCoding,
            this.nv_SYS_iShowCoding,
            this.nv_SYS_iSignatureCreator,
            this.ni_ACC_TEBS_SANAMA,
            this.nv_SYS_iExitYears,
            this.nv_SYS_iSendMessages,
            this.nv_SYS_iShowMessages,
            this.nv_SYS_iUserIORptInfo,
            this.nv_SYS_iRpt,
            this.ni_Utils_RatesPlusSettings});
            this.nv_SYS.Location = new System.Drawing.Point(2, 172);
            this.nv_SYS.Name = "nv_SYS";
            this.nv_SYS.OptionsNavPane.ExpandedWidth = 188;
            this.nv_SYS.Size = new System.Drawing.Size(246, 0);
            this.nv_SYS.SkinExplorerBarViewScrollStyle = DevExpress.XtraNavBar.SkinExplorerBarViewScrollStyle.ScrollButtons;
            this.nv_SYS.SmallImages = this.imageList1;
            this.nv_SYS.TabIndex = 10;
            this.nv_SYS.Text = "navBarControl_4";
            this.nv_SYS.View = new DevExpress.XtraNavBar.ViewInfo.SkinExplorerBarViewInfoRegistrator();
            this.nv_SYS_Utils.Caption = "امكانات";
            this.nv_SYS_Utils.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_SYS_OpenPrintPrevFiles),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_SYS_iSendErrors),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_SYS_iSaveLay),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_SYS_iDelLay),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_SYS_iAPSServerData),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_SYS_iAPSReseteCache),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_SYS_RPTUserAccessWithPMA),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_SYS_iSendMessages),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_SYS_iShowMessages)});
            this.nv_SYS_Utils.Name = "nv_SYS_Utils";
            this.ni_SYS_OpenPrintPrevFiles.Caption = "نمايش فايل هاي پيش نمايش";
            this.ni_SYS_OpenPrintPrevFiles.Hint = "مي توانيد فايل هاي پيش نمايش چاپ را که ذخيره کرده ايد مجددا باز کنيد";
            this.ni_SYS_OpenPrintPrevFiles.Name = "ni_SYS_OpenPrintPrevFiles";
            this.ni_SYS_OpenPrintPrevFiles.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_SYS_OpenPrintPrevFiles_LinkClicked);
            this.nv_SYS_iSendErrors.Caption = "ارسال خطاها";
            this.nv_SYS_iSendErrors.Hint = "ارسال خطاهاي دروني برنامه";
            this.nv_SYS_iSendErrors.Name = "nv_SYS_iSendErrors";
            this.nv_SYS_iSendErrors.Visible = false;
            this.nv_SYS_iSendErrors.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_SYS_iSendErrors_LinkClicked);
            this.nv_SYS_iSaveLay.Caption = "ذخيره تنظيمات پنجره";
            this.nv_SYS_iSaveLay.Hint = "ذخيره تنظيمات پنجره اصلي";
            this.nv_SYS_iSaveLay.Name = "nv_SYS_iSaveLay";
            this.nv_SYS_iSaveLay.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_SYS_iSaveLay_LinkClicked);
            this.nv_SYS_iDelLay.Caption = "حذف تنظيمات پنجره";
            this.nv_SYS_iDelLay.Hint = "پاك كردن تنظيمات پنجره اصلي";
            this.nv_SYS_iDelLay.Name = "nv_SYS_iDelLay";
            this.nv_SYS_iDelLay.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_SYS_iDelLay_LinkClicked);
            this.nv_SYS_iAPSServerData.Caption = "مشاهده اطلاعات سرور";
            this.nv_SYS_iAPSServerData.Name = "nv_SYS_iAPSServerData";
            this.nv_SYS_iAPSServerData.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_SYS_iAPSServerData_LinkClicked);
            this.nv_SYS_iAPSReseteCache.Caption = "APS پاک سازي اطلاعات ";
            this.nv_SYS_iAPSReseteCache.Hint = "جهت تخليه ي اطلاعات ذخيره شده در سرو اي پي اس و بازخواني اطلاعات از سرور اصلي";
            this.nv_SYS_iAPSReseteCache.Name = "nv_SYS_iAPSReseteCache";
            this.nv_SYS_iAPSReseteCache.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_SYS_iAPSReseteCache_LinkClicked);
            this.ni_SYS_RPTUserAccessWithPMA.Caption = "بررسي مجوزهاي کاربران";
            this.ni_SYS_RPTUserAccessWithPMA.Hint = "بررسي مجوزهاي کاربران";
            this.ni_SYS_RPTUserAccessWithPMA.Name = "ni_SYS_RPTUserAccessWithPMA";
            this.ni_SYS_RPTUserAccessWithPMA.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_SYS_RPTUserAccessWithPMA_LinkClicked);
            this.nv_SYS_iSendMessages.Caption = "ارسال پيام";
            this.nv_SYS_iSendMessages.Hint = "ارسال پيام";
            this.nv_SYS_iSendMessages.Name = "nv_SYS_iSendMessages";
            this.nv_SYS_iSendMessages.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_SYS_iSendMessages_LinkClicked);
            this.nv_SYS_iShowMessages.Caption = "نمايش پيام ها";
            this.nv_SYS_iShowMessages.Hint = "نمايش پيام ها";
            this.nv_SYS_iShowMessages.Name = "nv_SYS_iShowMessages";
            this.nv_SYS_iShowMessages.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_SYS_iShowMessages_LinkClicked);
            this.nv_SYS_MainData.Caption = "اطلاعات پايه";
            this.nv_SYS_MainData.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_SYS_iCoding),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_SYS_iShowCoding),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_SYS_iSignatureCreator),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_SYS_iChangePass),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ORG_T3ActivityEditor),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_Acc_AccDocSetting),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_Utils_RatesPlusSettings)});
            this.nv_SYS_MainData.Name = "nv_SYS_MainData";
            this.nv_SYS_iCoding.Caption = "ايجاد کدينگ";
            this.nv_SYS_iCoding.Name = "nv_SYS_iCoding";
            this.nv_SYS_iCoding.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_SYS_iCoding_LinkClicked);
            this.nv_SYS_iShowCoding.Caption = "نمايش کدينگ";
            this.nv_SYS_iShowCoding.Name = "nv_SYS_iShowCoding";
            this.nv_SYS_iShowCoding.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_SYS_iShowCoding_LinkClicked);
            this.nv_SYS_iSignatureCreator.Caption = "تنظيم امضاي سند";
            this.nv_SYS_iSignatureCreator.Name = "nv_SYS_iSignatureCreator";
            this.nv_SYS_iSignatureCreator.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_SYS_iSignatureCreator_LinkClicked);
            this.nv_SYS_iChangePass.Caption = "تغيير رمز ورود";
            this.nv_SYS_iChangePass.Name = "nv_SYS_iChangePass";
            this.nv_SYS_iChangePass.SmallImageIndex = 2;
            this.nv_SYS_iChangePass.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_SYS_iChangePass_LinkClicked);
            this.ni_ORG_T3ActivityEditor.Caption = "ويرايش وضعيت مراکز";
            this.ni_ORG_T3ActivityEditor.Hint = "ويرايش وضعِت مراکز و واحدهاي تابعه";
            this.ni_ORG_T3ActivityEditor.Name = "ni_ORG_T3ActivityEditor";
            this.ni_ORG_T3ActivityEditor.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ORG_T3ActivityEditor_LinkClicked);
            this.ni_Acc_AccDocSetting.Caption = "محدوديت تنظيم سند";
            this.ni_Acc_AccDocSetting.Name = "ni_Acc_AccDocSetting";
            this.ni_Acc_AccDocSetting.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_Acc_AccDocSetting_LinkClicked_1);
            this.ni_Utils_RatesPlusSettings.Caption = "تنظيمات سرور";
            this.ni_Utils_RatesPlusSettings.Name = "ni_Utils_RatesPlusSettings";
            this.ni_Utils_RatesPlusSettings.Visible = false;
            this.ni_Utils_RatesPlusSettings.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_Utils_RatesPlusSettings_LinkClicked);
            this.nv_SYS_Rpt.Caption = "گزارش ها";
            this.nv_SYS_Rpt.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_SYS_iRptInfo),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_SYS_iUserIORptInfo),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_SYS_iRpt)});
            this.nv_SYS_Rpt.Name = "nv_SYS_Rpt";
            this.nv_SYS_iRptInfo.Caption = "آمار ورود اطلاعات";
            this.nv_SYS_iRptInfo.Name = "nv_SYS_iRptInfo";
            this.nv_SYS_iRptInfo.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_SYS_iRptInfo_LinkClicked);
            this.nv_SYS_iUserIORptInfo.Caption = "آمار ورود کاربران";
            this.nv_SYS_iUserIORptInfo.Name = "nv_SYS_iUserIORptInfo";
            this.nv_SYS_iUserIORptInfo.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_SYS_iUserIORptInfo_LinkClicked);
            this.nv_SYS_iRpt.Caption = "گزارش  اموال";
            this.nv_SYS_iRpt.Name = "nv_SYS_iRpt";
            this.nv_SYS_iRpt.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_SYS_iRpt_LinkClicked);
            this.nv_SYS_Exit.Caption = "خروج";
            this.nv_SYS_Exit.Expanded = true;
            this.nv_SYS_Exit.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_SYS_iLogOff),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_SYS_iExit),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_SYS_iExitYears)});
            this.nv_SYS_Exit.Name = "nv_SYS_Exit";
            this.nv_SYS_iLogOff.Caption = "خروج كاربر";
            this.nv_SYS_iLogOff.Name = "nv_SYS_iLogOff";
            this.nv_SYS_iLogOff.SmallImageIndex = 1;
            this.nv_SYS_iLogOff.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_SYS_iLogOff_LinkClicked);
            this.nv_SYS_iExit.Caption = "خروج از برنامه";
            this.nv_SYS_iExit.Name = "nv_SYS_iExit";
            this.nv_SYS_iExit.SmallImageIndex = 0;
            this.nv_SYS_iExit.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_SYS_iExit_LinkClicked);
            this.nv_SYS_iExitYears.Caption = "تغيير سال مالي";
            this.nv_SYS_iExitYears.Name = "nv_SYS_iExitYears";
            this.nv_SYS_iExitYears.SmallImageIndex = 3;
            this.nv_SYS_iExitYears.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_SYS_iExitYears_LinkClicked);
            this.nv_SYS_iRegister.Caption = "كليد ثبت";
            this.nv_SYS_iRegister.Enabled = false;
            this.nv_SYS_iRegister.Name = "nv_SYS_iRegister";
            this.nv_SYS_iRegister.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_SYS_iRegister_LinkClicked);
            this.ni_ACC_TEBS_SANAMA.Caption = "ni_ACC_TEBS_SANAMA";
            this.ni_ACC_TEBS_SANAMA.Name = "ni_ACC_TEBS_SANAMA";
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "OFF.ico");
            this.imageList1.Images.SetKeyName(1, "LOgOFF.ico");
            this.imageList1.Images.SetKeyName(2, "ChangePass.ico");
            this.imageList1.Images.SetKeyName(3, "Years-32.ico");
            this.panelControl1.Controls.Add(this.groupBox3);
            this.panelControl1.Controls.Add(this.groupBox2);
            this.panelControl1.Controls.Add(this.groupBox1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(2, 66);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(246, 106);
            this.panelControl1.TabIndex = 11;
            this.panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl7.Controls.Add(this.cmb_Skins);
            this.panelControl7.Controls.Add(this.labelControl1);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl7.Location = new System.Drawing.Point(2, 32);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Padding = new System.Windows.Forms.Padding(3, 8, 5, 0);
            this.panelControl7.Size = new System.Drawing.Size(246, 34);
            this.panelControl7.TabIndex = 9;
            this.cmb_Skins.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmb_Skins.Location = new System.Drawing.Point(38, 8);
            this.cmb_Skins.Name = "cmb_Skins";
            this.cmb_Skins.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_Skins.Properties.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmb_Skins.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmb_Skins.Properties.EditValueChanged += new System.EventHandler(this.cmb_Skins_Properties_EditValueChanged);
            this.cmb_Skins.Size = new System.Drawing.Size(203, 20);
            this.cmb_Skins.TabIndex = 6;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl1.Location = new System.Drawing.Point(3, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(35, 26);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "SKin:";
            this.rTab_REQ.Appearance.Font = new System.Drawing.Font("RAFont3H", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rTab_REQ.Appearance.Options.UseFont = true;
            this.rTab_REQ.Btn.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(222)))), ((int)(((byte)(218)))));
            this.rTab_REQ.Btn.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.rTab_REQ.Btn.Appearance.Font = new System.Drawing.Font("RAFont3NB", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rTab_REQ.Btn.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(53)))), ((int)(((byte)(104)))));
            this.rTab_REQ.Btn.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.rTab_REQ.Btn.Appearance.Options.UseBackColor = true;
            this.rTab_REQ.Btn.Appearance.Options.UseFont = true;
            this.rTab_REQ.Btn.Appearance.Options.UseForeColor = true;
            this.rTab_REQ.Btn.Appearance.Options.UseTextOptions = true;
            this.rTab_REQ.Btn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.rTab_REQ.Btn.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
            this.rTab_REQ.Btn.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.rTab_REQ.Btn.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rTab_REQ.Btn.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.rTab_REQ.Btn.Cursor = System.Windows.Forms.Cursors.Hand;
        }

        #endregion
    }
}
