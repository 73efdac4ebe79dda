namespace RATES.Forms
{
    public partial class frmMain : RA.UI.Forms.BaseForm
    {
        private void InitializeAssetAnalysisAndAuditMenus()
        {
            this.ni_PS_ASTCardFinalCords.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_PS_RptASTCardsWithDoc_LinkClicked);
            // 
            // ni_PS_ASTDividedCard
            // 
            this.ni_PS_ASTDividedCard.Caption = "گزارش اموال به تفکيک";
            this.ni_PS_ASTDividedCard.Hint = "گزارش اموال به تفکيک";
            this.ni_PS_ASTDividedCard.Name = "ni_PS_ASTDividedCard";
            this.ni_PS_ASTDividedCard.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_PS_ASTDividedCard_LinkClicked);
            // 
            // ni_PS_ASTCardRevaluation
            // 
            this.ni_PS_ASTCardRevaluation.Caption = "تجديد ارزيابي";
            this.ni_PS_ASTCardRevaluation.Hint = "تجديد ارزيابي";
            this.ni_PS_ASTCardRevaluation.Name = "ni_PS_ASTCardRevaluation";
            this.ni_PS_ASTCardRevaluation.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_PS_ASTCardRevaluation_LinkClicked);
            // 
            // ni_PS_CardsHistoryReport
            // 
            this.ni_PS_CardsHistoryReport.Caption = "سوابق کارت اموال";
            this.ni_PS_CardsHistoryReport.Name = "ni_PS_CardsHistoryReport";
            this.ni_PS_CardsHistoryReport.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_PS_CardsHistoryReport_LinkClicked);
            // 
            // nbg_ACC_GPA_PA
            // 
            this.nbg_ACC_GPA_PA.Caption = "استهلاك دارائي ها";
            this.nbg_ACC_GPA_PA.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ACC_CalculateASTCardsAmor),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ACC_CalculateASTCardsAmorReport),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ACC_CalculateSetadASTCardsAmorReport),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ACC_GenerlAmorReport),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ACC_setadGenerlAmorReport)});
            this.nbg_ACC_GPA_PA.Name = "nbg_ACC_GPA_PA";
            // 
            // ni_ACC_CalculateASTCardsAmor
            // 
            this.ni_ACC_CalculateASTCardsAmor.Caption = "محاسبه استهلاك";
            this.ni_ACC_CalculateASTCardsAmor.Hint = "محاسبه استهلاك";
            this.ni_ACC_CalculateASTCardsAmor.Name = "ni_ACC_CalculateASTCardsAmor";
            this.ni_ACC_CalculateASTCardsAmor.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_CalculateASTCardsAmor_LinkClicked);
            // 
            // ni_ACC_CalculateASTCardsAmorReport
            // 
            this.ni_ACC_CalculateASTCardsAmorReport.Caption = "گزارش استهلاک";
            this.ni_ACC_CalculateASTCardsAmorReport.Hint = "گزارش استهلاک";
            this.ni_ACC_CalculateASTCardsAmorReport.Name = "ni_ACC_CalculateASTCardsAmorReport";
            this.ni_ACC_CalculateASTCardsAmorReport.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_CalculateASTCardsAmorReport_LinkClicked);
            // 
            // ni_ACC_CalculateSetadASTCardsAmorReport
            // 
            this.ni_ACC_CalculateSetadASTCardsAmorReport.Caption = "استهلاک واحد ها در ستاد";
            this.ni_ACC_CalculateSetadASTCardsAmorReport.Name = "ni_ACC_CalculateSetadASTCardsAmorReport";
            this.ni_ACC_CalculateSetadASTCardsAmorReport.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_CalculateSetadASTCardsAmorReport_LinkClicked);
            // 
            // ni_ACC_GenerlAmorReport
            // 
            this.ni_ACC_GenerlAmorReport.Caption = "گزارش تجميعي استهلاک";
            this.ni_ACC_GenerlAmorReport.Hint = "گزارش تجميعي استهلاک";
            this.ni_ACC_GenerlAmorReport.Name = "ni_ACC_GenerlAmorReport";
            this.ni_ACC_GenerlAmorReport.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_GenerlAmorReport_LinkClicked);
            // 
            // ni_ACC_setadGenerlAmorReport
            // 
            this.ni_ACC_setadGenerlAmorReport.Caption = "گزارش تجميعي استهلاک واحدها در ستاد";
            this.ni_ACC_setadGenerlAmorReport.Name = "ni_ACC_setadGenerlAmorReport";
            this.ni_ACC_setadGenerlAmorReport.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_setadGenerlAmorReport_LinkClicked);
            // 
            // nbg_ACC_GPA_OA
            // 
            this.nbg_ACC_GPA_OA.Caption = "ساير عمليات";
            this.nbg_ACC_GPA_OA.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_PS_AssetChangePlace)});
            this.nbg_ACC_GPA_OA.Name = "nbg_ACC_GPA_OA";
            // 
            // ni_PS_AssetChangePlace
            // 
            this.ni_PS_AssetChangePlace.Caption = "جابجائي اموال بين کارکنان";
            this.ni_PS_AssetChangePlace.Hint = "جابجائي اموال بين کارکنان";
            this.ni_PS_AssetChangePlace.Name = "ni_PS_AssetChangePlace";
            this.ni_PS_AssetChangePlace.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_PS_AssetChangePlace_LinkClicked);
            // 
            // nbg_ACC_GPA_DocSender
            // 
            this.nbg_ACC_GPA_DocSender.Caption = " صدور اسناد حسابداري ";
            this.nbg_ACC_GPA_DocSender.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_SaveImportDocs),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_SaveExportDocs),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_SaveAmorDocs),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_AST_SaveInitialCardsDocs)});
            this.nbg_ACC_GPA_DocSender.Name = "nbg_ACC_GPA_DocSender";
            // 
            // ni_STK_SaveImportDocs
            // 
            this.ni_STK_SaveImportDocs.Caption = "رسيدهاي آماده ثبت سند";
            this.ni_STK_SaveImportDocs.Name = "ni_STK_SaveImportDocs";
            this.ni_STK_SaveImportDocs.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_SaveImportDocs_LinkClicked);
            // 
            // ni_STK_SaveExportDocs
            // 
            this.ni_STK_SaveExportDocs.Caption = "حواله هاي آماده ثبت سند";
            this.ni_STK_SaveExportDocs.Name = "ni_STK_SaveExportDocs";
            this.ni_STK_SaveExportDocs.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_SaveExportDocs_LinkClicked);
            // 
            // ni_STK_SaveAmorDocs
            // 
            this.ni_STK_SaveAmorDocs.Caption = "استهلاك دارائي ها";
            this.ni_STK_SaveAmorDocs.Name = "ni_STK_SaveAmorDocs";
            this.ni_STK_SaveAmorDocs.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_SaveAmorDocs_LinkClicked);
            // 
            // ni_AST_SaveInitialCardsDocs
            // 
            this.ni_AST_SaveInitialCardsDocs.Caption = "سوابق دارائي ها";
            this.ni_AST_SaveInitialCardsDocs.Name = "ni_AST_SaveInitialCardsDocs";
            this.ni_AST_SaveInitialCardsDocs.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_AST_SaveInitialCardsDocs_LinkClicked);
            // 
            // nbg_ACC_PS_OA
            // 
            this.nbg_ACC_PS_OA.Caption = "گزارش هاي اموال";
            this.nbg_ACC_PS_OA.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_PS_RptASTCardsAll),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_PS_RptASTCardT3AndChileds),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_PS_AST_RPT_AllAssets)});
            this.nbg_ACC_PS_OA.Name = "nbg_ACC_PS_OA";
            // 
            // ni_PS_RptASTCardsAll
            // 
            this.ni_PS_RptASTCardsAll.Caption = "ليست کل اموال";
            this.ni_PS_RptASTCardsAll.Hint = "ليست کل اموال وارد شده";
            this.ni_PS_RptASTCardsAll.Name = "ni_PS_RptASTCardsAll";
            this.ni_PS_RptASTCardsAll.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_PS_RptASTCardsAll_LinkClicked);
            // 
            // ni_PS_RptASTCardT3AndChileds
            // 
            this.ni_PS_RptASTCardT3AndChileds.Caption = "ليست اموال تجميعي در ستاد";
            this.ni_PS_RptASTCardT3AndChileds.Hint = "ليست کامل اموال ثبت شده در ستاد و واحدهاي تابعه";
            this.ni_PS_RptASTCardT3AndChileds.Name = "ni_PS_RptASTCardT3AndChileds";
            this.ni_PS_RptASTCardT3AndChileds.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_PS_RptASTCardT3AndChileds_LinkClicked);
            // 
            // ni_PS_AST_RPT_AllAssets
            // 
            this.ni_PS_AST_RPT_AllAssets.Caption = "گزارش ويژه دارايي ها";
            this.ni_PS_AST_RPT_AllAssets.Hint = "گزارش ويژه دارايي ها";
            this.ni_PS_AST_RPT_AllAssets.Name = "ni_PS_AST_RPT_AllAssets";
            this.ni_PS_AST_RPT_AllAssets.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_PS_AST_RPT_AllAssets_LinkClicked);
            // 
            // nbg_ACC_PS_BI
            // 
            this.nbg_ACC_PS_BI.Caption = "گزارش هاي کالا";
            this.nbg_ACC_PS_BI.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ACC_ImportExportList),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ACC_Cardex),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ACC_CardexRLS),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ACC_ArticlesRecycle),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ACC_ArticleActivityRLS)});
            this.nbg_ACC_PS_BI.Name = "nbg_ACC_PS_BI";
            // 
            // ni_ACC_ImportExportList
            // 
            this.ni_ACC_ImportExportList.Caption = "ليست رسيد /حواله";
            this.ni_ACC_ImportExportList.Hint = "ليست رسيد /حواله";
            this.ni_ACC_ImportExportList.Name = "ni_ACC_ImportExportList";
            this.ni_ACC_ImportExportList.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_ImportExportList_LinkClicked);
            // 
            // ni_ACC_Cardex
            // 
            this.ni_ACC_Cardex.Caption = "کاردکس کالا";
            this.ni_ACC_Cardex.Name = "ni_ACC_Cardex";
            this.ni_ACC_Cardex.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_Cardex_LinkClicked);
            // 
            // ni_ACC_CardexRLS
            // 
            this.ni_ACC_CardexRLS.Caption = "کاردکس ريالي کالا";
            this.ni_ACC_CardexRLS.Name = "ni_ACC_CardexRLS";
            this.ni_ACC_CardexRLS.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_CardexRLS_LinkClicked);
            // 
            // ni_ACC_ArticlesRecycle
            // 
            this.ni_ACC_ArticlesRecycle.Caption = "گردش کالا";
            this.ni_ACC_ArticlesRecycle.Name = "ni_ACC_ArticlesRecycle";
            this.ni_ACC_ArticlesRecycle.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_ArticlesRecycle_LinkClicked);
            // 
            // ni_ACC_ArticleActivityRLS
            // 
            this.ni_ACC_ArticleActivityRLS.Caption = "گردش ريالي کالا";
            this.ni_ACC_ArticleActivityRLS.Name = "ni_ACC_ArticleActivityRLS";
            this.ni_ACC_ArticleActivityRLS.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_ArticleActivityRLS_LinkClicked);
            // 
            // ni_GPA_ASTAmorType
            // 
            this.ni_GPA_ASTAmorType.Caption = "تعيين روش استهلاك";
            this.ni_GPA_ASTAmorType.Enabled = false;
            this.ni_GPA_ASTAmorType.Name = "ni_GPA_ASTAmorType";
            // 
            // ni_GPA_ASTAmorTypeChange
            // 
            this.ni_GPA_ASTAmorTypeChange.Caption = "تغيير روش استهلاك";
            this.ni_GPA_ASTAmorTypeChange.Enabled = false;
            this.ni_GPA_ASTAmorTypeChange.Name = "ni_GPA_ASTAmorTypeChange";
            // 
            // ni_GPA_VitalReparation
            // 
            this.ni_GPA_VitalReparation.Caption = " تعمييرات اساسي";
            this.ni_GPA_VitalReparation.Enabled = false;
            this.ni_GPA_VitalReparation.Hint = " تعمييرات اساسي";
            this.ni_GPA_VitalReparation.Name = "ni_GPA_VitalReparation";
            this.ni_GPA_VitalReparation.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_GPA_VitalReparation_LinkClicked);
            // 
            // ni_GPA_AsetReAssess
            // 
            this.ni_GPA_AsetReAssess.Caption = "تجديد ارزيابي اموال";
            this.ni_GPA_AsetReAssess.Enabled = false;
            this.ni_GPA_AsetReAssess.Hint = "تجديد ارزيابي اموال";
            this.ni_GPA_AsetReAssess.Name = "ni_GPA_AsetReAssess";
            this.ni_GPA_AsetReAssess.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_GPA_AsetReAssess_LinkClicked);
            // 
            // ni_GPA_DesLineAssetPrice
            // 
            this.ni_GPA_DesLineAssetPrice.Caption = "كاهش ارزش اموال";
            this.ni_GPA_DesLineAssetPrice.Enabled = false;
            this.ni_GPA_DesLineAssetPrice.Hint = "كاهش ارزش اموال";
            this.ni_GPA_DesLineAssetPrice.Name = "ni_GPA_DesLineAssetPrice";
            this.ni_GPA_DesLineAssetPrice.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_GPA_DesLineAssetPrice_LinkClicked);
            // 
            // ni_AST_SaleCard
            // 
            this.ni_AST_SaleCard.Caption = "فروش اموال";
            this.ni_AST_SaleCard.Enabled = false;
            this.ni_AST_SaleCard.Hint = "فروش اموال";
            this.ni_AST_SaleCard.Name = "ni_AST_SaleCard";
            this.ni_AST_SaleCard.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_AST_SaleCard_LinkClicked);
            // 
            // ni_AST_DropCard
            // 
            this.ni_AST_DropCard.Caption = "اسقاط اموال";
            this.ni_AST_DropCard.Enabled = false;
            this.ni_AST_DropCard.Hint = "اسقاط اموال";
            this.ni_AST_DropCard.Name = "ni_AST_DropCard";
            this.ni_AST_DropCard.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_AST_DropCard_LinkClicked);
            // 
            // ni_GPA_PrezentAssetGoodAccount
            // 
            this.ni_GPA_PrezentAssetGoodAccount.Caption = "معرفي حساب هاي كالا / اموال";
            this.ni_GPA_PrezentAssetGoodAccount.Enabled = false;
            this.ni_GPA_PrezentAssetGoodAccount.Hint = "معرفي حساب هاي كالا / اموال";
            this.ni_GPA_PrezentAssetGoodAccount.Name = "ni_GPA_PrezentAssetGoodAccount";
            // 
            // ni_GPA_PrezentDeprateAccount
            // 
            this.ni_GPA_PrezentDeprateAccount.Caption = "معرفي حساب هاي استهلاك";
            this.ni_GPA_PrezentDeprateAccount.Enabled = false;
            this.ni_GPA_PrezentDeprateAccount.Hint = "معرفي حساب هاي استهلاك";
            this.ni_GPA_PrezentDeprateAccount.Name = "ni_GPA_PrezentDeprateAccount";
            // 
            // ni_GPA_ObviousFixAsset
            // 
            this.ni_GPA_ObviousFixAsset.Caption = "دارائيهاي ثابت مشهود";
            this.ni_GPA_ObviousFixAsset.Hint = "دارائيهاي ثابت مشهود";
            this.ni_GPA_ObviousFixAsset.Name = "ni_GPA_ObviousFixAsset";
            // 
            // ni_GPA_InBuildFixAsset
            // 
            this.ni_GPA_InBuildFixAsset.Caption = "دارائيهاي ثابت در جريان ساخت";
            this.ni_GPA_InBuildFixAsset.Hint = "دارائيهاي ثابت در جريان ساخت";
            this.ni_GPA_InBuildFixAsset.Name = "ni_GPA_InBuildFixAsset";
            // 
            // ni_GPA_UnObviousAsset
            // 
            this.ni_GPA_UnObviousAsset.Caption = "دارائيهاي نامشهود";
            this.ni_GPA_UnObviousAsset.Hint = "دارائيهاي نامشهود";
            this.ni_GPA_UnObviousAsset.Name = "ni_GPA_UnObviousAsset";
            // 
            // ni_GPA_OtherAsset
            // 
            this.ni_GPA_OtherAsset.Caption = "ساير دارائي ها";
            this.ni_GPA_OtherAsset.Hint = "ساير دارائي ها";
            this.ni_GPA_OtherAsset.Name = "ni_GPA_OtherAsset";
            // 
            // ni_PS_RptCreatedASTCards
            // 
            this.ni_PS_RptCreatedASTCards.Caption = "ليست کارت ها";
            this.ni_PS_RptCreatedASTCards.Hint = "گزارش کارت هاي ايجاد شده";
            this.ni_PS_RptCreatedASTCards.Name = "ni_PS_RptCreatedASTCards";
            this.ni_PS_RptCreatedASTCards.Visible = false;
            this.ni_PS_RptCreatedASTCards.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_PS_RptCreatedASTCards_LinkClicked);
            // 
            // ni_PS_Deleteasset
            // 
            this.ni_PS_Deleteasset.Caption = "حذف / كاهش اموال";
            this.ni_PS_Deleteasset.Hint = "حذف / كاهش اموال";
            this.ni_PS_Deleteasset.Name = "ni_PS_Deleteasset";
            // 
            // ni_PS_assetUseless
            // 
            this.ni_PS_assetUseless.Caption = "بلااستفاده شدن اموال";
            this.ni_PS_assetUseless.Hint = "بلااستفاده شدن اموال";
            this.ni_PS_assetUseless.Name = "ni_PS_assetUseless";
            // 
            // ni_PS_NewFixAssetCard
            // 
            this.ni_PS_NewFixAssetCard.Caption = "برگ ايجاد و تحويل دارائي ثابت";
            this.ni_PS_NewFixAssetCard.Name = "ni_PS_NewFixAssetCard";
            this.ni_PS_NewFixAssetCard.Visible = false;
            // 
            // ni_PS_ProductAssetList
            // 
            this.ni_PS_ProductAssetList.Caption = "صورتبرداري اموال";
            this.ni_PS_ProductAssetList.Name = "ni_PS_ProductAssetList";
            this.ni_PS_ProductAssetList.Visible = false;
            // 
            // ni_PS_PitchPlace
            // 
            this.ni_PS_PitchPlace.Caption = "محل استقرار اموال";
            this.ni_PS_PitchPlace.Enabled = false;
            this.ni_PS_PitchPlace.Name = "ni_PS_PitchPlace";
            this.ni_PS_PitchPlace.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_PS_PitchPlace_LinkClicked);
            // 
            // ni_PS_RptASTCardsWithoutDoc
            // 
            this.ni_PS_RptASTCardsWithoutDoc.Caption = "اموال فاقد سند";
            this.ni_PS_RptASTCardsWithoutDoc.Hint = "ليست اموالي که هنوز سند حسابداري براي آن ها صادر نشده است";
            this.ni_PS_RptASTCardsWithoutDoc.Name = "ni_PS_RptASTCardsWithoutDoc";
            this.ni_PS_RptASTCardsWithoutDoc.Visible = false;
            this.ni_PS_RptASTCardsWithoutDoc.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_PS_RptASTCardsWithoutDoc_LinkClicked);
            // 
            // ni_PS_RptASTCardsWithDoc
            // 
            this.ni_PS_RptASTCardsWithDoc.Caption = "اموال داراي سند";
            this.ni_PS_RptASTCardsWithDoc.Hint = "ليست اموالي که براي آن ها سند حسابداري صادر شده است";
            this.ni_PS_RptASTCardsWithDoc.Name = "ni_PS_RptASTCardsWithDoc";
            this.ni_PS_RptASTCardsWithDoc.Visible = false;
            this.ni_PS_RptASTCardsWithDoc.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_PS_RptASTCardsWithDoc_LinkClicked);
            // 
            // ni_AST_CardsInfo
            // 
            this.ni_AST_CardsInfo.Caption = "شناسنامه اموال";
            this.ni_AST_CardsInfo.Enabled = false;
            this.ni_AST_CardsInfo.Name = "ni_AST_CardsInfo";
            this.ni_AST_CardsInfo.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_AST_CardsInfo_LinkClicked);
            // 
            // ni_AST_CardsInfo_Jaameh
            // 
            this.ni_AST_CardsInfo_Jaameh.Caption = "ليست جامع اموال";
            this.ni_AST_CardsInfo_Jaameh.Enabled = false;
            this.ni_AST_CardsInfo_Jaameh.Name = "ni_AST_CardsInfo_Jaameh";
            this.ni_AST_CardsInfo_Jaameh.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_AST_CardsInfo_Jaameh_LinkClicked);
            // 
            // navBarGroupControlContainer55
            // 
            this.navBarGroupControlContainer55.Controls.Add(this.nav_ACC_ALLRPT);
            this.navBarGroupControlContainer55.Name = "navBarGroupControlContainer55";
            this.navBarGroupControlContainer55.Padding = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.navBarGroupControlContainer55.Size = new System.Drawing.Size(213, 288);
            this.navBarGroupControlContainer55.TabIndex = 4;
            // 
            // nav_ACC_ALLRPT
            // 
            this.nav_ACC_ALLRPT.ActiveGroup = this.nbg_ACC_RPT_SDG;
            this.nav_ACC_ALLRPT.Appearance.GroupHeader.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Italic);
            this.nav_ACC_ALLRPT.Appearance.GroupHeader.Options.UseFont = true;
            this.nav_ACC_ALLRPT.Appearance.GroupHeader.Options.UseTextOptions = true;
            this.nav_ACC_ALLRPT.Appearance.GroupHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.nav_ACC_ALLRPT.Appearance.GroupHeader.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
            this.nav_ACC_ALLRPT.Appearance.GroupHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.nav_ACC_ALLRPT.Appearance.GroupHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nav_ACC_ALLRPT.Appearance.GroupHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.nav_ACC_ALLRPT.Appearance.Hint.Options.UseTextOptions = true;
            this.nav_ACC_ALLRPT.Appearance.Hint.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.nav_ACC_ALLRPT.Appearance.Hint.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
            this.nav_ACC_ALLRPT.Appearance.Hint.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.nav_ACC_ALLRPT.Appearance.Hint.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nav_ACC_ALLRPT.Appearance.Hint.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.nav_ACC_ALLRPT.Appearance.Item.Font = new System.Drawing.Font("RAFont3H", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nav_ACC_ALLRPT.Appearance.Item.Options.UseFont = true;
            this.nav_ACC_ALLRPT.Appearance.Item.Options.UseTextOptions = true;
            this.nav_ACC_ALLRPT.Appearance.Item.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.nav_ACC_ALLRPT.Appearance.Item.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
            this.nav_ACC_ALLRPT.Appearance.Item.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.nav_ACC_ALLRPT.Appearance.Item.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nav_ACC_ALLRPT.Appearance.Item.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.nav_ACC_ALLRPT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nav_ACC_ALLRPT.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.nav_ACC_ALLRPT.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_ACC_RPT_SDG,
            this.nbg_ACC_RPT_Expenditure});
            this.nav_ACC_ALLRPT.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.ni_ACC_RPT_ANALYSIS_ET2,
            this.ni_ACC_RPT_ANALYSIS_ETSDetail2,
            this.ni_ACC_RPT_ANALYSIS_Energy2,
            this.ni_ACC_RPT_ANALYSIS_Amoozesh2,
            this.ni_ACC_RPT_ANALYSIS_ALLCostPercent2,
            this.ni_ACC_RPT_ANALYSIS_AP2,
            this.ni_ACC_RPT_ANALYSIS_APSDetail2,
            this.ni_ACC_RPT_ANALYSIS_CMP2,
            this.ni_ACC_RPT_ANALYSIS_SDG});
            this.nav_ACC_ALLRPT.Location = new System.Drawing.Point(6, 5);
            this.nav_ACC_ALLRPT.Name = "nav_ACC_ALLRPT";
            this.nav_ACC_ALLRPT.OptionsNavPane.ExpandedWidth = 175;
            this.nav_ACC_ALLRPT.Size = new System.Drawing.Size(201, 278);
            this.nav_ACC_ALLRPT.SkinExplorerBarViewScrollStyle = DevExpress.XtraNavBar.SkinExplorerBarViewScrollStyle.ScrollBar;
            this.nav_ACC_ALLRPT.TabIndex = 0;
            this.nav_ACC_ALLRPT.Text = "navBarControl_15";
            this.nav_ACC_ALLRPT.View = new DevExpress.XtraNavBar.ViewInfo.SkinExplorerBarViewInfoRegistrator();
            // 
            // nbg_ACC_RPT_SDG
            // 
            this.nbg_ACC_RPT_SDG.Caption = "نسبت ها";
            this.nbg_ACC_RPT_SDG.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ACC_RPT_ANALYSIS_SDG)});
            this.nbg_ACC_RPT_SDG.Name = "nbg_ACC_RPT_SDG";
            // 
            // ni_ACC_RPT_ANALYSIS_SDG
            // 
            this.ni_ACC_RPT_ANALYSIS_SDG.Caption = "سرمايه در گردش و نسبتهاي نقدينگي";
            this.ni_ACC_RPT_ANALYSIS_SDG.Hint = "سرمايه در گردش و نسبتهاي نقدينگي";
            this.ni_ACC_RPT_ANALYSIS_SDG.Name = "ni_ACC_RPT_ANALYSIS_SDG";
            this.ni_ACC_RPT_ANALYSIS_SDG.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_RPT_ANALYSIS_SDG_LinkClicked);
            // 
            // nbg_ACC_RPT_Expenditure
            // 
            this.nbg_ACC_RPT_Expenditure.Caption = "هزينه ها";
            this.nbg_ACC_RPT_Expenditure.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ACC_RPT_ANALYSIS_CMP2),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ACC_RPT_ANALYSIS_ALLCostPercent2),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ACC_RPT_ANALYSIS_AP2),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ACC_RPT_ANALYSIS_APSDetail2),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ACC_RPT_ANALYSIS_ET2),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ACC_RPT_ANALYSIS_ETSDetail2),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ACC_RPT_ANALYSIS_Energy2),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ACC_RPT_ANALYSIS_Amoozesh2)});
            this.nbg_ACC_RPT_Expenditure.Name = "nbg_ACC_RPT_Expenditure";
            // 
            // ni_ACC_RPT_ANALYSIS_CMP2
            // 
            this.ni_ACC_RPT_ANALYSIS_CMP2.Caption = "هزينه کل";
            this.ni_ACC_RPT_ANALYSIS_CMP2.Hint = "هزينه کل";
            this.ni_ACC_RPT_ANALYSIS_CMP2.Name = "ni_ACC_RPT_ANALYSIS_CMP2";
            this.ni_ACC_RPT_ANALYSIS_CMP2.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_RPT_ANALYSIS_CMP_LinkClicked);
            // 
            // ni_ACC_RPT_ANALYSIS_ALLCostPercent2
            // 
            this.ni_ACC_RPT_ANALYSIS_ALLCostPercent2.Caption = "هزينه کل به تفکيک گروه هزينه";
            this.ni_ACC_RPT_ANALYSIS_ALLCostPercent2.Hint = "هزينه کل";
            this.ni_ACC_RPT_ANALYSIS_ALLCostPercent2.Name = "ni_ACC_RPT_ANALYSIS_ALLCostPercent2";
            this.ni_ACC_RPT_ANALYSIS_ALLCostPercent2.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_RPT_ANALYSIS_ALLCostPercent_LinkClicked);
            // 
            // ni_ACC_RPT_ANALYSIS_AP2
            // 
            this.ni_ACC_RPT_ANALYSIS_AP2.Caption = "هزينه هاي پرسنلي";
            this.ni_ACC_RPT_ANALYSIS_AP2.Hint = "هزينه کل";
            this.ni_ACC_RPT_ANALYSIS_AP2.Name = "ni_ACC_RPT_ANALYSIS_AP2";
            this.ni_ACC_RPT_ANALYSIS_AP2.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_RPT_ANALYSIS_AP_LinkClicked);
            // 
            // ni_ACC_RPT_ANALYSIS_APSDetail2
            // 
            this.ni_ACC_RPT_ANALYSIS_APSDetail2.Caption = "ساير هزينه هاي پرسنلي";
            this.ni_ACC_RPT_ANALYSIS_APSDetail2.Hint = "هزينه هاي پرسنلي";
            this.ni_ACC_RPT_ANALYSIS_APSDetail2.Name = "ni_ACC_RPT_ANALYSIS_APSDetail2";
            this.ni_ACC_RPT_ANALYSIS_APSDetail2.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_RPT_ANALYSIS_APSDetail_LinkClicked);
            // 
            // ni_ACC_RPT_ANALYSIS_ET2
            // 
            this.ni_ACC_RPT_ANALYSIS_ET2.Caption = "هزينه اداري تشکيلاتي";
            this.ni_ACC_RPT_ANALYSIS_ET2.Hint = "هزينه کل";
            this.ni_ACC_RPT_ANALYSIS_ET2.Name = "ni_ACC_RPT_ANALYSIS_ET2";
            this.ni_ACC_RPT_ANALYSIS_ET2.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_RPT_ANALYSIS_ET_LinkClicked);
            // 
            // ni_ACC_RPT_ANALYSIS_ETSDetail2
            // 
            this.ni_ACC_RPT_ANALYSIS_ETSDetail2.Caption = "ساير هزينه اداري تشکيلاتي";
            this.ni_ACC_RPT_ANALYSIS_ETSDetail2.Hint = "هزينه کل";
            this.ni_ACC_RPT_ANALYSIS_ETSDetail2.Name = "ni_ACC_RPT_ANALYSIS_ETSDetail2";
            this.ni_ACC_RPT_ANALYSIS_ETSDetail2.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_RPT_ANALYSIS_ETSDetail_LinkClicked);
            // 
            // ni_ACC_RPT_ANALYSIS_Energy2
            // 
            this.ni_ACC_RPT_ANALYSIS_Energy2.Caption = "حامل هاي انرژي";
            this.ni_ACC_RPT_ANALYSIS_Energy2.Hint = "انرژي";
            this.ni_ACC_RPT_ANALYSIS_Energy2.Name = "ni_ACC_RPT_ANALYSIS_Energy2";
            this.ni_ACC_RPT_ANALYSIS_Energy2.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_RPT_ANALYSIS_Energy_LinkClicked);
            // 
            // ni_ACC_RPT_ANALYSIS_Amoozesh2
            // 
            this.ni_ACC_RPT_ANALYSIS_Amoozesh2.Caption = "هزينه هاي آموزشي و پرورشي";
            this.ni_ACC_RPT_ANALYSIS_Amoozesh2.Hint = "آموزش";
            this.ni_ACC_RPT_ANALYSIS_Amoozesh2.Name = "ni_ACC_RPT_ANALYSIS_Amoozesh2";
            this.ni_ACC_RPT_ANALYSIS_Amoozesh2.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_RPT_ANALYSIS_Amoozesh_LinkClicked);
            // 
            // navBarGroupControlContainer11
            // 
            this.navBarGroupControlContainer11.Controls.Add(this.navBarControl_17);
            this.navBarGroupControlContainer11.Name = "navBarGroupControlContainer11";
            this.navBarGroupControlContainer11.Padding = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.navBarGroupControlContainer11.Size = new System.Drawing.Size(281, 268);
            this.navBarGroupControlContainer11.TabIndex = 6;
            // 
            // navBarControl_17
            // 
            this.navBarControl_17.ActiveGroup = this.nbg_ACC_AUD_BCN;
            this.navBarControl_17.Appearance.GroupHeader.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Italic);
            this.navBarControl_17.Appearance.GroupHeader.Options.UseFont = true;
            this.navBarControl_17.Appearance.GroupHeader.Options.UseTextOptions = true;
            this.navBarControl_17.Appearance.GroupHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.navBarControl_17.Appearance.GroupHeader.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
            this.navBarControl_17.Appearance.GroupHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.navBarControl_17.Appearance.GroupHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.navBarControl_17.Appearance.GroupHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.navBarControl_17.Appearance.Hint.Options.UseTextOptions = true;
            this.navBarControl_17.Appearance.Hint.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.navBarControl_17.Appearance.Hint.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
            this.navBarControl_17.Appearance.Hint.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.navBarControl_17.Appearance.Hint.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.navBarControl_17.Appearance.Hint.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.navBarControl_17.Appearance.Item.Font = new System.Drawing.Font("RAFont3H", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.navBarControl_17.Appearance.Item.Options.UseFont = true;
            this.navBarControl_17.Appearance.Item.Options.UseTextOptions = true;
            this.navBarControl_17.Appearance.Item.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.navBarControl_17.Appearance.Item.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
            this.navBarControl_17.Appearance.Item.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.navBarControl_17.Appearance.Item.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.navBarControl_17.Appearance.Item.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.navBarControl_17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl_17.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.navBarControl_17.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_ACC_AUD_AD,
            this.nbg_ACC_AUD_BCN,
            this.ng_ACC_AUD_RPT,
            this.nbg_ACC_AUD_CI,
            this.nbg_ACC_AUD_AccControl});
            this.navBarControl_17.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.ni_AUD_AccountingVoucherControl,
            this.ni_AUD_ProductStatuseShortList,
            this.ni_AUD_ProductUtilityShortList,
            this.ni_AUD_CompietionRemovalDefectVoucher,
            this.ni_AUD_BankVarianceList,
            this.ni_CNTS_Contracts,
            this.ni_AUD_CurrentTreatyFromPriorFiscalYears,
            this.ni_AUD_DocsRejected,
            this.ni_AUD_AouditedDoc,
            this.ni_AUD_AouditSetadDocsOnly,
            this.ni_AUD_AouditVahedsOnly,
            this.ni_AUD_AouditSetupUsers,
            this.ni_AUD_CodeControl,
            this.ni_AUD_T1OnCodeControl,
            this.ni_AUD_STKCardexControl,
            this.ni_AUD_STKCardexControlRLS,
            this.ni_AUD_ArticleActivityRLS,
            this.ni_AUD_CheckConflict,
            this.ni_ACC_AccrualDocRows});
            this.navBarControl_17.Location = new System.Drawing.Point(6, 5);
            this.navBarControl_17.Name = "navBarControl_17";
            this.navBarControl_17.OptionsNavPane.ExpandedWidth = 175;
            this.navBarControl_17.Size = new System.Drawing.Size(269, 258);
            this.navBarControl_17.SkinExplorerBarViewScrollStyle = DevExpress.XtraNavBar.SkinExplorerBarViewScrollStyle.ScrollBar;
            this.navBarControl_17.TabIndex = 0;
            this.navBarControl_17.Text = "navBarControl_17";
            this.navBarControl_17.View = new DevExpress.XtraNavBar.ViewInfo.SkinExplorerBarViewInfoRegistrator();
            // 
            // nbg_ACC_AUD_BCN
            // 
            this.nbg_ACC_AUD_BCN.Caption = "صورت مغايرت بانكي";
            this.nbg_ACC_AUD_BCN.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_AUD_CheckConflict),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_AUD_BankVarianceList)});
            this.nbg_ACC_AUD_BCN.Name = "nbg_ACC_AUD_BCN";
            // 
            // ni_AUD_CheckConflict
            // 
            this.ni_AUD_CheckConflict.Caption = "تهيه صورت مغايرت بانكي";
            this.ni_AUD_CheckConflict.Hint = "تهيه صورت مغايرت بانكي";
            this.ni_AUD_CheckConflict.Name = "ni_AUD_CheckConflict";
            this.ni_AUD_CheckConflict.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_AUD_CheckConflict_LinkClicked);
            // 
            // ni_AUD_BankVarianceList
            // 
            this.ni_AUD_BankVarianceList.Caption = "بررسي بانک، چک و اسناد";
            this.ni_AUD_BankVarianceList.Hint = "بررسي بانک، چک و اسناد";
            this.ni_AUD_BankVarianceList.Name = "ni_AUD_BankVarianceList";
            this.ni_AUD_BankVarianceList.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_AUD_BankVarianceList_LinkClicked);
            // 
            // nbg_ACC_AUD_AD
            // 
            this.nbg_ACC_AUD_AD.Caption = "رسيدگي اسناد";
            this.nbg_ACC_AUD_AD.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_AUD_AccountingVoucherControl),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_AUD_ProductStatuseShortList),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_AUD_ProductUtilityShortList),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_AUD_CompietionRemovalDefectVoucher),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_AUD_DocsRejected),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_AUD_AouditedDoc),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_AUD_AouditSetadDocsOnly),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_AUD_AouditVahedsOnly),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_AUD_AouditSetupUsers),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ACC_AccrualDocRows)});
            this.nbg_ACC_AUD_AD.Name = "nbg_ACC_AUD_AD";
            // 
            // ni_AUD_AccountingVoucherControl
            // 
            this.ni_AUD_AccountingVoucherControl.Caption = "كنترل اسناد حسابداري";
            this.ni_AUD_AccountingVoucherControl.Name = "ni_AUD_AccountingVoucherControl";
            this.ni_AUD_AccountingVoucherControl.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_AUD_AccountingVoucherControl_LinkClicked);
            // 
            // ni_AUD_ProductStatuseShortList
            // 
            this.ni_AUD_ProductStatuseShortList.Caption = "تهيه خلاصه  صورت وضعيت";
            this.ni_AUD_ProductStatuseShortList.Name = "ni_AUD_ProductStatuseShortList";
            this.ni_AUD_ProductStatuseShortList.Visible = false;
            // 
            // ni_AUD_ProductUtilityShortList
            // 
            this.ni_AUD_ProductUtilityShortList.Caption = "تهيه خلاصه ليست خدمات";
            this.ni_AUD_ProductUtilityShortList.Name = "ni_AUD_ProductUtilityShortList";
            this.ni_AUD_ProductUtilityShortList.Visible = false;
            // 
            // ni_AUD_CompietionRemovalDefectVoucher
            // 
            this.ni_AUD_CompietionRemovalDefectVoucher.Caption = "تكميل برگ رفع نقائص اسناد";
            this.ni_AUD_CompietionRemovalDefectVoucher.Name = "ni_AUD_CompietionRemovalDefectVoucher";
            this.ni_AUD_CompietionRemovalDefectVoucher.Visible = false;
            // 
            // ni_AUD_DocsRejected
            // 
            this.ni_AUD_DocsRejected.Caption = "اسناد واخواهي شده";
            this.ni_AUD_DocsRejected.Hint = "اسناد واخواهي شده";
            this.ni_AUD_DocsRejected.Name = "ni_AUD_DocsRejected";
            this.ni_AUD_DocsRejected.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_AUD_DocsRejected_LinkClicked);
            // 
            // ni_AUD_AouditedDoc
            // 
            this.ni_AUD_AouditedDoc.Caption = "اسناد رسيدگي شده";
            this.ni_AUD_AouditedDoc.Hint = "اسناد رسيدگي شده";
            this.ni_AUD_AouditedDoc.Name = "ni_AUD_AouditedDoc";
            this.ni_AUD_AouditedDoc.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_AUD_AouditedDoc_LinkClicked);
            // 
            // ni_AUD_AouditSetadDocsOnly
            // 
            this.ni_AUD_AouditSetadDocsOnly.Caption = "كنترل اسناد - فقط ستاد";
            this.ni_AUD_AouditSetadDocsOnly.Hint = "كنترل اسناد - فقط ستاد";
            this.ni_AUD_AouditSetadDocsOnly.Name = "ni_AUD_AouditSetadDocsOnly";
            this.ni_AUD_AouditSetadDocsOnly.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_AUD_AouditSetadDocsOnly_LinkClicked);
            // 
            // ni_AUD_AouditVahedsOnly
            // 
            this.ni_AUD_AouditVahedsOnly.Caption = "كنترل اسناد - فقط واحد ها";
            this.ni_AUD_AouditVahedsOnly.Hint = "كنترل اسناد - فقط واحد ها";
            this.ni_AUD_AouditVahedsOnly.Name = "ni_AUD_AouditVahedsOnly";
            this.ni_AUD_AouditVahedsOnly.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_AUD_AouditVahedsOnly_LinkClicked);
            // 
            // ni_AUD_AouditSetupUsers
            // 
            this.ni_AUD_AouditSetupUsers.Caption = "تنظيم مسئول رسيدگي";
            this.ni_AUD_AouditSetupUsers.Hint = "تنظيم مسئول رسيدگي";
            this.ni_AUD_AouditSetupUsers.Name = "ni_AUD_AouditSetupUsers";
            this.ni_AUD_AouditSetupUsers.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_AUD_AouditSetupUsers_LinkClicked);
            // 
            // ni_ACC_AccrualDocRows
            // 
            this.ni_ACC_AccrualDocRows.Caption = "بررسي،ثبت اطلاعات تکميلي";
            this.ni_ACC_AccrualDocRows.Name = "ni_ACC_AccrualDocRows";
            this.ni_ACC_AccrualDocRows.Visible = false;
            this.ni_ACC_AccrualDocRows.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_AccrualDocRows_LinkClicked);
            // 
            // nbg_ACC_AUD_CI
            // 
            this.nbg_ACC_AUD_CI.Caption = "اطلاعات قراردادها و تضمينات";
            this.nbg_ACC_AUD_CI.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_CNTS_Contracts),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_AUD_CurrentTreatyFromPriorFiscalYears)});
            this.nbg_ACC_AUD_CI.Name = "nbg_ACC_AUD_CI";
            // 
            // ni_CNTS_Contracts
            // 
            this.ni_CNTS_Contracts.Caption = "اطلاعات قراردادها";
            this.ni_CNTS_Contracts.Name = "ni_CNTS_Contracts";
            this.ni_CNTS_Contracts.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_CNTS_Contracts_LinkClicked);
            // 
            // ni_AUD_CurrentTreatyFromPriorFiscalYears
            // 
            this.ni_AUD_CurrentTreatyFromPriorFiscalYears.Caption = "قراردادهاي جاري انتقالي از سنوات قبل";
            this.ni_AUD_CurrentTreatyFromPriorFiscalYears.Enabled = false;
            this.ni_AUD_CurrentTreatyFromPriorFiscalYears.Name = "ni_AUD_CurrentTreatyFromPriorFiscalYears";
            // 
            // nbg_ACC_AUD_AccControl
            // 
            this.nbg_ACC_AUD_AccControl.Caption = "حسابرسي";
            this.nbg_ACC_AUD_AccControl.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_AUD_CodeControl),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_AUD_STKCardexControl),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_AUD_STKCardexControlRLS),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_AUD_ArticleActivityRLS),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_AUD_T1OnCodeControl)});
            this.nbg_ACC_AUD_AccControl.Name = "nbg_ACC_AUD_AccControl";
            // 
            // ni_AUD_CodeControl
            // 
            this.ni_AUD_CodeControl.Caption = "کنترل حساب ها";
            this.ni_AUD_CodeControl.Hint = "کنترل حساب ها";
            this.ni_AUD_CodeControl.Name = "ni_AUD_CodeControl";
            this.ni_AUD_CodeControl.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_AUD_CodeControl_LinkClicked);
            // 
            // ni_AUD_STKCardexControl
            // 
            this.ni_AUD_STKCardexControl.Caption = "کاردکس کالا";
            this.ni_AUD_STKCardexControl.Hint = "کنترل گردش کالا و اموال";
            this.ni_AUD_STKCardexControl.Name = "ni_AUD_STKCardexControl";
            this.ni_AUD_STKCardexControl.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_AUD_STKCardexControl_LinkClicked);
            // 
            // ni_AUD_STKCardexControlRLS
            // 
            this.ni_AUD_STKCardexControlRLS.Caption = "کاردکس ريالي کالا";
            this.ni_AUD_STKCardexControlRLS.Hint = "کنترل گردش ريالي کالا و اموال";
            this.ni_AUD_STKCardexControlRLS.Name = "ni_AUD_STKCardexControlRLS";
            this.ni_AUD_STKCardexControlRLS.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_AUD_STKCardexControlRLS_LinkClicked);
            // 
            // ni_AUD_ArticleActivityRLS
            // 
            this.ni_AUD_ArticleActivityRLS.Caption = "گردش ريالي کالا";
            this.ni_AUD_ArticleActivityRLS.Hint = "کنترل گردش و موجودي ريالي کالا و اموال";
            this.ni_AUD_ArticleActivityRLS.Name = "ni_AUD_ArticleActivityRLS";
            this.ni_AUD_ArticleActivityRLS.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_AUD_ArticleActivityRLS_LinkClicked);
            // 
            // ni_AUD_T1OnCodeControl
            // 
            this.ni_AUD_T1OnCodeControl.Caption = "تفصيل مشترک";
            this.ni_AUD_T1OnCodeControl.Hint = "کنترل حساب هاي تفصيل 1";
            this.ni_AUD_T1OnCodeControl.Name = "ni_AUD_T1OnCodeControl";
            this.ni_AUD_T1OnCodeControl.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_AUD_T1OnCodeControl_LinkClicked);
            // 
            // CC_nbg_ACC_AS_RA
            // 
            this.CC_nbg_ACC_AS_RA.Controls.Add(this.navBarControl_12);
            this.CC_nbg_ACC_AS_RA.Name = "CC_nbg_ACC_AS_RA";
            this.CC_nbg_ACC_AS_RA.Padding = new System.Windows.Forms.Padding(9);
            this.CC_nbg_ACC_AS_RA.Size = new System.Drawing.Size(281, 298);
            this.CC_nbg_ACC_AS_RA.TabIndex = 7;
            // 
            // navBarControl_12
            // 
            this.navBarControl_12.ActiveGroup = this.nbg_ACC_AS_RA_BLC;
            this.navBarControl_12.Appearance.GroupHeader.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Italic);
            this.navBarControl_12.Appearance.GroupHeader.Options.UseFont = true;
            this.navBarControl_12.Appearance.GroupHeader.Options.UseTextOptions = true;
            this.navBarControl_12.Appearance.GroupHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.navBarControl_12.Appearance.GroupHeader.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
            this.navBarControl_12.Appearance.GroupHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.navBarControl_12.Appearance.GroupHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.navBarControl_12.Appearance.GroupHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.navBarControl_12.Appearance.Hint.Options.UseTextOptions = true;
            this.navBarControl_12.Appearance.Hint.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.navBarControl_12.Appearance.Hint.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
            this.navBarControl_12.Appearance.Hint.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.navBarControl_12.Appearance.Hint.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.navBarControl_12.Appearance.Hint.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.navBarControl_12.Appearance.Item.Font = new System.Drawing.Font("RAFont3H", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.navBarControl_12.Appearance.Item.Options.UseFont = true;
            this.navBarControl_12.Appearance.Item.Options.UseTextOptions = true;
            this.navBarControl_12.Appearance.Item.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        }
    }
}
