using System.Collections.Generic;
using RA.UI.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using RATES.BL.STK;
using RATES.BL.ORG;
using DBA;
using RA.IO.Helper;
using RATES.BL.Acc;
using RATES.BL;
using RATES.BL.RP;
using RATES.BL.Helper;
using RATES.BL.HR;

namespace RATES.Forms
{
    public partial class frmMain : BaseForm
    {
        
        /// <summary>
        /// Builds the dashboard, HR and stock menus; each nav bar starts at y 32, below the
        /// 30-pixel tab button at y 2.
        /// </summary>
        private void InitializeOrgAndStockMenus()
        {
            nav_BFS_Dashboard.Appearance.GroupHeader.Options.UseTextOptions = true;
            nav_BFS_Dashboard.Appearance.GroupHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            nav_BFS_Dashboard.Appearance.GroupHeader.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            nav_BFS_Dashboard.Appearance.GroupHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            nav_BFS_Dashboard.Appearance.GroupHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            nav_BFS_Dashboard.Appearance.GroupHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;

            nav_BFS_Dashboard.Appearance.Hint.Options.UseTextOptions = true;
            nav_BFS_Dashboard.Appearance.Hint.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            nav_BFS_Dashboard.Appearance.Hint.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            nav_BFS_Dashboard.Appearance.Hint.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            nav_BFS_Dashboard.Appearance.Hint.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            nav_BFS_Dashboard.Appearance.Hint.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;

            nav_BFS_Dashboard.Appearance.Item.Font = new System.Drawing.Font("RAFont3H", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nav_BFS_Dashboard.Appearance.Item.Options.UseFont = true;
            nav_BFS_Dashboard.Appearance.Item.Options.UseTextOptions = true;
            nav_BFS_Dashboard.Appearance.Item.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            nav_BFS_Dashboard.Appearance.Item.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            nav_BFS_Dashboard.Appearance.Item.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            nav_BFS_Dashboard.Appearance.Item.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            nav_BFS_Dashboard.Appearance.Item.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;

            nav_BFS_Dashboard.Dock = System.Windows.Forms.DockStyle.Fill;
            nav_BFS_Dashboard.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            nav_BFS_Dashboard.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] { nbg_BFS_Dashboard_All });
            nav_BFS_Dashboard.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] { nbi_BFS_Dashboard_Base });
            nav_BFS_Dashboard.Location = new System.Drawing.Point(2, 32);
            nav_BFS_Dashboard.Name = "nav_BFS_Dashboard";
            nav_BFS_Dashboard.OptionsNavPane.ExpandedWidth = 188;
            nav_BFS_Dashboard.Size = new System.Drawing.Size(246, 0);
            nav_BFS_Dashboard.SkinExplorerBarViewScrollStyle = DevExpress.XtraNavBar.SkinExplorerBarViewScrollStyle.ScrollBar;
            nav_BFS_Dashboard.TabIndex = 5;
            nav_BFS_Dashboard.Text = "داشبورد متمرکز";
            nav_BFS_Dashboard.View = new DevExpress.XtraNavBar.ViewInfo.SkinExplorerBarViewInfoRegistrator();

            //nbg_BFS_Dashboard_All
            nbg_BFS_Dashboard_All.Caption = @"داشبوردهای عمومي";
            nbg_BFS_Dashboard_All.Hint = @"داشبوردهای عمومي";
            nbg_BFS_Dashboard_All.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] { new DevExpress.XtraNavBar.NavBarItemLink(nbi_BFS_Dashboard_Base)});
            nbg_BFS_Dashboard_All.Name = "nbg_BFS_Dashboard_All";

            //nbi_BFS_Dashboard_Base
            nbi_BFS_Dashboard_Base.Caption = @"داشبورد پايه";
            nbi_BFS_Dashboard_Base.Hint = @"داشبورد پايه";
            nbi_BFS_Dashboard_Base.Name = "nbi_BFS_Dashboard_Base";
            nbi_BFS_Dashboard_Base.LinkClicked += new NavBarLinkEventHandler(nbi_BFS_Dashboard_Base_LinkClicked);
            //****************************************************************
            //****************************************************************
            //  ORG
            //****************************************************************
            //****************************************************************
            rTab_ORG.Appearance.Font = new System.Drawing.Font("RAFont3H", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rTab_ORG.Appearance.Options.UseFont = true;
            rTab_ORG.Btn.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(222)))), ((int)(((byte)(218)))));
            rTab_ORG.Btn.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            rTab_ORG.Btn.Appearance.Font = new System.Drawing.Font("RAFont3NB", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rTab_ORG.Btn.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(53)))), ((int)(((byte)(104)))));
            rTab_ORG.Btn.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            rTab_ORG.Btn.Appearance.Options.UseBackColor = true;
            rTab_ORG.Btn.Appearance.Options.UseFont = true;
            rTab_ORG.Btn.Appearance.Options.UseForeColor = true;
            rTab_ORG.Btn.Appearance.Options.UseTextOptions = true;
            rTab_ORG.Btn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            rTab_ORG.Btn.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            rTab_ORG.Btn.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            rTab_ORG.Btn.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            rTab_ORG.Btn.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            rTab_ORG.Btn.Cursor = System.Windows.Forms.Cursors.Hand;
            rTab_ORG.Btn.Dock = System.Windows.Forms.DockStyle.Top;
            rTab_ORG.Btn.ImageIndex = 1;
            rTab_ORG.Btn.ImageList = this.imageList2;
            rTab_ORG.Btn.Location = new System.Drawing.Point(2, 2);
            rTab_ORG.Btn.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
            rTab_ORG.Btn.LookAndFeel.UseDefaultLookAndFeel = false;
            rTab_ORG.Btn.Name = "btn";
            rTab_ORG.Btn.Size = new System.Drawing.Size(246, 30);
            rTab_ORG.Btn.TabIndex = 3;
            rTab_ORG.Btn.Text = "منابع انساني";
            rTab_ORG.BtnOfTabHeight = 30;
            rTab_ORG.Controls.Add(navBarControl_1);
            rTab_ORG.Dock = System.Windows.Forms.DockStyle.Bottom;
            rTab_ORG.Location = new System.Drawing.Point(0, 430);
            rTab_ORG.Name = "rTab_ORG";
            rTab_ORG.Size = new System.Drawing.Size(250, 34);
            rTab_ORG.TabIndex = 1;
            // 
            // navBarControl_1
            // 
            this.navBarControl_1.ActiveGroup = this.nbg_ORG_Admin_OE;
            this.navBarControl_1.Appearance.GroupHeader.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.navBarControl_1.Appearance.GroupHeader.Options.UseFont = true;
            this.navBarControl_1.Appearance.GroupHeader.Options.UseTextOptions = true;
            this.navBarControl_1.Appearance.GroupHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navBarControl_1.Appearance.GroupHeader.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.navBarControl_1.Appearance.GroupHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.navBarControl_1.Appearance.GroupHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.navBarControl_1.Appearance.GroupHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.navBarControl_1.Appearance.Hint.Options.UseTextOptions = true;
            this.navBarControl_1.Appearance.Hint.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navBarControl_1.Appearance.Hint.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.navBarControl_1.Appearance.Hint.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.navBarControl_1.Appearance.Hint.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.navBarControl_1.Appearance.Hint.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.navBarControl_1.Appearance.Item.Font = new System.Drawing.Font("RAFont3H", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.navBarControl_1.Appearance.Item.Options.UseFont = true;
            this.navBarControl_1.Appearance.Item.Options.UseTextOptions = true;
            this.navBarControl_1.Appearance.Item.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navBarControl_1.Appearance.Item.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.navBarControl_1.Appearance.Item.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.navBarControl_1.Appearance.Item.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.navBarControl_1.Appearance.Item.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.navBarControl_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl_1.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.navBarControl_1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] { this.nbg_ORG_Admin_OE });
            this.navBarControl_1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.ni_ORG_chart,
            this.ni_STM_OrgUnits,
            this.ni_ORG_costcenters,
            this.ni_ORG_PersonnelEdit,
            this.ni_ORG_HeadQuartersInformation,
            this.ni_ORG_EmploymentPlace,
            this.ni_ORG_Shift,
            this.ni_ORG_employmenttypes,
            this.ni_ORG_posts,
            this.ni_ORG_contracttypes,
            this.ni_ORG_salarystate});
            this.navBarControl_1.Location = new System.Drawing.Point(2, 32);
            this.navBarControl_1.Name = "navBarControl_1";
            this.navBarControl_1.OptionsNavPane.ExpandedWidth = 169;
            this.navBarControl_1.Size = new System.Drawing.Size(246, 0);
            this.navBarControl_1.SkinExplorerBarViewScrollStyle = DevExpress.XtraNavBar.SkinExplorerBarViewScrollStyle.ScrollBar;
            this.navBarControl_1.TabIndex = 4;
            this.navBarControl_1.Text = "navBarControl_1";
            this.navBarControl_1.View = new DevExpress.XtraNavBar.ViewInfo.SkinExplorerBarViewInfoRegistrator();
            // 
            // nbg_ORG_Admin_OE
            // 
            this.nbg_ORG_Admin_OE.Caption = "سازمان و تشكيلات";
            this.nbg_ORG_Admin_OE.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ORG_chart),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STM_OrgUnits),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ORG_costcenters),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_ORG_PersonnelEdit)});
            this.nbg_ORG_Admin_OE.Name = "nbg_ORG_Admin_OE";
           
            // 
            // ni_ORG_chart
            // 
            this.ni_ORG_chart.Caption = "درخت سازماني";
            this.ni_ORG_chart.Hint = "درخت سازماني";
            this.ni_ORG_chart.Name = "ni_ORG_chart";
            this.ni_ORG_chart.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ORG_chart_LinkClicked);
            // 
            // ni_STM_OrgUnits
            // 
            this.ni_STM_OrgUnits.Caption = "مسئول واحد سازماني";
            this.ni_STM_OrgUnits.Hint = "ثبت مسئول واحد سازماني و رئيس امور اداری جهت تأييد درخواست کالا";
            this.ni_STM_OrgUnits.Name = "ni_STM_OrgUnits";
            this.ni_STM_OrgUnits.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STM_OrgUnits_LinkClicked);
            // 
            // ni_ORG_costcenters
            // 
            this.ni_ORG_costcenters.Caption = "مراكز هزينه";
            this.ni_ORG_costcenters.Name = "ni_ORG_costcenters";
            this.ni_ORG_costcenters.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ORG_costcenters_LinkClicked);
            // 
            // ni_ORG_PersonnelEdit
            // 
            this.ni_ORG_PersonnelEdit.Caption = "معرفي پرسنل";
            this.ni_ORG_PersonnelEdit.Hint = "معرفي پرسنل";
            this.ni_ORG_PersonnelEdit.Name = "ni_ORG_PersonnelEdit";
            this.ni_ORG_PersonnelEdit.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_ORG_PersonnelEdit_LinkClicked);
            //
            //ni_ORG_HeadQuartersInformation
            //
            this.ni_ORG_HeadQuartersInformation.Caption = "اطلاعات ستاد";
            this.ni_ORG_HeadQuartersInformation.Name = "ni_ORG_HeadQuartersInformation";
            this.ni_ORG_HeadQuartersInformation.Enabled = false;
            // 
            // ni_ORG_EmploymentPlace
            // 
            this.ni_ORG_EmploymentPlace.Caption = "محل خدمت ";
            this.ni_ORG_EmploymentPlace.Name = "ni_ORG_EmploymentPlace";
            this.ni_ORG_EmploymentPlace.Enabled = false;
            //
            // ni_ORG_Shift 
            //
            this.ni_ORG_Shift.Caption = "شيفت";
            this.ni_ORG_Shift.Name = "ni_ORG_Shift";
            this.ni_ORG_Shift.Enabled = false;
            //
            // ni_ORG_employmenttypes
            //
            this.ni_ORG_employmenttypes.Caption = "انواع  استخدام";
            this.ni_ORG_employmenttypes.Name = "ni_ORG_employmenttypes";
            this.ni_ORG_employmenttypes.Enabled = false;
            //
            // ni_ORG_posts
            // 
            this.ni_ORG_posts.Caption = "معرفي پست";
            this.ni_ORG_posts.Name = "ni_ORG_posts";
            this.ni_ORG_posts.Enabled = false;
            //
            // ni_ORG_contracttypes
            //
            this.ni_ORG_contracttypes.Caption = "انواع حكم / قرارداد";
            this.ni_ORG_contracttypes.Name = "ni_ORG_contracttypes";
            this.ni_ORG_contracttypes.Enabled = false;
            //
            // ni_ORG_salarystate
            //
            this.ni_ORG_salarystate.Caption = "وضعيت حقوقي";
            this.ni_ORG_salarystate.Name = "ni_ORG_salarystate";
            this.ni_ORG_salarystate.Enabled = false;
            ////****************************************************************
            ////****************************************************************
            ////  Stock
            ////****************************************************************
            ////****************************************************************
            this.rTab_STK.Appearance.Font = new System.Drawing.Font("RAFont3H", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rTab_STK.Appearance.Options.UseFont = true;
            this.rTab_STK.Btn.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(222)))), ((int)(((byte)(218)))));
            this.rTab_STK.Btn.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.rTab_STK.Btn.Appearance.Font = new System.Drawing.Font("RAFont3NB", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rTab_STK.Btn.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(53)))), ((int)(((byte)(104)))));
            this.rTab_STK.Btn.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.rTab_STK.Btn.Appearance.Options.UseBackColor = true;
            this.rTab_STK.Btn.Appearance.Options.UseFont = true;
            this.rTab_STK.Btn.Appearance.Options.UseForeColor = true;
            this.rTab_STK.Btn.Appearance.Options.UseTextOptions = true;
            this.rTab_STK.Btn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rTab_STK.Btn.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.rTab_STK.Btn.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.rTab_STK.Btn.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rTab_STK.Btn.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.rTab_STK.Btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rTab_STK.Btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.rTab_STK.Btn.ImageIndex = 5;
            this.rTab_STK.Btn.ImageList = this.imageList2;
            this.rTab_STK.Btn.Location = new System.Drawing.Point(2, 2);
            this.rTab_STK.Btn.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
            this.rTab_STK.Btn.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rTab_STK.Btn.Name = "btn";
            this.rTab_STK.Btn.Size = new System.Drawing.Size(246, 30);
            this.rTab_STK.Btn.TabIndex = 3;
            this.rTab_STK.Btn.Text = "مديريت كالا و خدمات";
            this.rTab_STK.BtnOfTabHeight = 30;
            this.rTab_STK.Controls.Add(this.nav_STKALL);
            this.rTab_STK.Controls.Add(this.navBarControl_4);
            this.rTab_STK.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rTab_STK.Location = new System.Drawing.Point(0, 464);
            this.rTab_STK.Name = "rTab_STK";
            this.rTab_STK.Size = new System.Drawing.Size(250, 34);
            this.rTab_STK.TabIndex = 2;
            // 
            // nav_STKALL
            // 
            this.nav_STKALL.ActiveGroup = this.ng_STM_Actions;
            this.nav_STKALL.Appearance.GroupHeader.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nav_STKALL.Appearance.GroupHeader.Options.UseFont = true;
            this.nav_STKALL.Appearance.GroupHeader.Options.UseTextOptions = true;
            this.nav_STKALL.Appearance.GroupHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.nav_STKALL.Appearance.GroupHeader.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.nav_STKALL.Appearance.GroupHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.nav_STKALL.Appearance.GroupHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nav_STKALL.Appearance.GroupHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.nav_STKALL.Appearance.Hint.Options.UseTextOptions = true;
            this.nav_STKALL.Appearance.Hint.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.nav_STKALL.Appearance.Hint.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.nav_STKALL.Appearance.Hint.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.nav_STKALL.Appearance.Hint.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nav_STKALL.Appearance.Hint.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.nav_STKALL.Appearance.Item.Font = new System.Drawing.Font("RAFont3H", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nav_STKALL.Appearance.Item.Options.UseFont = true;
            this.nav_STKALL.Appearance.Item.Options.UseTextOptions = true;
            this.nav_STKALL.Appearance.Item.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.nav_STKALL.Appearance.Item.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.nav_STKALL.Appearance.Item.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.nav_STKALL.Appearance.Item.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nav_STKALL.Appearance.Item.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.nav_STKALL.Controls.Add(this.navBarGroupControlContainer3);
            this.nav_STKALL.Controls.Add(this.navBarGroupControlContainer4);
            this.nav_STKALL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nav_STKALL.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.nav_STKALL.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.ng_STM_Base,
            this.ng_STM_Actions,
            this.nbg_STK_GPS,
            this.nbg_STK_GPRS,
            this.nav_STK_RPTs,
            this.nav_STK_PreData});
            this.nav_STKALL.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.ni_STM_Request,
            this.ni_STM_RequestsList,
            this.ni_STM_RequestsListManager,
            this.ni_STM_RequestsListManagerBoss,
            this.ni_STM_RequestsListStockManager,
            this.ni_STM_PurchaseList,
            this.ni_STM_Import,
            this.ni_STK_ExportImportList,
            this.ni_STK_ImportExportList,
            this.ni_STK_Cardex,
            this.ni_STK_CardexRLS,
            this.ni_STK_ArticlesRecycle,
            this.ni_STK_ArticleActivityRLS,
            this.ni_STK_ArticlesTAG,
            this.ni_STK_ArticleExportReport,
            this.ni_STK_VahedImportExportList});
            this.nav_STKALL.Location = new System.Drawing.Point(2, 32);
            this.nav_STKALL.Name = "nav_STKALL";
            this.nav_STKALL.OptionsNavPane.ExpandedWidth = 188;
            this.nav_STKALL.Size = new System.Drawing.Size(246, 0);
            this.nav_STKALL.SkinExplorerBarViewScrollStyle = DevExpress.XtraNavBar.SkinExplorerBarViewScrollStyle.ScrollBar;
            this.nav_STKALL.TabIndex = 5;
            this.nav_STKALL.Text = "navBarControl_5";
            this.nav_STKALL.View = new DevExpress.XtraNavBar.ViewInfo.SkinExplorerBarViewInfoRegistrator();
            // 
            // ng_STM_Actions
            // 
            this.ng_STM_Actions.Caption = "عمليات عمومي";
            this.ng_STM_Actions.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STM_Request),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STM_RequestsList),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STM_RequestsListManager),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STM_RequestsListManagerBoss),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STM_RequestsListStockManager),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STM_PurchaseList),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STM_Import)});
            this.ng_STM_Actions.Name = "ng_STM_Actions";
            // 
            // ni_STM_Request
            // 
            this.ni_STM_Request.Caption = "درخواست كالا";
            this.ni_STM_Request.Hint = "درخواست كالا";
            this.ni_STM_Request.Name = "ni_STM_Request";
            this.ni_STM_Request.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STM_Request_LinkClicked);
            // 
            // ni_STM_RequestsList
            // 
            this.ni_STM_RequestsList.Caption = "کارتابل درخواست هاي ثبت شده";
            this.ni_STM_RequestsList.Hint = "کارتابل درخواست هاي ثبت شده";
            this.ni_STM_RequestsList.Name = "ni_STM_RequestsList";
            this.ni_STM_RequestsList.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STM_RequestsList_LinkClicked);
            // 
            // ni_STM_RequestsListManager
            // 
            this.ni_STM_RequestsListManager.Caption = "کارتابل مسئول واحد";
            this.ni_STM_RequestsListManager.Hint = "کارتابل مسئول واحد";
            this.ni_STM_RequestsListManager.Name = "ni_STM_RequestsListManager";
            this.ni_STM_RequestsListManager.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STM_RequestsListManager_LinkClicked);
            // 
            // ni_STM_RequestsListManagerBoss
            // 
            this.ni_STM_RequestsListManagerBoss.Caption = "کارتابل رئيس امور اداري";
            this.ni_STM_RequestsListManagerBoss.Hint = "کارتابل رئيس امور اداري";
            this.ni_STM_RequestsListManagerBoss.Name = "ni_STM_RequestsListManagerBoss";
            this.ni_STM_RequestsListManagerBoss.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STM_RequestsListManagerBoss_LinkClicked);
            // 
            // ni_STM_RequestsListStockManager
            // 
            this.ni_STM_RequestsListStockManager.Caption = "کارتابل مسئول انبار";
            this.ni_STM_RequestsListStockManager.Hint = "کارتابل مسئول انبار";
            this.ni_STM_RequestsListStockManager.Name = "ni_STM_RequestsListStockManager";
            this.ni_STM_RequestsListStockManager.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STM_RequestsListStockManager_LinkClicked);
            // 
            // ni_STM_PurchaseList
            // 
            this.ni_STM_PurchaseList.Caption = "کارتابل سفارش خريد";
            this.ni_STM_PurchaseList.Hint = "کارتابل سفارش خريد";
            this.ni_STM_PurchaseList.Name = "ni_STM_PurchaseList";
            this.ni_STM_PurchaseList.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STM_PurchaseList_LinkClicked);
            // 
            // ni_STM_Import
            // 
            this.ni_STM_Import.Caption = "کارتابل رسيد خريد";
            this.ni_STM_Import.Hint = "کارتابل رسيد خريد";
            this.ni_STM_Import.Name = "ni_STM_Import";
            this.ni_STM_Import.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STM_Import_LinkClicked);
            // 
            // navBarGroupControlContainer3
            // 
            this.navBarGroupControlContainer3.Controls.Add(this.navBarControl_6);
            this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
            this.navBarGroupControlContainer3.Padding = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.navBarGroupControlContainer3.Size = new System.Drawing.Size(281, 354);
            this.navBarGroupControlContainer3.TabIndex = 0;
            // 
            // navBarControl_6
            // 
            this.navBarControl_6.ActiveGroup = this.nbg_STK_GPRS_GI;
            this.navBarControl_6.Appearance.GroupHeader.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.navBarControl_6.Appearance.GroupHeader.Options.UseFont = true;
            this.navBarControl_6.Appearance.GroupHeader.Options.UseTextOptions = true;
            this.navBarControl_6.Appearance.GroupHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navBarControl_6.Appearance.GroupHeader.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.navBarControl_6.Appearance.GroupHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.navBarControl_6.Appearance.GroupHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.navBarControl_6.Appearance.GroupHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.navBarControl_6.Appearance.Hint.Options.UseTextOptions = true;
            this.navBarControl_6.Appearance.Hint.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navBarControl_6.Appearance.Hint.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.navBarControl_6.Appearance.Hint.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.navBarControl_6.Appearance.Hint.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.navBarControl_6.Appearance.Hint.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.navBarControl_6.Appearance.Item.Font = new System.Drawing.Font("RAFont3H", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.navBarControl_6.Appearance.Item.Options.UseFont = true;
            this.navBarControl_6.Appearance.Item.Options.UseTextOptions = true;
            this.navBarControl_6.Appearance.Item.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navBarControl_6.Appearance.Item.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.navBarControl_6.Appearance.Item.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.navBarControl_6.Appearance.Item.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.navBarControl_6.Appearance.Item.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.navBarControl_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl_6.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.navBarControl_6.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_STK_GPRS_GI,
            this.nbg_STK_GPRS_GE,
            this.nbg_STK_GPRS_GIS,
            this.nbg_STK_GPRS_GC,
            this.nbg_STK_GPRS_BI});
            this.navBarControl_6.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.ni_GPRS_CurrentGoodsRequests,
            this.ni_GPRS_GoodsImportK0,
            this.ni_GPRS_GoodsImportK15,
            this.ni_GPRS_GoodsImportK1,
            this.ni_GPRS_GoodsImportK2,
            this.ni_GPRS_GoodsImportK3,
            this.ni_GPRS_GoodsImportK4,
            this.ni_GPRS_GoodsImportK5,
            this.ni_GPRS_GoodsImportK6,
            this.ni_GPRS_GoodsImportK7,
            this.ni_GPRS_GoodsImportK8,
            this.ni_GPRS_GoodsImportK9,
            this.ni_GPRS_GoodsImportK10,
            this.ni_GPRS_GoodsImportK11,
            this.ni_GPRS_GoodsImportK12,
            this.ni_GPRS_GoodsImportK13,
            this.ni_STK_ExportK0,
            this.ni_GPRS_GoodsDisplace,
            this.ni_GPRS_GoodsExportAuthority,
            this.ni_GPRS_GoodsInitialStock,
            this.ni_GPRS_GoodsCounting,
            this.ni_GPRS_DefineStocks,
            this.ni_GPRS_DefineandEditGoods,
            this.ni_GPRS_GoodsMeasurementUnit,
            this.ni_GPRS_Options,
            this.ni_STK_GoodEditor,
            this.ni_STK_ExportK10,
            this.ni_STK_ExportK11,
            this.ni_STK_ExportK4,
            this.ni_STK_ExportK5,
            this.ni_STK_ExportK6,
            this.ni_STK_ExportK8,
            this.ni_STK_ExportK13,
            this.ni_STK_ExportK7,
            this.ni_STK_ExportK14,
            this.ni_STK_ExportK3,
            this.ni_STK_ExportK12,
            this.ni_STK_ExportK15,
            this.ni_GPRS_UnitStocks,
            this.ni_STK_GoodConvert,
            this.ni_STK_GoodsBarcode,
            this.ni_STK_ExportK17,
            this.ni_GPRS_GoodsCountingcourselist,
            this.ni_STK_EnumerateArticles,
            this.ni_STK_HIXSetting,
            this.ni_FAP_AssetsIdent_Limit,
            this.ni_STM_OrderPoints});
            this.navBarControl_6.Location = new System.Drawing.Point(6, 5);
            this.navBarControl_6.Name = "navBarControl_6";
            this.navBarControl_6.OptionsNavPane.ExpandedWidth = 175;
            this.navBarControl_6.Size = new System.Drawing.Size(269, 344);
            this.navBarControl_6.SkinExplorerBarViewScrollStyle = DevExpress.XtraNavBar.SkinExplorerBarViewScrollStyle.ScrollBar;
            this.navBarControl_6.TabIndex = 0;
            this.navBarControl_6.Text = "navBarControl_6";
            this.navBarControl_6.View = new DevExpress.XtraNavBar.ViewInfo.SkinExplorerBarViewInfoRegistrator();
            // 
            // nbg_STK_GPRS_GI
            // 
            this.nbg_STK_GPRS_GI.Caption = "رسيد";
            this.nbg_STK_GPRS_GI.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_GPRS_GoodsImportK0),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_GPRS_GoodsImportK15),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_GPRS_GoodsImportK1),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_GPRS_GoodsImportK7),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_GPRS_GoodsImportK9),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_GPRS_GoodsImportK10),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_GPRS_GoodsImportK11)});
            this.nbg_STK_GPRS_GI.Name = "nbg_STK_GPRS_GI";
            // 
            // ni_GPRS_GoodsImportK0
            // 
            this.ni_GPRS_GoodsImportK0.Caption = "خريد کالا";
            this.ni_GPRS_GoodsImportK0.Hint = "رسيد خريد کالا";
            this.ni_GPRS_GoodsImportK0.Name = "ni_GPRS_GoodsImportK0";
            this.ni_GPRS_GoodsImportK0.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_GPRS_GoodsImportK0_LinkClicked);
            // 
            // ni_GPRS_GoodsImportK15
            // 
            this.ni_GPRS_GoodsImportK15.Caption = "خريد و تحويل مستقيم به واحد/ستاد";
            this.ni_GPRS_GoodsImportK15.Hint = "رسيد خريد و تحويل مستقيم به واحد/ستاد";
            this.ni_GPRS_GoodsImportK15.Name = "ni_GPRS_GoodsImportK15";
            this.ni_GPRS_GoodsImportK15.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_GPRS_GoodsImportK15_LinkClicked);
            // 
            // ni_GPRS_GoodsImportK1
            // 
            this.ni_GPRS_GoodsImportK1.Caption = "ايجاد سوابق کالا";
            this.ni_GPRS_GoodsImportK1.Hint = "ايجاد سوابق کالا";
            this.ni_GPRS_GoodsImportK1.Name = "ni_GPRS_GoodsImportK1";
            this.ni_GPRS_GoodsImportK1.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_GPRS_GoodsImportK1_LinkClicked);
            // 
            // ni_GPRS_GoodsImportK7
            // 
            this.ni_GPRS_GoodsImportK7.Caption = "برگشت از مصرف / توزيع";
            this.ni_GPRS_GoodsImportK7.Hint = "رسيد برگشت از مصرف / توزيع";
            this.ni_GPRS_GoodsImportK7.Name = "ni_GPRS_GoodsImportK7";
            this.ni_GPRS_GoodsImportK7.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_GPRS_GoodsImportK7_LinkClicked);
            // 
            // ni_GPRS_GoodsImportK9
            // 
            this.ni_GPRS_GoodsImportK9.Caption = "هدايا و کمک هاي دريافتي";
            this.ni_GPRS_GoodsImportK9.Hint = "هدايا و کمک هاي دريافتي";
            this.ni_GPRS_GoodsImportK9.Name = "ni_GPRS_GoodsImportK9";
            this.ni_GPRS_GoodsImportK9.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_GPRS_GoodsImportK9_LinkClicked);
            // 
            // ni_GPRS_GoodsImportK10
            // 
            this.ni_GPRS_GoodsImportK10.Caption = "دريافتي از ستاد";
            this.ni_GPRS_GoodsImportK10.Hint = "رسيد دريافتي از ستاد";
            this.ni_GPRS_GoodsImportK10.Name = "ni_GPRS_GoodsImportK10";
            this.ni_GPRS_GoodsImportK10.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_GPRS_GoodsImportK10_LinkClicked);
            // 
            // ni_GPRS_GoodsImportK11
            // 
            this.ni_GPRS_GoodsImportK11.Caption = "دريافتي از واحد";
            this.ni_GPRS_GoodsImportK11.Hint = "رسيد دريافتي از واحد تابعه";
            this.ni_GPRS_GoodsImportK11.Name = "ni_GPRS_GoodsImportK11";
            this.ni_GPRS_GoodsImportK11.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_GPRS_GoodsImportK11_LinkClicked);
            // 
            // nbg_STK_GPRS_GE
            // 
            this.nbg_STK_GPRS_GE.Caption = "حواله";
            this.nbg_STK_GPRS_GE.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_ExportK0),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_ExportK10),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_ExportK11),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_ExportK6),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_ExportK7),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_ExportK14),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_ExportK15),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_ExportK17)});
            this.nbg_STK_GPRS_GE.Name = "nbg_STK_GPRS_GE";
            // 
            // ni_STK_ExportK0
            // 
            this.ni_STK_ExportK0.Caption = "توزيع / مصرف";
            this.ni_STK_ExportK0.Name = "ni_STK_ExportK0";
            this.ni_STK_ExportK0.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_ExportK0_LinkClicked);
            // 
            // ni_STK_ExportK10
            // 
            this.ni_STK_ExportK10.Caption = "ارسال به واحد تابعه";
            this.ni_STK_ExportK10.Hint = "کالاي تحويلي به واحد تابعه";
            this.ni_STK_ExportK10.Name = "ni_STK_ExportK10";
            this.ni_STK_ExportK10.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_ExportK10_LinkClicked);
            // 
            // ni_STK_ExportK11
            // 
            this.ni_STK_ExportK11.Caption = "ارسال به ستاد";
            this.ni_STK_ExportK11.Hint = "کالاي تحويلي به ستاد";
            this.ni_STK_ExportK11.Name = "ni_STK_ExportK11";
            this.ni_STK_ExportK11.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_ExportK11_LinkClicked);
            // 
            // ni_STK_ExportK6
            // 
            this.ni_STK_ExportK6.Caption = "جابجايي کالا";
            this.ni_STK_ExportK6.Hint = "جابجايي کالا";
            this.ni_STK_ExportK6.Name = "ni_STK_ExportK6";
            this.ni_STK_ExportK6.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_ExportK6_LinkClicked);
            // 
            // ni_STK_ExportK7
            // 
            this.ni_STK_ExportK7.Caption = "مرجوعي";
            this.ni_STK_ExportK7.Hint = "مرجوعي (عودت خريد کالا)ا";
            this.ni_STK_ExportK7.Name = "ni_STK_ExportK7";
            this.ni_STK_ExportK7.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_ExportK7_LinkClicked);
            // 
            // ni_STK_ExportK14
            // 
            this.ni_STK_ExportK14.Caption = "اصلاح تعداد / مقدار";
            this.ni_STK_ExportK14.Hint = "اصلاح تعداد / مقدار";
            this.ni_STK_ExportK14.Name = "ni_STK_ExportK14";
            this.ni_STK_ExportK14.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_ExportK14_LinkClicked);
            // 
            // ni_STK_ExportK15
            // 
            this.ni_STK_ExportK15.Caption = "هدايا";
            this.ni_STK_ExportK15.Hint = "هدايا";
            this.ni_STK_ExportK15.Name = "ni_STK_ExportK15";
            this.ni_STK_ExportK15.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_ExportK15_LinkClicked);
            // 
            // ni_STK_ExportK17
            // 
            this.ni_STK_ExportK17.Caption = "ضايعات غيرقابل فروش";
            this.ni_STK_ExportK17.Name = "ni_STK_ExportK17";
            this.ni_STK_ExportK17.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_ExportK17_LinkClicked);
            // 
            // nbg_STK_GPRS_GIS
            // 
            this.nbg_STK_GPRS_GIS.Caption = "موجودي كالا";
            this.nbg_STK_GPRS_GIS.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_GPRS_GoodsInitialStock)});
            this.nbg_STK_GPRS_GIS.Name = "nbg_STK_GPRS_GIS";
            this.nbg_STK_GPRS_GIS.Visible = false;
            // 
            // ni_GPRS_GoodsInitialStock
            // 
            this.ni_GPRS_GoodsInitialStock.Caption = "ايجاد سوابق كالا";
            this.ni_GPRS_GoodsInitialStock.Hint = "ايجاد سوابق كالا";
            this.ni_GPRS_GoodsInitialStock.Name = "ni_GPRS_GoodsInitialStock";
            this.ni_GPRS_GoodsInitialStock.Visible = false;
            this.ni_GPRS_GoodsInitialStock.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_GPRS_GoodsInitialStock_LinkClicked);
            // 
            // nbg_STK_GPRS_GC
            // 
            this.nbg_STK_GPRS_GC.Caption = "شمارش";
            this.nbg_STK_GPRS_GC.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_GPRS_GoodsCounting),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_GPRS_GoodsCountingcourselist),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_EnumerateArticles)});
            this.nbg_STK_GPRS_GC.Name = "nbg_STK_GPRS_GC";
            // 
            // ni_GPRS_GoodsCounting
            // 
            this.ni_GPRS_GoodsCounting.Caption = "شمارش كالا";
            this.ni_GPRS_GoodsCounting.Name = "ni_GPRS_GoodsCounting";
            this.ni_GPRS_GoodsCounting.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_GPRS_GoodsCounting_LinkClicked);
            // 
            // ni_GPRS_GoodsCountingcourselist
            // 
            this.ni_GPRS_GoodsCountingcourselist.Caption = "ليست شمارش طی دوره کالا";
            this.ni_GPRS_GoodsCountingcourselist.Name = "ni_GPRS_GoodsCountingcourselist";
            this.ni_GPRS_GoodsCountingcourselist.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_GPRS_GoodsCountingcourselist_LinkClicked);
            // 
            // ni_STK_EnumerateArticles
            // 
            this.ni_STK_EnumerateArticles.Caption = "شمارش طي دوره";
            this.ni_STK_EnumerateArticles.Name = "ni_STK_EnumerateArticles";
            this.ni_STK_EnumerateArticles.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_EnumerateArticles_LinkClicked);
            // 
            // nbg_STK_GPRS_BI
            // 
            this.nbg_STK_GPRS_BI.Caption = "اطلاعات پايه";
            this.nbg_STK_GPRS_BI.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_GPRS_DefineStocks),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_GPRS_DefineandEditGoods),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_GPRS_GoodsMeasurementUnit),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_GPRS_Options),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_GoodEditor),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_GPRS_UnitStocks),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_GoodConvert),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_GoodsBarcode),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STK_HIXSetting),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_FAP_AssetsIdent_Limit),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_STM_OrderPoints)});
            this.nbg_STK_GPRS_BI.Name = "nbg_STK_GPRS_BI";
            // 
            // ni_GPRS_DefineStocks
            // 
            this.ni_GPRS_DefineStocks.Caption = "معرفي انبارها";
            this.ni_GPRS_DefineStocks.Name = "ni_GPRS_DefineStocks";
            this.ni_GPRS_DefineStocks.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_GPRS_DefineStocks_LinkClicked);
            // 
            // ni_GPRS_DefineandEditGoods
            // 
            this.ni_GPRS_DefineandEditGoods.Caption = "معرفي كد محلي كالا";
            this.ni_GPRS_DefineandEditGoods.Name = "ni_GPRS_DefineandEditGoods";
            this.ni_GPRS_DefineandEditGoods.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_GPRS_DefineandEditGoods_LinkClicked);
            // 
            // ni_GPRS_GoodsMeasurementUnit
            // 
            this.ni_GPRS_GoodsMeasurementUnit.Caption = "واحد اندازه گيري كالا";
            this.ni_GPRS_GoodsMeasurementUnit.Name = "ni_GPRS_GoodsMeasurementUnit";
            this.ni_GPRS_GoodsMeasurementUnit.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_GPRS_GoodsMeasurementUnit_LinkClicked);
            // 
            // ni_GPRS_Options
            // 
            this.ni_GPRS_Options.Caption = "تنظيمات كلي";
            this.ni_GPRS_Options.Name = "ni_GPRS_Options";
            this.ni_GPRS_Options.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_GPRS_Options_LinkClicked);
            // 
            // ni_STK_GoodEditor
            // 
            this.ni_STK_GoodEditor.Caption = "معرفي و ويرايش كالا";
            this.ni_STK_GoodEditor.Hint = "معرفي و ويرايش كالا";
            this.ni_STK_GoodEditor.Name = "ni_STK_GoodEditor";
            this.ni_STK_GoodEditor.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nv_STK_GoodsEditor_N_LinkClicked);
            // 
            // ni_GPRS_UnitStocks
            // 
            this.ni_GPRS_UnitStocks.Caption = "محدوديت انبارها";
            this.ni_GPRS_UnitStocks.Name = "ni_GPRS_UnitStocks";
            this.ni_GPRS_UnitStocks.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_GPRS_UnitStocks_LinkClicked);
            // 
            // ni_STK_GoodConvert
            // 
            this.ni_STK_GoodConvert.Caption = "معادلسازي کالا";
            this.ni_STK_GoodConvert.Name = "ni_STK_GoodConvert";
            this.ni_STK_GoodConvert.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_STK_GoodConvert_LinkClicked);
            // 
            // ni_STK_GoodsBarcode
            // 
            this.ni_STK_GoodsBarcode.Caption = "بارکد کالا";
            this.ni_STK_GoodsBarcode.Name = "ni_STK_GoodsBarcode";
        }
    }
}
