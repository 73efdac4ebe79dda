using System;
using System.Windows.Forms;

namespace RATES.Forms
{
    partial class frmMain
    {
        private void InitializeBarsAndDocks()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.barMgrFrmMain.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.frm_Main_menu,
            this.bar3});
            this.barMgrFrmMain.Controller = this.barAndDockingController1;
            this.barMgrFrmMain.DockControls.Add(this.barDockControlTop);
            this.barMgrFrmMain.DockControls.Add(this.barDockControlBottom);
            this.barMgrFrmMain.DockControls.Add(this.barDockControlLeft);
            this.barMgrFrmMain.DockControls.Add(this.barDockControlRight);
            this.barMgrFrmMain.Form = this;
            this.barMgrFrmMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.b_DateTime,
            this.b_ServerDateTime,
            this.b_ServerName,
            this.b_ServerVersion,
            this.b_ProgramVersion,
            this.b_PCName,
            this.b_UserFullName,
            this.b_T3Name,
            this.b_APSSendData,
            this.b_APSReceivedData});
            this.barMgrFrmMain.MainMenu = this.frm_Main_menu;
            this.barMgrFrmMain.MaxItemId = 11;
            this.barMgrFrmMain.StatusBar = this.bar3;
            // 
            // frm_Main_menu
            // 
            this.frm_Main_menu.BarName = "frm Main menu";
            this.frm_Main_menu.DockCol = 0;
            this.frm_Main_menu.DockRow = 0;
            this.frm_Main_menu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.frm_Main_menu.OptionsBar.MultiLine = true;
            this.frm_Main_menu.OptionsBar.UseWholeRow = true;
            this.frm_Main_menu.Text = "frm Main menu";
            this.frm_Main_menu.Visible = false;
            // 
            // bar3
            // 
            this.bar3.Appearance.Font = new System.Drawing.Font("RAFont3H", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bar3.Appearance.Options.UseFont = true;
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.b_ServerName),
            new DevExpress.XtraBars.LinkPersistInfo(this.b_ServerDateTime),
            new DevExpress.XtraBars.LinkPersistInfo(this.b_APSReceivedData),
            new DevExpress.XtraBars.LinkPersistInfo(this.b_ProgramVersion),
            new DevExpress.XtraBars.LinkPersistInfo(this.b_DateTime),
            new DevExpress.XtraBars.LinkPersistInfo(this.b_UserFullName),
            new DevExpress.XtraBars.LinkPersistInfo(this.b_T3Name)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // b_ServerName
            // 
            this.b_ServerName.Caption = "...";
            this.b_ServerName.Hint = "نام سرور فعال";
            this.b_ServerName.Id = 2;
            this.b_ServerName.Name = "b_ServerName";
            this.b_ServerName.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // b_ServerDateTime
            // 
            this.b_ServerDateTime.Appearance.Options.UseTextOptions = true;
            this.b_ServerDateTime.Caption = "...";
            this.b_ServerDateTime.Hint = "تاريخ و زمان در سرور";
            this.b_ServerDateTime.Id = 1;
            this.b_ServerDateTime.Name = "b_ServerDateTime";
            this.b_ServerDateTime.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // b_APSReceivedData
            // 
            this.b_APSReceivedData.Appearance.Options.UseTextOptions = true;
            this.b_APSReceivedData.Caption = "...";
            this.b_APSReceivedData.Hint = "APS Received Data";
            this.b_APSReceivedData.Id = 9;
            this.b_APSReceivedData.Name = "b_APSReceivedData";
            this.b_APSReceivedData.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // b_ProgramVersion
            // 
            this.b_ProgramVersion.Appearance.Options.UseTextOptions = true;
            this.b_ProgramVersion.Caption = "...";
            this.b_ProgramVersion.Hint = "نسخه برنامه";
            this.b_ProgramVersion.Id = 4;
            this.b_ProgramVersion.Name = "b_ProgramVersion";
            this.b_ProgramVersion.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // b_DateTime
            // 
            this.b_DateTime.Appearance.Options.UseTextOptions = true;
            this.b_DateTime.Caption = "...";
            this.b_DateTime.Hint = "تاريخ و زمان";
            this.b_DateTime.Id = 0;
            this.b_DateTime.Name = "b_DateTime";
            this.b_DateTime.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // b_UserFullName
            // 
            this.b_UserFullName.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.b_UserFullName.Appearance.Options.UseTextOptions = true;
            this.b_UserFullName.Caption = "...";
            this.b_UserFullName.Hint = "نام كامل كاربر";
            this.b_UserFullName.Id = 6;
            this.b_UserFullName.Name = "b_UserFullName";
            this.b_UserFullName.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // b_T3Name
            // 
            this.b_T3Name.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.b_T3Name.Appearance.Options.UseTextOptions = true;
            this.b_T3Name.Caption = "...";
            this.b_T3Name.Hint = "نام مركز";
            this.b_T3Name.Id = 7;
            this.b_T3Name.Name = "b_T3Name";
            this.b_T3Name.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(2, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(972, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(2, 656);
            this.barDockControlBottom.Size = new System.Drawing.Size(972, 30);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(2, 24);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 632);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(974, 24);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 632);
            // 
            // b_ServerVersion
            // 
            this.b_ServerVersion.Caption = "...";
            this.b_ServerVersion.Hint = "نسخه سرور";
            this.b_ServerVersion.Id = 3;
            this.b_ServerVersion.Name = "b_ServerVersion";
            this.b_ServerVersion.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // b_PCName
            // 
            this.b_PCName.Caption = "...";
            this.b_PCName.Hint = "نام سيستم";
            this.b_PCName.Id = 5;
            this.b_PCName.Name = "b_PCName";
            this.b_PCName.TextAlignment = System.Drawing.StringAlignment.Near;
            this.b_PCName.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.b_PCName_ItemClick);
            // 
            // b_APSSendData
            // 
            this.b_APSSendData.Caption = "...";
            this.b_APSSendData.Hint = "APS Send Data";
            this.b_APSSendData.Id = 8;
            this.b_APSSendData.Name = "b_APSSendData";
            this.b_APSSendData.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ng_ACC_AUD_RPT
            // 
            this.ng_ACC_AUD_RPT.Caption = "گزارش ها";
            this.ng_ACC_AUD_RPT.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_RPT_AUD_Remind),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_RPT_AUD_Turnover)});
            this.ng_ACC_AUD_RPT.Name = "ng_ACC_AUD_RPT";
            // 
            // ni_RPT_AUD_Remind
            // 
            this.ni_RPT_AUD_Remind.Caption = "موجودی حساب هاي بانک ";
            this.ni_RPT_AUD_Remind.Hint = "بررسي موجودی حساب هاي بانک در سرور بانک ";
            this.ni_RPT_AUD_Remind.Name = "ni_RPT_AUD_Remind";
            this.ni_RPT_AUD_Remind.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_RPT_AUD_Remind_LinkClicked);
            // 
            // ni_RPT_AUD_Turnover
            // 
            this.ni_RPT_AUD_Turnover.Caption = "گردش حساب های بانک";
            this.ni_RPT_AUD_Turnover.Hint = "بررسي گردش حساب های بانک در سرور بانک";
            this.ni_RPT_AUD_Turnover.Name = "ni_RPT_AUD_Turnover";
            this.ni_RPT_AUD_Turnover.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_RPT_AUD_Turnover_LinkClicked);
            // 
            // ng_LINK_PRL
            // 
            this.ng_LINK_PRL.Caption = "سيستم اطلاعات حقوق";
            this.ng_LINK_PRL.Hint = "سيستم انتقال اطلاعات از سرور حقوق و دستمزد";
            this.ng_LINK_PRL.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_LINK_PRL_SalaryDetail),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_LINK_PRL_SalaryBaseCode),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_LINK_PRL_LinkConfiguration),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_LINK_PRL_T3Map)});
            this.ng_LINK_PRL.Name = "ng_LINK_PRL";
            // 
            // ni_LINK_PRL_SalaryDetail
            // 
            this.ni_LINK_PRL_SalaryDetail.Caption = "اطلاعات انتقال يافته";
            this.ni_LINK_PRL_SalaryDetail.Hint = "مشاهده اطلاعات انتقال يافته";
            this.ni_LINK_PRL_SalaryDetail.Name = "ni_LINK_PRL_SalaryDetail";
            this.ni_LINK_PRL_SalaryDetail.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_LINK_PRL_SalaryDetail_LinkClicked);
            // 
            // ni_LINK_PRL_SalaryBaseCode
            // 
            this.ni_LINK_PRL_SalaryBaseCode.Caption = "تنظيمات حساب";
            this.ni_LINK_PRL_SalaryBaseCode.Hint = "تنظيمات کدهای حساب جهت صدور سند";
            this.ni_LINK_PRL_SalaryBaseCode.Name = "ni_LINK_PRL_SalaryBaseCode";
            this.ni_LINK_PRL_SalaryBaseCode.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_LINK_PRL_SalaryBaseCode_LinkClicked);
            // 
            // ni_LINK_PRL_LinkConfiguration
            // 
            this.ni_LINK_PRL_LinkConfiguration.Caption = "تنظيمات سرورها";
            this.ni_LINK_PRL_LinkConfiguration.Hint = "تنظيمات ارتباط با سرورهای حقوق و دستمزد";
            this.ni_LINK_PRL_LinkConfiguration.Name = "ni_LINK_PRL_LinkConfiguration";
            this.ni_LINK_PRL_LinkConfiguration.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_LINK_PRL_LinkConfiguration_LinkClicked);
            // 
            // ni_LINK_PRL_T3Map
            // 
            this.ni_LINK_PRL_T3Map.Caption = "تنظيمات مراکز";
            this.ni_LINK_PRL_T3Map.Hint = "تنظیم ارتباط بین مراکز سامانه مالی  بوم  با مراکز مالی آذرخش توسط کاربران ستادی " +
    "";
            this.ni_LINK_PRL_T3Map.Name = "ni_LINK_PRL_T3Map";
            this.ni_LINK_PRL_T3Map.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ni_LINK_PRL_T3Map_LinkClicked);
            // 
            // dockManager1
            // 
            this.dockManager1.Controller = this.barAndDockingController1;
            this.dockManager1.Form = this;
            this.dockManager1.HiddenPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel3});
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // dockPanel3
            // 
            this.dockPanel3.Controls.Add(this.dockPanel3_Container);
            this.dockPanel3.Dock = DevExpress.XtraBars.Docking.DockingStyle.Float;
            this.dockPanel3.FloatLocation = new System.Drawing.Point(403, 143);
            this.dockPanel3.FloatSize = new System.Drawing.Size(236, 254);
            this.dockPanel3.ID = new System.Guid("d492d303-e277-42a6-a379-2fbc5b00c9d1");
            this.dockPanel3.Location = new System.Drawing.Point(-32768, -32768);
            this.dockPanel3.Name = "dockPanel3";
            this.dockPanel3.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel3.SavedIndex = 1;
            this.dockPanel3.Size = new System.Drawing.Size(236, 254);
            this.dockPanel3.Text = "پيام ها";
            this.dockPanel3.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // dockPanel3_Container
            // 
            this.dockPanel3_Container.Controls.Add(this.raTableLayoutPanel2);
            this.dockPanel3_Container.Location = new System.Drawing.Point(2, 24);
            this.dockPanel3_Container.Name = "dockPanel3_Container";
            this.dockPanel3_Container.Size = new System.Drawing.Size(232, 228);
            this.dockPanel3_Container.TabIndex = 0;
            // 
            // raTableLayoutPanel2
            // 
            this.raTableLayoutPanel2.ColumnCount = 1;
            this.raTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.raTableLayoutPanel2.Controls.Add(this.lblSubject, 0, 0);
            this.raTableLayoutPanel2.Controls.Add(this.lblMessage, 0, 1);
            this.raTableLayoutPanel2.Controls.Add(this.btnMRefresh, 0, 2);
            this.raTableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.raTableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.raTableLayoutPanel2.Name = "raTableLayoutPanel2";
            this.raTableLayoutPanel2.RowCount = 3;
            this.raTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18.03279F));
            this.raTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 81.96721F));
            this.raTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.raTableLayoutPanel2.Size = new System.Drawing.Size(232, 228);
            this.raTableLayoutPanel2.TabIndex = 3;
            // 
            // lblSubject
            // 
            this.lblSubject.AutoSize = true;
            this.lblSubject.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubject.ForeColor = System.Drawing.Color.Maroon;
            this.lblSubject.Location = new System.Drawing.Point(3, 0);
            this.lblSubject.Name = "lblSubject";
            this.lblSubject.Size = new System.Drawing.Size(45, 16);
            this.lblSubject.TabIndex = 3;
            this.lblSubject.Text = "label1";
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Location = new System.Drawing.Point(3, 35);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(35, 13);
            this.lblMessage.TabIndex = 4;
            this.lblMessage.Text = "label1";
            // 
            // btnMRefresh
            // 
            this.btnMRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMRefresh.ImageIndex = 8;
            this.btnMRefresh.Location = new System.Drawing.Point(199, 200);
            this.btnMRefresh.Name = "btnMRefresh";
            this.btnMRefresh.Size = new System.Drawing.Size(30, 25);
            this.btnMRefresh.TabIndex = 2;
            this.btnMRefresh.Click += new System.EventHandler(this.btnMRefresh_Click);
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel1.ID = new System.Guid("4e7fc90f-16c1-4122-8bd4-40192371d5c0");
            this.dockPanel1.Location = new System.Drawing.Point(718, 24);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Options.AllowDockFill = false;
            this.dockPanel1.Options.AllowDockTop = false;
            this.dockPanel1.Options.AllowFloating = false;
            this.dockPanel1.Options.FloatOnDblClick = false;
            this.dockPanel1.Options.ShowCloseButton = false;
            this.dockPanel1.OriginalSize = new System.Drawing.Size(258, 200);
            this.dockPanel1.Size = new System.Drawing.Size(258, 634);
            this.dockPanel1.TabStop = false;
            this.dockPanel1.Text = "  منوهاي سيستم  ";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.vTAB_ALLSystem);
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 29);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(252, 602);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // vTAB_ALLSystem
            // 
            this.vTAB_ALLSystem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.vTAB_ALLSystem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.vTAB_ALLSystem.BtnSpacerHeight = 0;
            this.vTAB_ALLSystem.BtnTopAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(209)))), ((int)(((byte)(255)))));
            this.vTAB_ALLSystem.BtnTopAppearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.vTAB_ALLSystem.BtnTopAppearance.Options.UseBackColor = true;
            this.vTAB_ALLSystem.Caption = "";
            this.vTAB_ALLSystem.Controls.Add(this.rTabMeritPay);
            this.vTAB_ALLSystem.Controls.Add(this.rTabPerformanceEvaluation);
            this.vTAB_ALLSystem.Controls.Add(this.rTabBoomReports);
            this.vTAB_ALLSystem.Controls.Add(this.rTabBoomDashboard);
            this.vTAB_ALLSystem.Controls.Add(this.rTab_ORG);
            this.vTAB_ALLSystem.Controls.Add(this.rTab_STK);
            this.vTAB_ALLSystem.Controls.Add(this.rTab_ACC);
            this.vTAB_ALLSystem.Controls.Add(this.rTab_DBT);
            this.vTAB_ALLSystem.Controls.Add(this.rTab_SYS);
            this.vTAB_ALLSystem.DefaultTabHeight = new System.Drawing.Size(180, 34);
            this.vTAB_ALLSystem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vTAB_ALLSystem.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.vTAB_ALLSystem.Location = new System.Drawing.Point(0, 0);
            this.vTAB_ALLSystem.Name = "vTAB_ALLSystem";
            this.vTAB_ALLSystem.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.vTAB_ALLSystem.Size = new System.Drawing.Size(252, 602);
            this.vTAB_ALLSystem.TabIndex = 1;
            this.vTAB_ALLSystem.TabStop = false;
            // 
            // rTabMeritPay
            // 
            this.rTabMeritPay.Appearance.Font = new System.Drawing.Font("RAFont3H", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rTabMeritPay.Appearance.Options.UseFont = true;
            this.rTabMeritPay.Btn.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(222)))), ((int)(((byte)(218)))));
            this.rTabMeritPay.Btn.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.rTabMeritPay.Btn.Appearance.Font = new System.Drawing.Font("RAFont3NB", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rTabMeritPay.Btn.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(53)))), ((int)(((byte)(104)))));
            this.rTabMeritPay.Btn.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.rTabMeritPay.Btn.Appearance.Options.UseBackColor = true;
            this.rTabMeritPay.Btn.Appearance.Options.UseFont = true;
            this.rTabMeritPay.Btn.Appearance.Options.UseForeColor = true;
            this.rTabMeritPay.Btn.Appearance.Options.UseTextOptions = true;
            this.rTabMeritPay.Btn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rTabMeritPay.Btn.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.rTabMeritPay.Btn.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.rTabMeritPay.Btn.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rTabMeritPay.Btn.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.rTabMeritPay.Btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rTabMeritPay.Btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.rTabMeritPay.Btn.ImageList = this.imageList2;
            this.rTabMeritPay.Btn.Location = new System.Drawing.Point(2, 2);
            this.rTabMeritPay.Btn.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.rTabMeritPay.Btn.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rTabMeritPay.Btn.Name = "btn";
            this.rTabMeritPay.Btn.Size = new System.Drawing.Size(246, 30);
            this.rTabMeritPay.Btn.TabIndex = 3;
            this.rTabMeritPay.Btn.Text = "کارانه";
            this.rTabMeritPay.BtnOfTabHeight = 30;
            this.rTabMeritPay.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rTabMeritPay.Location = new System.Drawing.Point(0, 294);
            this.rTabMeritPay.Name = "rTabMeritPay";
            this.rTabMeritPay.Size = new System.Drawing.Size(250, 34);
            this.rTabMeritPay.TabIndex = 1;
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "Modiriyat Daftarche (2).png");
            this.imageList2.Images.SetKeyName(1, "Human Resources-01.png");
            this.imageList2.Images.SetKeyName(2, "System Management.png");
            this.imageList2.Images.SetKeyName(3, "Budget Management.png");
            this.imageList2.Images.SetKeyName(4, "Financial Management.png");
            this.imageList2.Images.SetKeyName(5, "Warehouse System.png");
            this.imageList2.Images.SetKeyName(6, "Bime-14.png");
            this.imageList2.Images.SetKeyName(7, "Medical-09.png");
            this.imageList2.Images.SetKeyName(8, "PayeshAmalkard.png");
            this.imageList2.Images.SetKeyName(9, "Main_Khazaane.png");
            this.imageList2.Images.SetKeyName(10, "TenderOffer.png");
            this.imageList2.Images.SetKeyName(11, "S2K_64.ico");
            this.imageList2.Images.SetKeyName(12, "3838724475-Bimegari.png");
            this.imageList2.Images.SetKeyName(13, "Asset System-23.png");
            // 
            // rTabPerformanceEvaluation
            // 
            this.rTabPerformanceEvaluation.Appearance.Font = new System.Drawing.Font("RAFont3H", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rTabPerformanceEvaluation.Appearance.Options.UseFont = true;
            this.rTabPerformanceEvaluation.Btn.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(222)))), ((int)(((byte)(218)))));
            this.rTabPerformanceEvaluation.Btn.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.rTabPerformanceEvaluation.Btn.Appearance.Font = new System.Drawing.Font("RAFont3NB", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rTabPerformanceEvaluation.Btn.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(53)))), ((int)(((byte)(104)))));
            this.rTabPerformanceEvaluation.Btn.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.rTabPerformanceEvaluation.Btn.Appearance.Options.UseBackColor = true;
            this.rTabPerformanceEvaluation.Btn.Appearance.Options.UseFont = true;
            this.rTabPerformanceEvaluation.Btn.Appearance.Options.UseForeColor = true;
            this.rTabPerformanceEvaluation.Btn.Appearance.Options.UseTextOptions = true;
            this.rTabPerformanceEvaluation.Btn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rTabPerformanceEvaluation.Btn.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.rTabPerformanceEvaluation.Btn.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.rTabPerformanceEvaluation.Btn.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rTabPerformanceEvaluation.Btn.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.rTabPerformanceEvaluation.Btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rTabPerformanceEvaluation.Btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.rTabPerformanceEvaluation.Btn.ImageList = this.imageList2;
            this.rTabPerformanceEvaluation.Btn.Location = new System.Drawing.Point(2, 2);
            this.rTabPerformanceEvaluation.Btn.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.rTabPerformanceEvaluation.Btn.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rTabPerformanceEvaluation.Btn.Name = "btn";
            this.rTabPerformanceEvaluation.Btn.Size = new System.Drawing.Size(246, 30);
            this.rTabPerformanceEvaluation.Btn.TabIndex = 3;
            this.rTabPerformanceEvaluation.Btn.Text = "ارزيابي و مديريت عملکرد";
            this.rTabPerformanceEvaluation.BtnOfTabHeight = 30;
            this.rTabPerformanceEvaluation.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rTabPerformanceEvaluation.Location = new System.Drawing.Point(0, 328);
            this.rTabPerformanceEvaluation.Name = "rTabPerformanceEvaluation";
            this.rTabPerformanceEvaluation.Size = new System.Drawing.Size(250, 34);
            this.rTabPerformanceEvaluation.TabIndex = 1;
            // 
            // rTabBoomReports
            // 
            this.rTabBoomReports.Appearance.Font = new System.Drawing.Font("RAFont3H", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rTabBoomReports.Appearance.Options.UseFont = true;
            this.rTabBoomReports.Btn.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(222)))), ((int)(((byte)(218)))));
            this.rTabBoomReports.Btn.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.rTabBoomReports.Btn.Appearance.Font = new System.Drawing.Font("RAFont3NB", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rTabBoomReports.Btn.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(53)))), ((int)(((byte)(104)))));
            this.rTabBoomReports.Btn.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.rTabBoomReports.Btn.Appearance.Options.UseBackColor = true;
            this.rTabBoomReports.Btn.Appearance.Options.UseFont = true;
            this.rTabBoomReports.Btn.Appearance.Options.UseForeColor = true;
            this.rTabBoomReports.Btn.Appearance.Options.UseTextOptions = true;
            this.rTabBoomReports.Btn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rTabBoomReports.Btn.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.rTabBoomReports.Btn.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.rTabBoomReports.Btn.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rTabBoomReports.Btn.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.rTabBoomReports.Btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rTabBoomReports.Btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.rTabBoomReports.Btn.ImageList = this.imageList2;
            this.rTabBoomReports.Btn.Location = new System.Drawing.Point(2, 2);
            this.rTabBoomReports.Btn.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.rTabBoomReports.Btn.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rTabBoomReports.Btn.Name = "btn";
            this.rTabBoomReports.Btn.Size = new System.Drawing.Size(246, 30);
            this.rTabBoomReports.Btn.TabIndex = 3;
            this.rTabBoomReports.Btn.Text = "گزارش ها";
            this.rTabBoomReports.BtnOfTabHeight = 30;
            this.rTabBoomReports.Controls.Add(this.nav_BFS_Reports);
            this.rTabBoomReports.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rTabBoomReports.Location = new System.Drawing.Point(0, 362);
            this.rTabBoomReports.Name = "rTabBoomReports";
            this.rTabBoomReports.Size = new System.Drawing.Size(250, 34);
            this.rTabBoomReports.TabIndex = 1;
            // 
            // nav_BFS_Reports
            // 
            this.nav_BFS_Reports.ActiveGroup = this.nbg_BFS_Reports_BankValue;
            this.nav_BFS_Reports.Appearance.GroupHeader.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nav_BFS_Reports.Appearance.GroupHeader.Options.UseFont = true;
            this.nav_BFS_Reports.Appearance.GroupHeader.Options.UseTextOptions = true;
            this.nav_BFS_Reports.Appearance.GroupHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.nav_BFS_Reports.Appearance.GroupHeader.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.nav_BFS_Reports.Appearance.GroupHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.nav_BFS_Reports.Appearance.GroupHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nav_BFS_Reports.Appearance.GroupHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.nav_BFS_Reports.Appearance.Hint.Options.UseTextOptions = true;
            this.nav_BFS_Reports.Appearance.Hint.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.nav_BFS_Reports.Appearance.Hint.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.nav_BFS_Reports.Appearance.Hint.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.nav_BFS_Reports.Appearance.Hint.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nav_BFS_Reports.Appearance.Hint.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.nav_BFS_Reports.Appearance.Item.Font = new System.Drawing.Font("RAFont3H", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nav_BFS_Reports.Appearance.Item.Options.UseFont = true;
            this.nav_BFS_Reports.Appearance.Item.Options.UseTextOptions = true;
            this.nav_BFS_Reports.Appearance.Item.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.nav_BFS_Reports.Appearance.Item.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.nav_BFS_Reports.Appearance.Item.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.nav_BFS_Reports.Appearance.Item.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nav_BFS_Reports.Appearance.Item.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.nav_BFS_Reports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nav_BFS_Reports.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.nav_BFS_Reports.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_BFS_Reports_BankValue,
            this.nbg_BFS_Reports_INS,
            this.nbg_BFS_Reports_CRDT,
            this.nbg_BFS_Reports_Incomes,
            this.nbg_BFS_Reports_Debts});
            this.nav_BFS_Reports.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.nbi_BFS_Reports_BankValue_T1,
            this.nbi_BFS_Reports_BankValue_T2M,
            this.nbi_BFS_Reports_INS_T1,
            this.nbi_BFS_Reports_CRDT_Resource,
            this.nbi_BFS_Reports_Incomes_Operational,
            this.nbi_BFS_Reports_Incomes_NonOperational,
            this.nbi_BFS_Reports_Debts_T1,
            this.nbi_BFS_Reports_Debts_AccCode});
            this.nav_BFS_Reports.Location = new System.Drawing.Point(2, 32);
            this.nav_BFS_Reports.Name = "nav_BFS_Reports";
            this.nav_BFS_Reports.OptionsNavPane.ExpandedWidth = 188;
            this.nav_BFS_Reports.Size = new System.Drawing.Size(246, 0);
            this.nav_BFS_Reports.SkinExplorerBarViewScrollStyle = DevExpress.XtraNavBar.SkinExplorerBarViewScrollStyle.ScrollButtons;
            this.nav_BFS_Reports.TabIndex = 4;
            this.nav_BFS_Reports.Text = "گزارش های متمرکز";
            this.nav_BFS_Reports.View = new DevExpress.XtraNavBar.ViewInfo.SkinExplorerBarViewInfoRegistrator();
            // 
            // nbg_BFS_Reports_BankValue
            // 
            this.nbg_BFS_Reports_BankValue.Caption = "موجودی نقد و بانک";
            this.nbg_BFS_Reports_BankValue.Hint = "موجودی نقد و بانک (حساب معین 1001)ا";
            this.nbg_BFS_Reports_BankValue.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbi_BFS_Reports_BankValue_T1),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbi_BFS_Reports_BankValue_T2M)});
            this.nbg_BFS_Reports_BankValue.Name = "nbg_BFS_Reports_BankValue";
            // 
            // nbi_BFS_Reports_BankValue_T1
            // 
            this.nbi_BFS_Reports_BankValue_T1.Caption = "به تفکيک نام بانک";
            this.nbi_BFS_Reports_BankValue_T1.Hint = "موجودی نقد و بانک به تفکيک نام بانک و شماره حساب بانکي";
            this.nbi_BFS_Reports_BankValue_T1.Name = "nbi_BFS_Reports_BankValue_T1";
            this.nbi_BFS_Reports_BankValue_T1.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nbi_BFS_Reports_BankValue_T1_LinkClicked);
            // 
            // nbi_BFS_Reports_BankValue_T2M
            // 
            this.nbi_BFS_Reports_BankValue_T2M.Caption = "به تفکيک محل اعتباری";
            this.nbi_BFS_Reports_BankValue_T2M.Hint = "موجودی نقد و بانک به تفکيک محل اعتباری (منیع)ا";
            this.nbi_BFS_Reports_BankValue_T2M.Name = "nbi_BFS_Reports_BankValue_T2M";
            this.nbi_BFS_Reports_BankValue_T2M.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nbi_BFS_Reports_BankValue_T2M_LinkClicked);
            // 
            // nbg_BFS_Reports_INS
            // 
            this.nbg_BFS_Reports_INS.Caption = "مطالبات از سازمان های بیمه ای";
            this.nbg_BFS_Reports_INS.Hint = "مطالبات از سازمان های بیمه ای - حساب 140201";
            this.nbg_BFS_Reports_INS.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbi_BFS_Reports_INS_T1)});
            this.nbg_BFS_Reports_INS.Name = "nbg_BFS_Reports_INS";
            // 
            // nbi_BFS_Reports_INS_T1
            // 
            this.nbi_BFS_Reports_INS_T1.Caption = "به تفکيک سازمان های بيمه گر";
            this.nbi_BFS_Reports_INS_T1.Hint = "مطالبات از سازمان های بیمه ای به تفکيک سازمان های بيمه گر";
            this.nbi_BFS_Reports_INS_T1.Name = "nbi_BFS_Reports_INS_T1";
            this.nbi_BFS_Reports_INS_T1.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nbi_BFS_Reports_INS_T1_LinkClicked);
            // 
            // nbg_BFS_Reports_CRDT
            // 
            this.nbg_BFS_Reports_CRDT.Caption = "اعتبارات دريافتي";
            this.nbg_BFS_Reports_CRDT.Hint = "اعتبارات دريافتي - حساب معين 6601";
            this.nbg_BFS_Reports_CRDT.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbi_BFS_Reports_CRDT_Resource)});
            this.nbg_BFS_Reports_CRDT.Name = "nbg_BFS_Reports_CRDT";
            // 
            // nbi_BFS_Reports_CRDT_Resource
            // 
            this.nbi_BFS_Reports_CRDT_Resource.Caption = "به تفکيک محل اعتباری";
            this.nbi_BFS_Reports_CRDT_Resource.Hint = "اعتبارات دريافتي به تفکيک محل اعتباری";
            this.nbi_BFS_Reports_CRDT_Resource.Name = "nbi_BFS_Reports_CRDT_Resource";
            this.nbi_BFS_Reports_CRDT_Resource.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nbi_BFS_Reports_CRDT_Resource_LinkClicked);
            // 
            // nbg_BFS_Reports_Incomes
            // 
            this.nbg_BFS_Reports_Incomes.Caption = "درآمدها";
            this.nbg_BFS_Reports_Incomes.Hint = "درآمدها";
            this.nbg_BFS_Reports_Incomes.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbi_BFS_Reports_Incomes_Operational),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbi_BFS_Reports_Incomes_NonOperational)});
            this.nbg_BFS_Reports_Incomes.Name = "nbg_BFS_Reports_Incomes";
            // 
            // nbi_BFS_Reports_Incomes_Operational
            // 
            this.nbi_BFS_Reports_Incomes_Operational.Caption = "عملياتي ";
            this.nbi_BFS_Reports_Incomes_Operational.Hint = "درآمدهای عملياتي (کد حساب های کل 60-61-62-63-64-65-69)";
            this.nbi_BFS_Reports_Incomes_Operational.Name = "nbi_BFS_Reports_Incomes_Operational";
            this.nbi_BFS_Reports_Incomes_Operational.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nbi_BFS_Reports_Incomes_Operational_LinkClicked);
            // 
            // nbi_BFS_Reports_Incomes_NonOperational
            // 
            this.nbi_BFS_Reports_Incomes_NonOperational.Caption = "خالص درآمد و هزینه های غير عملياتي";
            this.nbi_BFS_Reports_Incomes_NonOperational.Hint = "درآمدهای خالص و هزینه های غير عملياتی (کد حساب های گروه 8)";
            this.nbi_BFS_Reports_Incomes_NonOperational.Name = "nbi_BFS_Reports_Incomes_NonOperational";
            this.nbi_BFS_Reports_Incomes_NonOperational.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nbi_BFS_Reports_Incomes_NonOperational_LinkClicked);
            // 
            // nbg_BFS_Reports_Debts
            // 
            this.nbg_BFS_Reports_Debts.Caption = "بدهي ها";
            this.nbg_BFS_Reports_Debts.Hint = "بدهي ها";
            this.nbg_BFS_Reports_Debts.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbi_BFS_Reports_Debts_T1),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbi_BFS_Reports_Debts_AccCode)});
            this.nbg_BFS_Reports_Debts.Name = "nbg_BFS_Reports_Debts";
            // 
            // nbi_BFS_Reports_Debts_T1
            // 
            this.nbi_BFS_Reports_Debts_T1.Caption = "دارو و لوازم مصرفي پزشکي";
            this.nbi_BFS_Reports_Debts_T1.Hint = "بدهي دارو و لوازم مصرفي پزشکي؛ حساب  300101-301001-301014-301015-301080-301085-380101-301002-380102 ";
            this.nbi_BFS_Reports_Debts_T1.Name = "nbi_BFS_Reports_Debts_T1";
            this.nbi_BFS_Reports_Debts_T1.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nbi_BFS_Reports_Debts_T1_LinkClicked);
            // 
            // nbi_BFS_Reports_Debts_AccCode
            // 
            this.nbi_BFS_Reports_Debts_AccCode.Caption = "بدهي کارانه";
            this.nbi_BFS_Reports_Debts_AccCode.Hint = "بدهي کارانه،  حساب 311103 و 311104";
            this.nbi_BFS_Reports_Debts_AccCode.Name = "nbi_BFS_Reports_Debts_AccCode";
            this.nbi_BFS_Reports_Debts_AccCode.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nbi_BFS_Reports_Debts_AccCode_LinkClicked);
            // 
            // rTabBoomDashboard
            // 
            this.rTabBoomDashboard.Appearance.Font = new System.Drawing.Font("RAFont3H", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rTabBoomDashboard.Appearance.Options.UseFont = true;
            this.rTabBoomDashboard.Btn.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(222)))), ((int)(((byte)(218)))));
            this.rTabBoomDashboard.Btn.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.rTabBoomDashboard.Btn.Appearance.Font = new System.Drawing.Font("RAFont3NB", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rTabBoomDashboard.Btn.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(53)))), ((int)(((byte)(104)))));
            this.rTabBoomDashboard.Btn.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.rTabBoomDashboard.Btn.Appearance.Options.UseBackColor = true;
            this.rTabBoomDashboard.Btn.Appearance.Options.UseFont = true;
            this.rTabBoomDashboard.Btn.Appearance.Options.UseForeColor = true;
            this.rTabBoomDashboard.Btn.Appearance.Options.UseTextOptions = true;
            this.rTabBoomDashboard.Btn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rTabBoomDashboard.Btn.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.rTabBoomDashboard.Btn.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.rTabBoomDashboard.Btn.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rTabBoomDashboard.Btn.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.rTabBoomDashboard.Btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rTabBoomDashboard.Btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.rTabBoomDashboard.Btn.ImageList = this.imageList2;
            this.rTabBoomDashboard.Btn.Location = new System.Drawing.Point(2, 2);
            this.rTabBoomDashboard.Btn.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.rTabBoomDashboard.Btn.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rTabBoomDashboard.Btn.Name = "btn";
            this.rTabBoomDashboard.Btn.Size = new System.Drawing.Size(246, 30);
            this.rTabBoomDashboard.Btn.TabIndex = 3;
            this.rTabBoomDashboard.Btn.Text = "داشبورد";
            this.rTabBoomDashboard.BtnOfTabHeight = 30;
            this.rTabBoomDashboard.Controls.Add(this.nav_BFS_Dashboard);
            this.rTabBoomDashboard.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rTabBoomDashboard.Location = new System.Drawing.Point(0, 396);
            this.rTabBoomDashboard.Name = "rTabBoomDashboard";
            this.rTabBoomDashboard.Size = new System.Drawing.Size(250, 34);
            this.rTabBoomDashboard.TabIndex = 1;
            // 
            // nav_BFS_Dashboard
            // 
            this.nav_BFS_Dashboard.ActiveGroup = this.nbg_BFS_Dashboard_All;
            this.nav_BFS_Dashboard.Appearance.GroupHeader.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nav_BFS_Dashboard.Appearance.GroupHeader.Options.UseFont = true;
        }
    }
}
