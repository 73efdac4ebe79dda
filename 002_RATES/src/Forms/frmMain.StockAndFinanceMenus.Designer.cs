using RA.Common.BLL;
using RA.Common.Interfaces;
using RA.Config.DataAccess;
using RA.DataAccess;
using RA.ExceptionHandling;
using RA.IoC;
using RA.IO.Helper;
using RA.Security.BLL;
using RA.Security.Entities;
using RA.UI.AxActive;
using RA.UI.Controls.XtraEditors;
using RA.UI.Controls.XtraNavBar;
using RA.UI.Forms;
using RA.UI.Utils.GridControl;
using RA.UI.Utils.XtraGrid;
using RA.Utils;
using RATES.BL.Helper;
using RATES.BL.Interfaces;
using RATES.BL.UT;
using RATES.Forms.ACC;
using RATES.Forms.ACC1;
using RATES.Forms.ACC3;
using RATES.Forms.ACC_ManagerConfirmations;
using RATES.Forms.ACC_ProfitAndLost;
using RATES.Forms.BAS;
using RATES.Forms.BGT;
using RATES.Forms.CAD;
using RATES.Forms.Daramadha;
using RATES.Forms.HMD;
using RATES.Forms.Investment;
using RATES.Forms.ORG;
using RATES.Forms.OTC;
using RATES.Forms.PSM;
using RATES.Forms.QTV;
using RATES.Forms.Rev;
using RATES.Forms.Tax;
using RATES.Forms.TEBS;
using RATES.Forms.Treasurys;
using RATES.Forms.UT;
using RATES.Forms.VZ;
using RATES.Forms.VZInventry;
using RATES.Forms.VZRPT;
using RATES.Forms.VZScrap;
using RATES.Forms.WBS;
using RATES.UI.ACC.Forms;
using RATES.UI.ACC.RPT.Forms;
using RATES.UI.ACC.RPT.Forms.ACC_TEBS;
using RATES.UI.AST.Forms;
using RATES.UI.BGT.Forms;
using RATES.UI.CRDT.Formss;
using RATES.UI.Helper.Tenders;
using RATES.UI.ORG.Forms;
using RATES.UI.PYRL.Forms;
using RATES.UI.RP.Forms;
using RATES.UI.RPT.CRDT;
using RATES.UI.RPT.STK.Forms;
using RATES.UI.STK.Forms;
using RATES.UI.STK.Forms.ArticleFormRelated;
using RATES.UI.STK.Forms.Export;
using RATES.UI.STK.Forms.Export.Forms;
using RATES.UI.STK.Forms.Import.Forms;
using RATES.UI.STK.Xml;
using RATES.UX;
using RatesUI.FMS;
using RatesUI.Forms.Helper;
using RatesUI.FTP;
using System.Collections.Generic;
using System.Management;
using System.Windows.Forms;
using RA.UI.Forms.Usance;

namespace RATES.Forms
{
    public partial class frmMain : BaseForm
    {
        #region MENUES

