using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using RA.UI.Forms;

namespace RATES.Forms
{
    public partial class frmMain : BaseForm
    {
        #region uiِ/UserControl

        /// <summary>
        /// Ends the layout setup; child z-order is set before any layout resumes.
        /// </summary>
        private void InitializeRequestMenusAndWorkspace()
        {
            this.rTab_REQ.Btn.Dock = DockStyle.Top;
            this.rTab_REQ.Btn.ImageIndex = 6;
            this.rTab_REQ.Btn.Location = new Point(2, 2);
            this.rTab_REQ.Btn.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.rTab_REQ.Btn.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rTab_REQ.Btn.Name = "btn";
            this.rTab_REQ.Btn.Size = new Size(234, 30);
            this.rTab_REQ.Btn.TabIndex = 3;
            this.rTab_REQ.Btn.Text = "درخواست ها";
            this.rTab_REQ.BtnOfTabHeight = 30;
            this.rTab_REQ.Controls.Add(this.navBarControl_9);
            this.rTab_REQ.Dock = DockStyle.Bottom;
            this.rTab_REQ.Location = new Point(0, 450);
            this.rTab_REQ.Name = "rTab_REQ";
            this.rTab_REQ.Size = new Size(238, 34);
            this.rTab_REQ.TabIndex = 4;
            //
            // navBarControl_9
            //
            this.navBarControl_9.ActiveGroup = this.nbg_REQ_GR;
            this.navBarControl_9.Appearance.GroupHeader.Font = new Font("RAFont3TAH", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.navBarControl_9.Appearance.GroupHeader.Options.UseFont = true;
            this.navBarControl_9.Appearance.GroupHeader.Options.UseTextOptions = true;
            this.navBarControl_9.Appearance.GroupHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.navBarControl_9.Appearance.GroupHeader.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
            this.navBarControl_9.Appearance.GroupHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.navBarControl_9.Appearance.GroupHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.navBarControl_9.Appearance.GroupHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.navBarControl_9.Appearance.Hint.Options.UseTextOptions = true;
            this.navBarControl_9.Appearance.Hint.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.navBarControl_9.Appearance.Hint.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
            this.navBarControl_9.Appearance.Hint.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.navBarControl_9.Appearance.Hint.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.navBarControl_9.Appearance.Hint.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.navBarControl_9.Appearance.Item.Font = new Font("RAFont3H", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.navBarControl_9.Appearance.Item.Options.UseFont = true;
            this.navBarControl_9.Appearance.Item.Options.UseTextOptions = true;
            this.navBarControl_9.Appearance.Item.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.navBarControl_9.Appearance.Item.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
            this.navBarControl_9.Appearance.Item.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.navBarControl_9.Appearance.Item.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.navBarControl_9.Appearance.Item.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.navBarControl_9.Dock = DockStyle.Fill;
            this.navBarControl_9.Enabled = false;
            this.navBarControl_9.Font = new Font("RAFont3TAH", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.navBarControl_9.Groups.AddRange(new NavBarGroup[] {
            this.nbg_REQ_GR,
            this.nbg_REQ_PR,
            this.nbg_REQ_RM,
            this.nbg_REQ_RO});
            this.navBarControl_9.Items.AddRange(new NavBarItem[] {
            this.ni_REQ_RequestGoodFromStock,
            this.ni_REQ_GoodsRequestList,
            this.ni_REQ_PropertyReques,
            this.ni_REQ_CurrentRequests,
            this.ni_REQ_AccomplishedRequests,
            this.ni_REQ_RequestTypes});
            this.navBarControl_9.Location = new Point(2, 32);
            this.navBarControl_9.Name = "navBarControl_9";
            this.navBarControl_9.OptionsNavPane.ExpandedWidth = 188;
            this.navBarControl_9.Size = new Size(234, 0);
            this.navBarControl_9.SkinExplorerBarViewScrollStyle = DevExpress.XtraNavBar.SkinExplorerBarViewScrollStyle.ScrollBar;
            this.navBarControl_9.TabIndex = 4;
            this.navBarControl_9.Text = "navBarControl_9";
            this.navBarControl_9.View = new DevExpress.XtraNavBar.ViewInfo.SkinExplorerBarViewInfoRegistrator();
            //
            // nbg_REQ_GR
            //
            this.nbg_REQ_GR.Caption = "درخواست كالا";
            this.nbg_REQ_GR.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_REQ_RequestGoodFromStock),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_REQ_GoodsRequestList)});
            this.nbg_REQ_GR.Name = "nbg_REQ_GR";
            //
            // ni_REQ_RequestGoodFromStock
            //
            this.ni_REQ_RequestGoodFromStock.Caption = "درخواست تحويل كالا از انبار";
            this.ni_REQ_RequestGoodFromStock.Name = "ni_REQ_RequestGoodFromStock";
            //
            // ni_REQ_GoodsRequestList
            //
            this.ni_REQ_GoodsRequestList.Caption = "ليست درخواست ها";
            this.ni_REQ_GoodsRequestList.Name = "ni_REQ_GoodsRequestList";
            //
            // nbg_REQ_PR
            //
            this.nbg_REQ_PR.Caption = "درخواست ايجاد دارائي";
            this.nbg_REQ_PR.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_REQ_PropertyReques)});
            this.nbg_REQ_PR.Name = "nbg_REQ_PR";
            //
            // ni_REQ_PropertyReques
            //
            this.ni_REQ_PropertyReques.Caption = "درخواست ايجاد دارائي ثابت";
            this.ni_REQ_PropertyReques.Name = "ni_REQ_PropertyReques";
            //
            // nbg_REQ_RM
            //
            this.nbg_REQ_RM.Caption = "مديريت درخواست ها";
            this.nbg_REQ_RM.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_REQ_CurrentRequests),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_REQ_AccomplishedRequests)});
            this.nbg_REQ_RM.Name = "nbg_REQ_RM";
            //
            // ni_REQ_CurrentRequests
            //
            this.ni_REQ_CurrentRequests.Caption = "درخواست هاي جاري";
            this.ni_REQ_CurrentRequests.Name = "ni_REQ_CurrentRequests";
            //
            // ni_REQ_AccomplishedRequests
            //
            this.ni_REQ_AccomplishedRequests.Caption = "درخواست هاي اقدام شده";
            this.ni_REQ_AccomplishedRequests.Name = "ni_REQ_AccomplishedRequests";
            //
            // nbg_REQ_RO
            //
            this.nbg_REQ_RO.Caption = "تنظيمات";
            this.nbg_REQ_RO.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_REQ_RequestTypes)});
            this.nbg_REQ_RO.Name = "nbg_REQ_RO";
            //
            // ni_REQ_RequestTypes
            //
            this.ni_REQ_RequestTypes.Caption = "ويرايش انواع درخواستها";
            this.ni_REQ_RequestTypes.Name = "ni_REQ_RequestTypes";
            //
            // nbg_ACC_RP_RA
            //
            this.nbg_ACC_RP_RA.Caption = "دريافت";
            this.nbg_ACC_RP_RA.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_RP_ReceiveCredit),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_RP_ReceiveOthers)});
            this.nbg_ACC_RP_RA.Name = "nbg_ACC_RP_RA";
            this.nbg_ACC_RP_RA.Visible = false;
            //
            // nbg_ACC_RP_PA
            //
            this.nbg_ACC_RP_PA.Caption = "پرداخت";
            this.nbg_ACC_RP_PA.Name = "nbg_ACC_RP_PA";
            this.nbg_ACC_RP_PA.Visible = false;
            //
            // nbg_ACC_RP_OA
            //
            this.nbg_ACC_RP_OA.Caption = "ساير عمليات";
            this.nbg_ACC_RP_OA.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_RP_BankWithdrawal),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_RP_DisplacementandChangingMoney),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_RP_ReclameorCancelCheck),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_RP_ReturnReceivedCheck),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_RP_CancellUnusedChecks),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_RP_OtherCurrencyActions),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_RP_Collaterals)});
            this.nbg_ACC_RP_OA.Name = "nbg_ACC_RP_OA";
            this.nbg_ACC_RP_OA.Visible = false;
            //
            // nbg_ACC_RP_MD
            //
            this.nbg_ACC_RP_MD.Caption = "نقل و انتقال اسناد";
            this.nbg_ACC_RP_MD.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_RP_CommitDocuments),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_RP_ReceiveDocuments),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_RP_ReturnDocuments),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ni_RP_ChengeDocumentsState)});
            this.nbg_ACC_RP_MD.Name = "nbg_ACC_RP_MD";
            this.nbg_ACC_RP_MD.Visible = false;
            //
            // t_DateTimeTimer
            //
            this.t_DateTimeTimer.Enabled = true;
            this.t_DateTimeTimer.Interval = 1000;
            this.t_DateTimeTimer.Tick += new System.EventHandler(this.t_DateTimeTimer_Tick);
            //
            // t_ServerDataTimer
            //
            this.t_ServerDataTimer.Enabled = true;
            this.t_ServerDataTimer.Interval = 55913;
            this.t_ServerDataTimer.Tick += new System.EventHandler(this.t_ServerDataTimer_Tick);
            //
            // picEditBackground
            //
            this.picEditBackground.BackgroundImageLayout = ImageLayout.Stretch;
            this.picEditBackground.Dock = DockStyle.Fill;
            this.picEditBackground.Location = new Point(0, 0);
            this.picEditBackground.Name = "picEditBackground";
            this.picEditBackground.Properties.Appearance.BackColor = Color.Transparent;
            this.picEditBackground.Properties.Appearance.Options.UseBackColor = true;
            this.picEditBackground.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picEditBackground.Properties.NullText = "تصوير انتخاب نشده است";
            this.picEditBackground.Properties.PictureStoreMode = DevExpress.XtraEditors.Controls.PictureStoreMode.Image;
            this.picEditBackground.Properties.RightToLeft = RightToLeft.Yes;
            this.picEditBackground.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.picEditBackground.Size = new Size(714, 632);
            this.picEditBackground.TabIndex = 7;
            this.picEditBackground.ImageChanged += new System.EventHandler(this.picEditBackground_ImageChanged);
            //
            // navBarGroup11
            //
            this.navBarGroup11.Caption = "اطلاعات پايه";
            this.navBarGroup11.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem3),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem4),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem5)});
            this.navBarGroup11.Name = "navBarGroup11";
            this.navBarGroup11.Visible = false;
            //
            // ofd_PrevPrints
            //
            this.ofd_PrevPrints.DefaultExt = "prnx";
            this.ofd_PrevPrints.FileName = "فايل ذخيره شده";
            this.ofd_PrevPrints.Filter = "پيش نمايش ذخيره شده|*.prnx";
            this.ofd_PrevPrints.Title = "فايل پيش نمايشي را که پيش از اين ذخيره کرده ايد انتخاب کنيد.";
            //
            // popNewYear
            //
            this.popNewYear.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.popNewYear.Controls.Add(this.pictureEdit1);
            this.popNewYear.Dock = DockStyle.Fill;
            this.popNewYear.Location = new Point(2, 24);
            this.popNewYear.Manager = this.barMgrFrmMain;
            this.popNewYear.Name = "popNewYear";
            this.popNewYear.ShowCloseButton = true;
            this.popNewYear.Size = new Size(714, 632);
            this.popNewYear.TabIndex = 9;
            this.popNewYear.Visible = false;
            //
            // pictureEdit1
            //
            this.pictureEdit1.Dock = DockStyle.Fill;
            this.pictureEdit1.EditValue = RATES.Properties.Resources.New_Year_9410_01;
            this.pictureEdit1.Location = new Point(0, 0);
            this.pictureEdit1.MenuManager = this.barMgrFrmMain;
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ReadOnly = true;
            this.pictureEdit1.Properties.RightToLeft = RightToLeft.Yes;
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit1.Size = new Size(714, 632);
            this.pictureEdit1.TabIndex = 0;
            this.pictureEdit1.Click += new EventHandler(this.pictureEdit1_Click);
            //
            // mainController1
            //
            this.mainController1.Appearance.BackColor = Color.Transparent;
            this.mainController1.Appearance.Font = new Font("RAFont3TAH", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.mainController1.Appearance.Options.UseBackColor = true;
            this.mainController1.Appearance.Options.UseFont = true;
            this.mainController1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mainController1.Cursor = Cursors.Default;
            this.mainController1.Dock = DockStyle.Fill;
            this.mainController1.LableText = null;
            this.mainController1.Location = new Point(0, 0);
            this.mainController1.MessageCode = "MainControler";
            this.mainController1.Name = "mainController1";
            this.mainController1.RightToLeft = RightToLeft.Yes;
            this.mainController1.Size = new Size(714, 632);
            this.mainController1.TabIndex = 8;
            this.mainController1.TabStop = false;
            this.mainController1.Visible = false;
            this.mainController1.Load += new System.EventHandler(this.mainController1_Load);
            this.mainController1.VisibleChanged += new System.EventHandler(this.mainController1_VisibleChanged);
            //
            // dockPanel2_Container
            //
            this.dockPanel2_Container.Controls.Add(this.raTableLayoutPanel1);
            this.dockPanel2_Container.Location = new Point(2, 24);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new Size(196, 174);
            this.dockPanel2_Container.TabIndex = 0;
            //
            // raTableLayoutPanel1
            //
            this.raTableLayoutPanel1.ColumnCount = 1;
            this.raTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.raTableLayoutPanel1.Controls.Add(this.simpleButton_1, 0, 2);
            this.raTableLayoutPanel1.Dock = DockStyle.Fill;
            this.raTableLayoutPanel1.Location = new Point(0, 0);
            this.raTableLayoutPanel1.Name = "raTableLayoutPanel1";
            this.raTableLayoutPanel1.RowCount = 3;
            this.raTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 28.57143F));
            this.raTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 71.42857F));
            this.raTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.raTableLayoutPanel1.Size = new Size(196, 174);
            this.raTableLayoutPanel1.TabIndex = 0;
            //
            // simpleButton_1
            //
            this.simpleButton_1.Dock = DockStyle.Left;
            this.simpleButton_1.ImageIndex = 8;
            this.simpleButton_1.Location = new Point(3, 146);
            this.simpleButton_1.Name = "simpleButton_1";
            this.simpleButton_1.Size = new Size(30, 25);
            this.simpleButton_1.TabIndex = 0;
            this.simpleButton_1.Text = "simpleButton_1";
            this.simpleButton_1.Click += new System.EventHandler(this.btnMRefresh_Click);
            //
            // dockPanel2
            //
            this.dockPanel2.Controls.Add(this.dockPanel2_Container);
            this.dockPanel2.Dock = DevExpress.XtraBars.Docking.DockingStyle.Float;
            this.dockPanel2.FloatLocation = new Point(28, 34);
            this.dockPanel2.ID = new Guid("9e3888ef-67c2-42f2-b11f-055f205d8950");
            this.dockPanel2.Location = new Point(0, 0);
            this.dockPanel2.Name = "dockPanel2";
            this.dockPanel2.OriginalSize = new Size(200, 200);
            this.dockPanel2.Size = new Size(200, 200);
            this.dockPanel2.Text = "پيام ها";
            //
            // notifyIcon1
            //
            this.notifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
            this.notifyIcon1.Text = "notifyIcon1";
            this.notifyIcon1.BalloonTipClicked += new EventHandler(this.notifyIcon1_BalloonTipClicked);
            //
            // t_Report
            //
            this.t_Report.Enabled = true;
            this.t_Report.Interval = 600000;
            this.t_Report.Tick += new EventHandler(this.t_Report_Tick);
            //
            // t_StopReport
            //
            this.t_StopReport.Enabled = true;
            this.t_StopReport.Interval = 1200000;
            this.t_StopReport.Tick += new EventHandler(this.t_StopReport_Tick);
            //
            // notifyContracts
            //
            this.notifyContracts.BalloonTipIcon = ToolTipIcon.Info;
            this.notifyContracts.Text = "notifyIcon2";
            this.notifyContracts.BalloonTipClicked += new EventHandler(this.notifyContracts_BalloonTipClicked);
            //
            // frmMain
            //
            this.Appearance.Font = new Font("RAFont3TAH", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.ForeColor = Color.Black;
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.Appearance.Options.UseTextOptions = true;
            this.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Appearance.TextOptions.RightToLeft = RightToLeft.Yes;
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.ClientSize = new Size(976, 688);
            this.Controls.Add(this.popNewYear);
            this.Controls.Add(this.dockPanel1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Cursor = Cursors.Default;
            this.MessageCode = "سامانه بوم - دانشگاه هاي علوم پزشكي و خدمات بهداشتي درماني";
            this.Name = "frmMain";
            this.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.Text = "سامانه  بوم ";
            this.WindowState = FormWindowState.Maximized;
            this.FormClosing += new FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new EventHandler(this.frmMain_Load);
            this.Shown += new EventHandler(this.frmMain_Shown);

            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.dockPanel1, 0);
            this.Controls.SetChildIndex(this.popNewYear, 0);
            this.Controls.SetChildIndex(this.pnlBase, 0);
            this.pnlBase.EndInit();
            this.pnlBase.ResumeLayout(false);
            this.barAndDockingController1.EndInit();
            this.barMgrFrmMain.EndInit();
            this.dockManager1.EndInit();
            this.dockPanel3.ResumeLayout(false);
            this.dockPanel3_Container.ResumeLayout(false);
            this.raTableLayoutPanel2.ResumeLayout(false);
            this.raTableLayoutPanel2.PerformLayout();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.vTAB_ALLSystem.ResumeLayout(false);
            this.rTabMeritPay.EndInit();
            this.rTabPerformanceEvaluation.EndInit();
            this.rTabBoomReports.EndInit();
            this.rTabBoomReports.ResumeLayout(false);
            this.nav_BFS_Reports.EndInit();
            this.rTabBoomDashboard.EndInit();
            this.rTabBoomDashboard.ResumeLayout(false);
            this.nav_BFS_Dashboard.EndInit();
            this.rTab_ORG.EndInit();
            this.rTab_ORG.ResumeLayout(false);
            this.navBarControl_1.EndInit();
            this.rTab_STK.EndInit();
            this.rTab_STK.ResumeLayout(false);
            this.nav_STKALL.EndInit();
            this.nav_STKALL.ResumeLayout(false);
            this.navBarGroupControlContainer3.ResumeLayout(false);
            this.navBarControl_6.EndInit();
            this.navBarGroupControlContainer4.ResumeLayout(false);
            this.navBarControl_10.EndInit();
            this.navBarControl_4.EndInit();
            this.rTab_ACC.EndInit();
            this.rTab_ACC.ResumeLayout(false);
            this.nav_ACCALL.EndInit();
            this.nav_ACCALL.ResumeLayout(false);
            this.navBarGroupControlContainer5.ResumeLayout(false);
            this.navBarControl_11.EndInit();
            this.navBarGroupControlContainer8.ResumeLayout(false);
            this.navBarControl_14.EndInit();
            this.navBarGroupControlContainer9.ResumeLayout(false);
            this.nav_ACC_ALLSTK.EndInit();
            this.navBarGroupControlContainer55.ResumeLayout(false);
            this.nav_ACC_ALLRPT.EndInit();
            this.navBarGroupControlContainer11.ResumeLayout(false);
            this.navBarControl_17.EndInit();
            this.CC_nbg_ACC_AS_RA.ResumeLayout(false);
            this.navBarControl_12.EndInit();
            this.rTab_DBT.EndInit();
            this.rTab_DBT.ResumeLayout(false);
            this.navBarControl_8.EndInit();
            this.navBarControl_8.ResumeLayout(false);
            this.navBarGroupControlContainer88.ResumeLayout(false);
            this.nav_CRDT_ALLRPT.EndInit();
            this.CC_nbg_CRDT_AS_RA.ResumeLayout(false);
            this.navBarControl_70.EndInit();
            this.rTab_SYS.EndInit();
            this.rTab_SYS.ResumeLayout(false);
            this.nv_SYS.EndInit();
            this.panelControl1.EndInit();
            this.panelControl1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.panelControl7.EndInit();
            this.panelControl7.ResumeLayout(false);
            this.cmb_Skins.Properties.EndInit();

            this.rTab_REQ.EndInit();
            this.rTab_REQ.ResumeLayout(false);
            this.navBarControl_9.EndInit();

            this.picEditBackground.Properties.EndInit();

            this.popNewYear.EndInit();
            this.popNewYear.ResumeLayout(false);
            this.pictureEdit1.Properties.EndInit();

            this.dockPanel2_Container.ResumeLayout(false);
            this.raTableLayoutPanel1.ResumeLayout(false);
            this.dockPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