        /// <summary>
        /// Sets up the stock, receipt-pricing, purchasing, report and finance menus, and every
        /// field it touches must already be constructed. An item appears in a group only through
        /// that group's ItemLinks, so items added to Items but not linked stay out of the menu.
        /// ni_STK_ExportImportList and ni_STK_ImportExportList run the same click handler.
        /// </summary>
        private void InitializeStockAndFinanceMenus()
        {
            ni_STK_GoodsBarcode.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(ni_STK_GoodsBarcode_LinkClicked);
            // 
            // ni_STK_HIXSetting
            // 
            ni_STK_HIXSetting.Caption = "HIXتنظيمات ";
            ni_STK_HIXSetting.Name = "ni_STK_HIXSetting";
            ni_STK_HIXSetting.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(ni_STK_HIXSetting_LinkClicked);
            // 
            // ni_FAP_AssetsIdent_Limit
            // 
            ni_FAP_AssetsIdent_Limit.Caption = "نصاب ريالی شناسايي اموال";
            ni_FAP_AssetsIdent_Limit.Hint = "نصاب ريالی شناسايي اموال";
            ni_FAP_AssetsIdent_Limit.Name = "ni_FAP_AssetsIdent_Limit";
            ni_FAP_AssetsIdent_Limit.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_FAP_AssetsIdent_Limit_LinkClicked);
            // 
            // ni_STM_OrderPoints
            // 
            this.ni_STM_OrderPoints.Caption = "تنظيمات نقطه سفارش";
            this.ni_STM_OrderPoints.Hint = "تنظيمات نقطه سفارش";
            this.ni_STM_OrderPoints.Name = "ni_STM_OrderPoints";
            this.ni_STM_OrderPoints.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STM_OrderPoints_LinkClicked);
            // 
            // ni_GPRS_CurrentGoodsRequests
            // 
            this.ni_GPRS_CurrentGoodsRequests.Caption = "درخواست هاي جاري";
            this.ni_GPRS_CurrentGoodsRequests.Enabled = false;
            this.ni_GPRS_CurrentGoodsRequests.Name = "ni_GPRS_CurrentGoodsRequests";
            // 
            // ni_GPRS_GoodsImportK2
            // 
            this.ni_GPRS_GoodsImportK2.Caption = "توليد";
            this.ni_GPRS_GoodsImportK2.Enabled = false;
            this.ni_GPRS_GoodsImportK2.Hint = "رسيد توليد";
            this.ni_GPRS_GoodsImportK2.Name = "ni_GPRS_GoodsImportK2";
            this.ni_GPRS_GoodsImportK2.Visible = false;
            this.ni_GPRS_GoodsImportK2.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_GPRS_GoodsImportK2_LinkClicked);
            // 
            // ni_GPRS_GoodsImportK3
            // 
            this.ni_GPRS_GoodsImportK3.Caption = "تعديل نرخ کالا";
            this.ni_GPRS_GoodsImportK3.Enabled = false;
            this.ni_GPRS_GoodsImportK3.Hint = "رسيد تعديل نرخ کالا";
            this.ni_GPRS_GoodsImportK3.Name = "ni_GPRS_GoodsImportK3";
            this.ni_GPRS_GoodsImportK3.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_GPRS_GoodsImportK3_LinkClicked);
            // 
            // ni_GPRS_GoodsImportK4
            // 
            this.ni_GPRS_GoodsImportK4.Caption = "دريافت کالاي اماني";
            this.ni_GPRS_GoodsImportK4.Enabled = false;
            this.ni_GPRS_GoodsImportK4.Hint = "رسيد دريافت کالاي اماني از ديگران";
            this.ni_GPRS_GoodsImportK4.Name = "ni_GPRS_GoodsImportK4";
            this.ni_GPRS_GoodsImportK4.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_GPRS_GoodsImportK4_LinkClicked);
            // 
            // ni_GPRS_GoodsImportK5
            // 
            this.ni_GPRS_GoodsImportK5.Caption = "برگشت کالاي اماني";
            this.ni_GPRS_GoodsImportK5.Enabled = false;
            this.ni_GPRS_GoodsImportK5.Hint = "رسيد برگشت کالاي اماني نزد ديگران";
            this.ni_GPRS_GoodsImportK5.Name = "ni_GPRS_GoodsImportK5";
            this.ni_GPRS_GoodsImportK5.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_GPRS_GoodsImportK5_LinkClicked);
            // 
            // ni_GPRS_GoodsImportK6
            // 
            this.ni_GPRS_GoodsImportK6.Caption = "جابجايي کالا";
            this.ni_GPRS_GoodsImportK6.Enabled = false;
            this.ni_GPRS_GoodsImportK6.Hint = "رسيد جابجايي کالا";
            this.ni_GPRS_GoodsImportK6.Name = "ni_GPRS_GoodsImportK6";
            this.ni_GPRS_GoodsImportK6.Visible = false;
            this.ni_GPRS_GoodsImportK6.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_GPRS_GoodsImportK6_LinkClicked);
            // 
            // ni_GPRS_GoodsImportK8
            // 
            this.ni_GPRS_GoodsImportK8.Caption = "ضايعات کالا";
            this.ni_GPRS_GoodsImportK8.Enabled = false;
            this.ni_GPRS_GoodsImportK8.Hint = "رسيد ضايعات کالا";
            this.ni_GPRS_GoodsImportK8.Name = "ni_GPRS_GoodsImportK8";
            this.ni_GPRS_GoodsImportK8.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_GPRS_GoodsImportK8_LinkClicked);
            // 
            // ni_GPRS_GoodsImportK12
            // 
            this.ni_GPRS_GoodsImportK12.Caption = "اضافه انبار";
            this.ni_GPRS_GoodsImportK12.Enabled = false;
            this.ni_GPRS_GoodsImportK12.Hint = "رسيد اضافه انبار";
            this.ni_GPRS_GoodsImportK12.Name = "ni_GPRS_GoodsImportK12";
            this.ni_GPRS_GoodsImportK12.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_GPRS_GoodsImportK12_LinkClicked);
            // 
            // ni_GPRS_GoodsImportK13
            // 
            this.ni_GPRS_GoodsImportK13.Caption = "اصلاح تعداد/ مقدار";
            this.ni_GPRS_GoodsImportK13.Enabled = false;
            this.ni_GPRS_GoodsImportK13.Hint = "رسيد اصلاح تعداد/ مقدار";
            this.ni_GPRS_GoodsImportK13.Name = "ni_GPRS_GoodsImportK13";
            this.ni_GPRS_GoodsImportK13.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_GPRS_GoodsImportK13_LinkClicked);
            // 
            // ni_GPRS_GoodsDisplace
            // 
            this.ni_GPRS_GoodsDisplace.Caption = "جابجائي كالا";
            this.ni_GPRS_GoodsDisplace.Name = "ni_GPRS_GoodsDisplace";
            // 
            // ni_GPRS_GoodsExportAuthority
            // 
            this.ni_GPRS_GoodsExportAuthority.Caption = "مجوز خروج كالا";
            this.ni_GPRS_GoodsExportAuthority.Name = "ni_GPRS_GoodsExportAuthority";
            // 
            // ni_STK_ExportK4
            // 
            this.ni_STK_ExportK4.Caption = "تحويل کالا بطور اماني";
            this.ni_STK_ExportK4.Enabled = false;
            this.ni_STK_ExportK4.Hint = "ارسال کالاي اماني";
            this.ni_STK_ExportK4.Name = "ni_STK_ExportK4";
            this.ni_STK_ExportK4.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_ExportK4_LinkClicked);
            // 
            // ni_STK_ExportK5
            // 
            this.ni_STK_ExportK5.Caption = "استرداد کالاي اماني";
            this.ni_STK_ExportK5.Enabled = false;
            this.ni_STK_ExportK5.Hint = "استرداد کالاي اماني ديگران";
            this.ni_STK_ExportK5.Name = "ni_STK_ExportK5";
            this.ni_STK_ExportK5.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_ExportK5_LinkClicked);
            // 
            // ni_STK_ExportK8
            // 
            this.ni_STK_ExportK8.Caption = "ضايعات کالا";
            this.ni_STK_ExportK8.Enabled = false;
            this.ni_STK_ExportK8.Hint = "ضايعات کالا";
            this.ni_STK_ExportK8.Name = "ni_STK_ExportK8";
            this.ni_STK_ExportK8.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_ExportK8_LinkClicked);
            // 
            // ni_STK_ExportK13
            // 
            this.ni_STK_ExportK13.Caption = "کسر انبار";
            this.ni_STK_ExportK13.Enabled = false;
            this.ni_STK_ExportK13.Hint = "کسر انبار";
            this.ni_STK_ExportK13.Name = "ni_STK_ExportK13";
            this.ni_STK_ExportK13.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_ExportK13_LinkClicked);
            // 
            // ni_STK_ExportK3
            // 
            this.ni_STK_ExportK3.Caption = "تعديل نرخ کالا";
            this.ni_STK_ExportK3.Enabled = false;
            this.ni_STK_ExportK3.Hint = "تعديل نرخ کالا";
            this.ni_STK_ExportK3.Name = "ni_STK_ExportK3";
            this.ni_STK_ExportK3.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_ExportK3_LinkClicked);
            // 
            // ni_STK_ExportK12
            // 
            this.ni_STK_ExportK12.Caption = "افت انبار";
            this.ni_STK_ExportK12.Enabled = false;
            this.ni_STK_ExportK12.Hint = "افت انبار";
            this.ni_STK_ExportK12.Name = "ni_STK_ExportK12";
            this.ni_STK_ExportK12.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_ExportK12_LinkClicked);
            // 
            // navBarGroupControlContainer4
            // 
            this.navBarGroupControlContainer4.Controls.Add(this.navBarControl_10);
            this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
            this.navBarGroupControlContainer4.Padding = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.navBarGroupControlContainer4.Size = new System.Drawing.Size(281, 330);
            this.navBarGroupControlContainer4.TabIndex = 1;
            // 
            // navBarControl_10
            // 
            this.navBarControl_10.ActiveGroup = this.navBarGroup3;
            this.navBarControl_10.Appearance.GroupHeader.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.navBarControl_10.Appearance.GroupHeader.Options.UseFont = true;
            this.navBarControl_10.Appearance.GroupHeader.Options.UseTextOptions = true;
            this.navBarControl_10.Appearance.GroupHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navBarControl_10.Appearance.GroupHeader.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.navBarControl_10.Appearance.GroupHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.navBarControl_10.Appearance.GroupHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.navBarControl_10.Appearance.GroupHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.navBarControl_10.Appearance.Hint.Options.UseTextOptions = true;
            this.navBarControl_10.Appearance.Hint.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navBarControl_10.Appearance.Hint.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.navBarControl_10.Appearance.Hint.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.navBarControl_10.Appearance.Hint.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.navBarControl_10.Appearance.Hint.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.navBarControl_10.Appearance.Item.Font = new System.Drawing.Font("RAFont3H", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.navBarControl_10.Appearance.Item.Options.UseFont = true;
            this.navBarControl_10.Appearance.Item.Options.UseTextOptions = true;
            this.navBarControl_10.Appearance.Item.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navBarControl_10.Appearance.Item.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.navBarControl_10.Appearance.Item.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.navBarControl_10.Appearance.Item.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.navBarControl_10.Appearance.Item.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.navBarControl_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl_10.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.navBarControl_10.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup3});
            this.navBarControl_10.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.ni_GPS_PurchaseRequestReview,
            this.ni_GPS_CurrentPurchasesList,
            this.ni_GPS_AccomplishedPurchaseList,
            this.ni_STK_FeeK14,
            this.ni_STK_FeeK15,
            this.ni_STK_FeeK0,
            this.ni_STK_FeeK1,
            this.ni_STK_FeeK2,
            this.ni_STK_FeeK3,
            this.ni_STK_FeeK4,
            this.ni_STK_FeeK5,
            this.ni_STK_FeeK6,
            this.ni_STK_FeeK7,
            this.ni_STK_FeeK8,
            this.ni_STK_FeeK9,
            this.ni_STK_FeeK10,
            this.ni_STK_FeeK11,
            this.ni_STK_FeeK12,
            this.ni_STK_FeeK13,
            this.ni_GPS_PurchasePriceEstimation,
            this.ni_GPS_PurchaseRequestNotification,
            this.ni_GPS_PurchaseOrderSubmitting,
            this.ni_GPS_PriceInquiry,
            this.ni_GPS_PriceInquiryComparisionForm,
            this.ni_GPS_GoodsExclusivePurchase,
            this.ni_GPS_RevolvingFundList,
            this.ni_GPS_GoodsPurchseOptions,
            this.ni_GPS_GoodsPurchaseServicesSources,
            this.ni_GPS_AssigningPurchaseSources});
            this.navBarControl_10.Location = new System.Drawing.Point(6, 5);
            this.navBarControl_10.Name = "navBarControl_10";
            this.navBarControl_10.OptionsNavPane.ExpandedWidth = 175;
            this.navBarControl_10.Size = new System.Drawing.Size(269, 320);
            this.navBarControl_10.SkinExplorerBarViewScrollStyle = DevExpress.XtraNavBar.SkinExplorerBarViewScrollStyle.MultiLine;
            this.navBarControl_10.TabIndex = 0;
            this.navBarControl_10.Text = "navBarControl_10";
            this.navBarControl_10.View = new DevExpress.XtraNavBar.ViewInfo.SkinExplorerBarViewInfoRegistrator();
            // 
            // navBarGroup3
            // 
            this.navBarGroup3.Caption = "نرخ گذاري رسيد";
            this.navBarGroup3.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_FeeK14),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_FeeK15),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_FeeK0),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_FeeK1),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_FeeK4),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_FeeK5),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_FeeK9),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_FeeK10),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_FeeK11),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_FeeK12)});
            this.navBarGroup3.Name = "navBarGroup3";
            // 
            // ni_STK_FeeK14
            // 
            this.ni_STK_FeeK14.Caption = "رسيد و تحويل مستقيم کالا";
            this.ni_STK_FeeK14.Hint = "نرخ گذاري رسيدهاي تحويل مستقيم کالا";
            this.ni_STK_FeeK14.Name = "ni_STK_FeeK14";
            this.ni_STK_FeeK14.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_FeeK14_LinkClicked);
            // 
            // ni_STK_FeeK15
            // 
            this.ni_STK_FeeK15.Caption = "تحويل مستقيم به واحد/ستاد";
            this.ni_STK_FeeK15.Hint = "نرخ گذاري رسيدهاي خريد و تحويل مستقيم به واحد/ستاد";
            this.ni_STK_FeeK15.Name = "ni_STK_FeeK15";
            this.ni_STK_FeeK15.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_FeeK15_LinkClicked);
            // 
            // ni_STK_FeeK0
            // 
            this.ni_STK_FeeK0.Caption = "خريد کالا";
            this.ni_STK_FeeK0.Hint = "نرخ گذاري رسيدهاي خريد کالا";
            this.ni_STK_FeeK0.Name = "ni_STK_FeeK0";
            this.ni_STK_FeeK0.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_FeeK0_LinkClicked);
            // 
            // ni_STK_FeeK1
            // 
            this.ni_STK_FeeK1.Caption = "ايجاد سوابق کالا";
            this.ni_STK_FeeK1.Hint = "نرخ گذاري رسيدهاي ايجاد سوابق کالا";
            this.ni_STK_FeeK1.Name = "ni_STK_FeeK1";
            this.ni_STK_FeeK1.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_FeeK1_LinkClicked);
            // 
            // ni_STK_FeeK4
            // 
            this.ni_STK_FeeK4.Caption = "دريافت کالاي اماني";
            this.ni_STK_FeeK4.Hint = "نرخ گذاري رسيدهاي دريافت کالاي اماني از ديگران";
            this.ni_STK_FeeK4.Name = "ni_STK_FeeK4";
            this.ni_STK_FeeK4.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_FeeK4_LinkClicked);
            // 
            // ni_STK_FeeK5
            // 
            this.ni_STK_FeeK5.Caption = "برگشت کالاي اماني";
            this.ni_STK_FeeK5.Hint = "نرخ گذاري رسيدهاي برگشت کالاي اماني نزد ديگران";
            this.ni_STK_FeeK5.Name = "ni_STK_FeeK5";
            this.ni_STK_FeeK5.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_FeeK5_LinkClicked);
            // 
            // ni_STK_FeeK9
            // 
            this.ni_STK_FeeK9.Caption = "هدايا و کمک هاي دريافتي";
            this.ni_STK_FeeK9.Hint = "نرخ گذاري رسيدهاي هدايا و کمک هاي دريافتي";
            this.ni_STK_FeeK9.Name = "ni_STK_FeeK9";
            this.ni_STK_FeeK9.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_FeeK9_LinkClicked);
            // 
            // ni_STK_FeeK10
            // 
            this.ni_STK_FeeK10.Caption = "دريافتي از ستاد";
            this.ni_STK_FeeK10.Hint = "نرخ گذاري رسيدهاي دريافتي از ستاد";
            this.ni_STK_FeeK10.Name = "ni_STK_FeeK10";
            this.ni_STK_FeeK10.Visible = false;
            this.ni_STK_FeeK10.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_FeeK10_LinkClicked);
            // 
            // ni_STK_FeeK11
            // 
            this.ni_STK_FeeK11.Caption = "دريافتي از واحد تابعه";
            this.ni_STK_FeeK11.Hint = "نرخ گذاري رسيدهاي دريافتي از واحد تابعه";
            this.ni_STK_FeeK11.Name = "ni_STK_FeeK11";
            this.ni_STK_FeeK11.Visible = false;
            this.ni_STK_FeeK11.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_FeeK11_LinkClicked);
            // 
            // ni_STK_FeeK12
            // 
            this.ni_STK_FeeK12.Caption = "اضافه انبار";
            this.ni_STK_FeeK12.Hint = "نرخ گذاري رسيدهاي اضافه انبار";
            this.ni_STK_FeeK12.Name = "ni_STK_FeeK12";
            this.ni_STK_FeeK12.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_FeeK12_LinkClicked);
            // 
            // ni_GPS_PurchaseRequestReview
            // 
            this.ni_GPS_PurchaseRequestReview.Caption = "بررسي درخواست خريد";
            this.ni_GPS_PurchaseRequestReview.Enabled = false;
            this.ni_GPS_PurchaseRequestReview.Name = "ni_GPS_PurchaseRequestReview";
            // 
            // ni_GPS_CurrentPurchasesList
            // 
            this.ni_GPS_CurrentPurchasesList.Caption = "ليست خريد هاي جاري";
            this.ni_GPS_CurrentPurchasesList.Enabled = false;
            this.ni_GPS_CurrentPurchasesList.Name = "ni_GPS_CurrentPurchasesList";
            // 
            // ni_GPS_AccomplishedPurchaseList
            // 
            this.ni_GPS_AccomplishedPurchaseList.Caption = "ليست خريدهاي اقدام شده";
            this.ni_GPS_AccomplishedPurchaseList.Enabled = false;
            this.ni_GPS_AccomplishedPurchaseList.Name = "ni_GPS_AccomplishedPurchaseList";
            // 
            // ni_STK_FeeK2
            // 
            this.ni_STK_FeeK2.Caption = "توليد";
            this.ni_STK_FeeK2.Enabled = false;
            this.ni_STK_FeeK2.Hint = "نرخ گذاري رسيدهاي توليد";
            this.ni_STK_FeeK2.Name = "ni_STK_FeeK2";
            this.ni_STK_FeeK2.Visible = false;
            this.ni_STK_FeeK2.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_FeeK2_LinkClicked);
            // 
            // ni_STK_FeeK3
            // 
            this.ni_STK_FeeK3.Caption = "تعديل نرخ کالا";
            this.ni_STK_FeeK3.Enabled = false;
            this.ni_STK_FeeK3.Hint = "نرخ گذاري رسيدهاي تعديل نرخ کالا";
            this.ni_STK_FeeK3.Name = "ni_STK_FeeK3";
            this.ni_STK_FeeK3.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_FeeK3_LinkClicked);
            // 
            // ni_STK_FeeK6
            // 
            this.ni_STK_FeeK6.Caption = "جابجايي کالا";
            this.ni_STK_FeeK6.Enabled = false;
            this.ni_STK_FeeK6.Hint = "نرخ گذاري رسيدهاي جابجايي کالا";
            this.ni_STK_FeeK6.Name = "ni_STK_FeeK6";
            this.ni_STK_FeeK6.Visible = false;
            this.ni_STK_FeeK6.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_FeeK6_LinkClicked);
            // 
            // ni_STK_FeeK7
            // 
            this.ni_STK_FeeK7.Caption = "برگشت از مصرف / توزيع";
            this.ni_STK_FeeK7.Enabled = false;
            this.ni_STK_FeeK7.Hint = "نرخ گذاري رسيدهاي برگشت از مصرف / توزيع";
            this.ni_STK_FeeK7.Name = "ni_STK_FeeK7";
            this.ni_STK_FeeK7.Visible = false;
            this.ni_STK_FeeK7.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_FeeK7_LinkClicked);
            // 
            // ni_STK_FeeK8
            // 
            this.ni_STK_FeeK8.Caption = "ضايعات کالا";
            this.ni_STK_FeeK8.Enabled = false;
            this.ni_STK_FeeK8.Hint = "نرخ گذاري رسيدهاي ضايعات کالا";
            this.ni_STK_FeeK8.Name = "ni_STK_FeeK8";
            this.ni_STK_FeeK8.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_FeeK8_LinkClicked);
            // 
            // ni_STK_FeeK13
            // 
            this.ni_STK_FeeK13.Caption = "اصلاح تعداد/ مقدار";
            this.ni_STK_FeeK13.Enabled = false;
            this.ni_STK_FeeK13.Hint = "نرخ گذاري رسيدهاي اصلاح تعداد/ مقدار";
            this.ni_STK_FeeK13.Name = "ni_STK_FeeK13";
            this.ni_STK_FeeK13.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_FeeK13_LinkClicked);
            // 
            // ni_GPS_PurchasePriceEstimation
            // 
            this.ni_GPS_PurchasePriceEstimation.Caption = "برآورد قيمت خريد";
            this.ni_GPS_PurchasePriceEstimation.Enabled = false;
            this.ni_GPS_PurchasePriceEstimation.Name = "ni_GPS_PurchasePriceEstimation";
            // 
            // ni_GPS_PurchaseRequestNotification
            // 
            this.ni_GPS_PurchaseRequestNotification.Caption = "ابلاغ درخواست خريد";
            this.ni_GPS_PurchaseRequestNotification.Enabled = false;
            this.ni_GPS_PurchaseRequestNotification.Name = "ni_GPS_PurchaseRequestNotification";
            // 
            // ni_GPS_PurchaseOrderSubmitting
            // 
            this.ni_GPS_PurchaseOrderSubmitting.Caption = "ارجاع سفارش خريد";
            this.ni_GPS_PurchaseOrderSubmitting.Enabled = false;
            this.ni_GPS_PurchaseOrderSubmitting.Name = "ni_GPS_PurchaseOrderSubmitting";
            // 
            // ni_GPS_PriceInquiry
            // 
            this.ni_GPS_PriceInquiry.Caption = "استعلام بهاء";
            this.ni_GPS_PriceInquiry.Enabled = false;
            this.ni_GPS_PriceInquiry.Name = "ni_GPS_PriceInquiry";
            // 
            // ni_GPS_PriceInquiryComparisionForm
            // 
            this.ni_GPS_PriceInquiryComparisionForm.Caption = "فرم مقايسه استعلام بهاء";
            this.ni_GPS_PriceInquiryComparisionForm.Enabled = false;
            this.ni_GPS_PriceInquiryComparisionForm.Name = "ni_GPS_PriceInquiryComparisionForm";
            // 
            // ni_GPS_GoodsExclusivePurchase
            // 
            this.ni_GPS_GoodsExclusivePurchase.Caption = "خريدهاي فوري و انحصاري كالا ";
            this.ni_GPS_GoodsExclusivePurchase.Enabled = false;
            this.ni_GPS_GoodsExclusivePurchase.Name = "ni_GPS_GoodsExclusivePurchase";
            // 
            // ni_GPS_RevolvingFundList
            // 
            this.ni_GPS_RevolvingFundList.Name = "ni_GPS_RevolvingFundList";
            // 
            // ni_GPS_GoodsPurchseOptions
            // 
            this.ni_GPS_GoodsPurchseOptions.Caption = "تنظيمات خريد كالا";
            this.ni_GPS_GoodsPurchseOptions.Enabled = false;
            this.ni_GPS_GoodsPurchseOptions.Name = "ni_GPS_GoodsPurchseOptions";
            // 
            // ni_GPS_GoodsPurchaseServicesSources
            // 
            this.ni_GPS_GoodsPurchaseServicesSources.Caption = "منابع خريد كالا/ خدمات";
            this.ni_GPS_GoodsPurchaseServicesSources.Enabled = false;
            this.ni_GPS_GoodsPurchaseServicesSources.Name = "ni_GPS_GoodsPurchaseServicesSources";
            // 
            // ni_GPS_AssigningPurchaseSources
            // 
            this.ni_GPS_AssigningPurchaseSources.Caption = "تخصيص منابع خريد";
            this.ni_GPS_AssigningPurchaseSources.Enabled = false;
            this.ni_GPS_AssigningPurchaseSources.Name = "ni_GPS_AssigningPurchaseSources";
            // 
            // ng_STM_Base
            // 
            this.ng_STM_Base.Caption = "اطلاعات پايه";
            this.ng_STM_Base.Name = "ng_STM_Base";
            this.ng_STM_Base.Visible = false;
            // 
            // nbg_STK_GPS
            // 
            this.nbg_STK_GPS.Caption = "خريد كالا";
            this.nbg_STK_GPS.ControlContainer = this.navBarGroupControlContainer4;
            this.nbg_STK_GPS.GroupClientHeight = 332;
            this.nbg_STK_GPS.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.nbg_STK_GPS.Name = "nbg_STK_GPS";
            // 
            // nbg_STK_GPRS
            // 
            this.nbg_STK_GPRS.Caption = "نگهداري كالا";
            this.nbg_STK_GPRS.ControlContainer = this.navBarGroupControlContainer3;
            this.nbg_STK_GPRS.GroupClientHeight = 356;
            this.nbg_STK_GPRS.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.nbg_STK_GPRS.Name = "nbg_STK_GPRS";
            // 
            // nav_STK_RPTs
            // 
            this.nav_STK_RPTs.Caption = "گزارش هاي کالا";
            this.nav_STK_RPTs.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_ImportExportList),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_Cardex),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_CardexRLS),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_ArticlesRecycle),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_ArticleActivityRLS),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_ArticlesTAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_ArticleExportReport),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_VahedImportExportList)});
            this.nav_STK_RPTs.Name = "nav_STK_RPTs";
            // 
            // ni_STK_ImportExportList
            // 
            this.ni_STK_ImportExportList.Caption = "ليست رسيد /حواله";
            this.ni_STK_ImportExportList.Hint = "ليست رسيد /حواله";
            this.ni_STK_ImportExportList.Name = "ni_STK_ImportExportList";
            this.ni_STK_ImportExportList.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_ImportExportList_LinkClicked);
            // 
            // ni_STK_Cardex
            // 
            this.ni_STK_Cardex.Caption = "کاردکس کالا";
            this.ni_STK_Cardex.Name = "ni_STK_Cardex";
            this.ni_STK_Cardex.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_Cardex_LinkClicked);
            // 
            // ni_STK_CardexRLS
            // 
            this.ni_STK_CardexRLS.Caption = "کاردکس ريالي کالا";
            this.ni_STK_CardexRLS.Name = "ni_STK_CardexRLS";
            this.ni_STK_CardexRLS.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_CardexRLS_LinkClicked);
            // 
            // ni_STK_ArticlesRecycle
            // 
            this.ni_STK_ArticlesRecycle.Caption = "گردش کالا";
            this.ni_STK_ArticlesRecycle.Name = "ni_STK_ArticlesRecycle";
            this.ni_STK_ArticlesRecycle.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_ArticlesRecycle_LinkClicked);
            // 
            // ni_STK_ArticleActivityRLS
            // 
            this.ni_STK_ArticleActivityRLS.Caption = "گردش ريالي کالا";
            this.ni_STK_ArticleActivityRLS.Name = "ni_STK_ArticleActivityRLS";
            this.ni_STK_ArticleActivityRLS.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_ArticleActivityRLS_LinkClicked);
            // 
            // ni_STK_ArticlesTAG
            // 
            this.ni_STK_ArticlesTAG.Caption = "تگ انبار گرداني";
            this.ni_STK_ArticlesTAG.Name = "ni_STK_ArticlesTAG";
            this.ni_STK_ArticlesTAG.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_ArticlesTAG_LinkClicked);
            // 
            // ni_STK_ArticleExportReport
            // 
            this.ni_STK_ArticleExportReport.Caption = "گزارش از حواله هاي ثبت شده";
            this.ni_STK_ArticleExportReport.Name = "ni_STK_ArticleExportReport";
            this.ni_STK_ArticleExportReport.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_ArticleExportReport_LinkClicked);
            // 
            // ni_STK_VahedImportExportList
            // 
            this.ni_STK_VahedImportExportList.Caption = "ليست رسيد/حواله واحدها";
            this.ni_STK_VahedImportExportList.Name = "ni_STK_VahedImportExportList";
            this.ni_STK_VahedImportExportList.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_VahedImportExportList_LinkClicked);
            // 
            // nav_STK_PreData
            // 
            this.nav_STK_PreData.Caption = "اطلاعات تاييد نشده";
            this.nav_STK_PreData.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_PreImportList),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_PreExportList)});
            this.nav_STK_PreData.Name = "nav_STK_PreData";
            // 
            // ni_STK_PreImportList
            // 
            this.ni_STK_PreImportList.Caption = "رسيدهاي تاييد نشده";
            this.ni_STK_PreImportList.Hint = "نمايش ليست رسيدهاي تاييد نشده و چاپ، ويرايش يا تاييد مورد نياز";
            this.ni_STK_PreImportList.Name = "ni_STK_PreImportList";
            this.ni_STK_PreImportList.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_PreImportList_LinkClicked);
            // 
            // ni_STK_PreExportList
            // 
            this.ni_STK_PreExportList.Caption = "حواله هاي تاييد نشده";
            this.ni_STK_PreExportList.Hint = "نمايش ليست حواله هاي تاييد نشده و چاپ، ويرايش يا تاييد مورد نياز";
            this.ni_STK_PreExportList.Name = "ni_STK_PreExportList";
            this.ni_STK_PreExportList.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_PreExportList_LinkClicked);
            // 
            // ni_STK_ExportImportList
            // 
            this.ni_STK_ExportImportList.Caption = "رسيدها و حواله ها";
            this.ni_STK_ExportImportList.Hint = "نمايش ليست رسيدها و حواله ها و چاپ موارد مورد نياز";
            this.ni_STK_ExportImportList.Name = "ni_STK_ExportImportList";
            this.ni_STK_ExportImportList.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_ImportExportList_LinkClicked);
            // 
            // navBarControl_4
            // 
            this.navBarControl_4.ActiveGroup = null;
            this.navBarControl_4.Appearance.GroupHeader.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.navBarControl_4.Appearance.GroupHeader.Options.UseFont = true;
            this.navBarControl_4.Appearance.GroupHeader.Options.UseTextOptions = true;
            this.navBarControl_4.Appearance.GroupHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navBarControl_4.Appearance.GroupHeader.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.navBarControl_4.Appearance.GroupHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.navBarControl_4.Appearance.GroupHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.navBarControl_4.Appearance.GroupHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.navBarControl_4.Appearance.Hint.Options.UseTextOptions = true;
            this.navBarControl_4.Appearance.Hint.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navBarControl_4.Appearance.Hint.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.navBarControl_4.Appearance.Hint.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.navBarControl_4.Appearance.Hint.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.navBarControl_4.Appearance.Hint.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.navBarControl_4.Appearance.Item.Font = new System.Drawing.Font("RAFont3H", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.navBarControl_4.Appearance.Item.Options.UseFont = true;
            this.navBarControl_4.Appearance.Item.Options.UseTextOptions = true;
            this.navBarControl_4.Appearance.Item.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navBarControl_4.Appearance.Item.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.navBarControl_4.Appearance.Item.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.navBarControl_4.Appearance.Item.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.navBarControl_4.Appearance.Item.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.navBarControl_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl_4.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.navBarControl_4.Location = new System.Drawing.Point(2, 32);
            this.navBarControl_4.Name = "navBarControl_4";
            this.navBarControl_4.OptionsNavPane.ExpandedWidth = 188;
            this.navBarControl_4.Size = new System.Drawing.Size(246, 0);
            this.navBarControl_4.TabIndex = 4;
            this.navBarControl_4.Text = "navBarControl_4";
            this.navBarControl_4.View = new DevExpress.XtraNavBar.ViewInfo.SkinExplorerBarViewInfoRegistrator();
            // 
            // rTab_ACC
            // 
            this.rTab_ACC.Appearance.Font = new System.Drawing.Font("RAFont3H", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rTab_ACC.Appearance.Options.UseFont = true;
            this.rTab_ACC.Btn.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(222)))), ((int)(((byte)(218)))));
            this.rTab_ACC.Btn.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.rTab_ACC.Btn.Appearance.Font = new System.Drawing.Font("RAFont3NB", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rTab_ACC.Btn.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(53)))), ((int)(((byte)(104)))));
            this.rTab_ACC.Btn.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.rTab_ACC.Btn.Appearance.Options.UseBackColor = true;
            this.rTab_ACC.Btn.Appearance.Options.UseFont = true;
            this.rTab_ACC.Btn.Appearance.Options.UseForeColor = true;
            this.rTab_ACC.Btn.Appearance.Options.UseTextOptions = true;
            this.rTab_ACC.Btn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rTab_ACC.Btn.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.rTab_ACC.Btn.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.rTab_ACC.Btn.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rTab_ACC.Btn.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.rTab_ACC.Btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rTab_ACC.Btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.rTab_ACC.Btn.ImageIndex = 4;
            this.rTab_ACC.Btn.ImageList = this.imageList2;
            this.rTab_ACC.Btn.Location = new System.Drawing.Point(2, 2);
            this.rTab_ACC.Btn.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.rTab_ACC.Btn.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rTab_ACC.Btn.Name = "btn";
            this.rTab_ACC.Btn.Size = new System.Drawing.Size(246, 30);
            this.rTab_ACC.Btn.TabIndex = 3;
            this.rTab_ACC.Btn.Text = "مديريت مالي";
            this.rTab_ACC.BtnOfTabHeight = 30;
            this.rTab_ACC.Controls.Add(this.nav_ACCALL);
            this.rTab_ACC.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rTab_ACC.Location = new System.Drawing.Point(0, 498);
            this.rTab_ACC.Name = "rTab_ACC";
            this.rTab_ACC.Size = new System.Drawing.Size(250, 34);
            this.rTab_ACC.TabIndex = 3;
            // 
            // nav_ACCALL
            // 
            this.nav_ACCALL.ActiveGroup = this.ni_ACC_DocShoblonMenu;
            this.nav_ACCALL.Appearance.GroupHeader.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nav_ACCALL.Appearance.GroupHeader.Options.UseFont = true;
            this.nav_ACCALL.Appearance.GroupHeader.Options.UseTextOptions = true;
            this.nav_ACCALL.Appearance.GroupHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.nav_ACCALL.Appearance.GroupHeader.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.nav_ACCALL.Appearance.GroupHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.nav_ACCALL.Appearance.GroupHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nav_ACCALL.Appearance.GroupHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.nav_ACCALL.Appearance.Hint.Options.UseTextOptions = true;
            this.nav_ACCALL.Appearance.Hint.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.nav_ACCALL.Appearance.Hint.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.nav_ACCALL.Appearance.Hint.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.nav_ACCALL.Appearance.Hint.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nav_ACCALL.Appearance.Hint.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.nav_ACCALL.Appearance.Item.Font = new System.Drawing.Font("RAFont3H", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nav_ACCALL.Appearance.Item.Options.UseFont = true;
            this.nav_ACCALL.Appearance.Item.Options.UseTextOptions = true;
            this.nav_ACCALL.Appearance.Item.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.nav_ACCALL.Appearance.Item.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.nav_ACCALL.Appearance.Item.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.nav_ACCALL.Appearance.Item.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nav_ACCALL.Appearance.Item.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.nav_ACCALL.Controls.Add(this.navBarGroupControlContainer5);
            this.nav_ACCALL.Controls.Add(this.navBarGroupControlContainer8);
            this.nav_ACCALL.Controls.Add(this.navBarGroupControlContainer9);
            this.nav_ACCALL.Controls.Add(this.navBarGroupControlContainer55);
            this.nav_ACCALL.Controls.Add(this.navBarGroupControlContainer11);
            this.nav_ACCALL.Controls.Add(this.CC_nbg_ACC_AS_RA);
            this.nav_ACCALL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nav_ACCALL.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.nav_ACCALL.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.ni_ACC_DocShoblonMenu,
            this.nbg_ACC_FMS,
            this.nbg_ACC_PYRL,
            this.nbg_ACC_GPA,
            this.nbg_ACC_AS,
            this.nbg_ACC_AS_RA,
            this.nbg_ACC_RPT_ANALYSIS,
            this.nbg_ACC_TEBS,
            this.nbg_ACC_AUD,
            this.ng_LINK_PRL});
            this.nav_ACCALL.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.ni_CRDT_SetT2ToDoc,
            this.ni_ACC_docShoblonEditor,
            this.nv_ACC_UseShablon,
            this.ni_ACC_SetTickForDoc,
            this.nv_ACC_CreateDoc,
            this.nv_ACC_CreateSalaryDoc,
            this.ni_ACC_ConfirmDocByManager,
            this.ni_ACC_SavedDocs,
            this.ni_ACC_CreateInverseDoc,
            this.ni_RP_ReceiveCredit,
            this.ni_RP_ReceiveOthers,
            this.ni_RP_BankWithdrawal,
            this.ni_RP_DisplacementandChangingMoney,
            this.ni_RP_ReclameorCancelCheck,
            this.ni_RP_ReturnReceivedCheck,
            this.ni_RP_CancellUnusedChecks,
            this.ni_RP_OtherCurrencyActions,
            this.ni_RP_Collaterals,
            this.ni_RP_CommitDocuments,
            this.ni_RP_ReceiveDocuments,
            this.ni_RP_ReturnDocuments,
            this.ni_RP_ChengeDocumentsState,
            this.ni_RP_FiscalOperationCenters,
            this.ni_RP_FundCoding,
            this.ni_RP_SystemDefaults,
            this.nav_ACC_DocEdit,
            this.nv_ACC_DocExtra,
            this.ni_ACC_TEBS_SANAM,
            this.nv_ACC_RPT_AccrualT1Report,
            this.nv_ACC_RPT_Samad2,
            this.ni_ACC_SavedVahedDocs,
            this.ni_CRDT_IndecisiveUsingCRDT,
            this.ni_CRDT_SelectT2,
            this.ni_CRDT_ReplaceT2,
            this.ni_CRDT_Consumer,
            this.ni_CRDT_IndecisiveConsumer,
            this.ni_FMS_DocList,
            this.ni_CRDT_CreditBook,
            this.ni_FMS_CreditBalance,
            this.ni_RP_Confirm,
            this.ni_RP_CreateCheck,
            this.ni_RP_EditCheckBooks,
            this.ni_RP_EditBanks});
            this.nav_ACCALL.Location = new System.Drawing.Point(2, 32);
            this.nav_ACCALL.Name = "nav_ACCALL";
            this.nav_ACCALL.OptionsNavPane.ExpandedWidth = 188;
            this.nav_ACCALL.Size = new System.Drawing.Size(246, 0);
            this.nav_ACCALL.SkinExplorerBarViewScrollStyle = DevExpress.XtraNavBar.SkinExplorerBarViewScrollStyle.MultiLine;
            this.nav_ACCALL.TabIndex = 4;
            this.nav_ACCALL.Text = "navBarControl_7";
            this.nav_ACCALL.View = new DevExpress.XtraNavBar.ViewInfo.SkinExplorerBarViewInfoRegistrator();
            // 
            // ni_ACC_DocShoblonMenu
            // 
            this.ni_ACC_DocShoblonMenu.Caption = "تنظيم اسناد حسابداري";
            this.ni_ACC_DocShoblonMenu.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_ACC_CreateDoc),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ACC_ConfirmDocByManager),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ACC_SavedDocs),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ACC_docShoblonEditor),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_ACC_CreateSalaryDoc),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_ACC_UseShablon),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ACC_SetTickForDoc),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_ACC_DocEdit),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nv_ACC_DocExtra),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ACC_SavedVahedDocs),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ACC_CreateInverseDoc)});
            this.ni_ACC_DocShoblonMenu.Name = "ni_ACC_DocShoblonMenu";
            // 
            // nv_ACC_CreateDoc
            // 
            this.nv_ACC_CreateDoc.Caption = "تنظيم سند";
            this.nv_ACC_CreateDoc.Name = "nv_ACC_CreateDoc";
            this.nv_ACC_CreateDoc.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_ACC_CreateDoc_LinkClicked);
            // 
            // ni_ACC_ConfirmDocByManager
            // 
            this.ni_ACC_ConfirmDocByManager.Caption = "ليست اسناد پيش نويس";
            this.ni_ACC_ConfirmDocByManager.Hint = "مشاهده ليست اسناد حسابداري در وضعيت پيش نويس";
            this.ni_ACC_ConfirmDocByManager.Name = "ni_ACC_ConfirmDocByManager";
            this.ni_ACC_ConfirmDocByManager.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_ConfirmDocByManager_LinkClicked);
            // 
            // ni_ACC_SavedDocs
            // 
            this.ni_ACC_SavedDocs.Caption = "ليست اسناد ثبت شده";
            this.ni_ACC_SavedDocs.Name = "ni_ACC_SavedDocs";
            this.ni_ACC_SavedDocs.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_SavedDocs_LinkClicked);
            // 
            // ni_ACC_docShoblonEditor
            // 
            this.ni_ACC_docShoblonEditor.Caption = "معرفي و ويرايش الگوها";
            this.ni_ACC_docShoblonEditor.Hint = "معرفي و ويرايش الگوهاي صدور سند";
            this.ni_ACC_docShoblonEditor.Name = "ni_ACC_docShoblonEditor";
            this.ni_ACC_docShoblonEditor.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ACC_docShoblonEditor_LinkClicked);
            // 
            // nv_ACC_CreateSalaryDoc
            // 
            this.nv_ACC_CreateSalaryDoc.Caption = "تنظيم سند حقوق و دستمزد";
            this.nv_ACC_CreateSalaryDoc.Name = "nv_ACC_CreateSalaryDoc";
            this.nv_ACC_CreateSalaryDoc.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_ACC_CreateSalaryDoc_LinkClicked);
            // 
            // nv_ACC_UseShablon
            // 
            this.nv_ACC_UseShablon.Caption = "تنظيم سند (الگو)ا";
            this.nv_ACC_UseShablon.Hint = "تنظيم سند جديد با استفاده از الگوي سند";
            this.nv_ACC_UseShablon.Name = "nv_ACC_UseShablon";
            this.nv_ACC_UseShablon.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_ACC_UseShablon_LinkClicked);
            // 
            // ni_ACC_SetTickForDoc
            // 
            this.ni_ACC_SetTickForDoc.Caption = "ويرايش تنظيمات سند نقدي";
        }

        #endregion
    }
}
