namespace RATES.Controls
{
    partial class MainControler
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainControler));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            this.loNav = new DevExpress.XtraEditors.ComboBoxEdit();
            this.pnl = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loNav.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBase
            // 
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBase.Location = new System.Drawing.Point(0, 501);
            this.pnlBase.Size = new System.Drawing.Size(843, 17);
            this.pnlBase.Visible = false;
            // 
            // imgListBase
            // 
            this.imgListBase.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgListBase.ImageStream")));
            this.imgListBase.Images.SetKeyName(0, "Add.ico");
            this.imgListBase.Images.SetKeyName(1, "Edit1.ico");
            this.imgListBase.Images.SetKeyName(2, "Edit.png");
            this.imgListBase.Images.SetKeyName(3, "Block.ico");
            this.imgListBase.Images.SetKeyName(4, "Save4.ico");
            this.imgListBase.Images.SetKeyName(5, "Refresh.png");
            this.imgListBase.Images.SetKeyName(6, "TurnOff2.ico");
            // 
            // loNav
            // 
            this.loNav.Dock = System.Windows.Forms.DockStyle.Top;
            this.loNav.EditValue = "";
            this.loNav.EnterMoveNextControl = true;
            this.loNav.Location = new System.Drawing.Point(0, 0);
            this.loNav.Name = "loNav";
            this.loNav.Properties.ActionButtonIndex = 1;
            this.loNav.Properties.AllowFocused = false;
            this.loNav.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.loNav.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.loNav.Properties.Appearance.Font = new System.Drawing.Font("RAFont3TAH", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.loNav.Properties.Appearance.Options.UseBackColor = true;
            this.loNav.Properties.Appearance.Options.UseFont = true;
            this.loNav.Properties.Appearance.Options.UseTextOptions = true;
            this.loNav.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.loNav.Properties.Appearance.TextOptions.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.loNav.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.loNav.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.loNav.Properties.AppearanceDisabled.TextOptions.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.loNav.Properties.AppearanceDropDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(217)))), ((int)(((byte)(179)))));
            this.loNav.Properties.AppearanceDropDown.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(236)))), ((int)(((byte)(250)))));
            this.loNav.Properties.AppearanceDropDown.BorderColor = System.Drawing.Color.Maroon;
            this.loNav.Properties.AppearanceDropDown.Font = new System.Drawing.Font("RAFont3MiB", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loNav.Properties.AppearanceDropDown.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(33)))), ((int)(((byte)(3)))));
            this.loNav.Properties.AppearanceDropDown.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.loNav.Properties.AppearanceDropDown.Options.UseBackColor = true;
            this.loNav.Properties.AppearanceDropDown.Options.UseBorderColor = true;
            this.loNav.Properties.AppearanceDropDown.Options.UseFont = true;
            this.loNav.Properties.AppearanceDropDown.Options.UseForeColor = true;
            this.loNav.Properties.AppearanceDropDown.Options.UseTextOptions = true;
            this.loNav.Properties.AppearanceDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.loNav.Properties.AppearanceDropDown.TextOptions.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.loNav.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.loNav.Properties.AppearanceFocused.Font = new System.Drawing.Font("RAFont3TAH", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.loNav.Properties.AppearanceFocused.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.loNav.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.loNav.Properties.AppearanceFocused.Options.UseFont = true;
            this.loNav.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.loNav.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.loNav.Properties.AppearanceFocused.TextOptions.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.loNav.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.loNav.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.loNav.Properties.AppearanceReadOnly.TextOptions.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.loNav.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "پنجره قبلي", "Left", null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "ليست پنجره هاي بازشده", "Combo", null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "پنجره بعدي", "Right", null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", "NONE", null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "بستن پنجره فعلي", "CLOSE", null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("loNav.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "همه را ببند", "CLOSE", null, false)});
            this.loNav.Properties.DropDownRows = 10;
            this.loNav.Properties.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.loNav.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.loNav.Properties.UseParentBackground = true;
            this.loNav.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.luEditNavigator_Properties_ButtonClick);
            this.loNav.Properties.EditValueChanged += new System.EventHandler(this.loNav_Properties_EditValueChanged);
            this.loNav.Size = new System.Drawing.Size(843, 25);
            this.loNav.TabIndex = 7;
            this.loNav.TextChanged += new System.EventHandler(this.loNav_TextChanged);
            // 
            // pnl
            // 
            this.pnl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl.Location = new System.Drawing.Point(0, 25);
            this.pnl.Name = "pnl";
            this.pnl.Size = new System.Drawing.Size(843, 476);
            this.pnl.TabIndex = 8;
            // 
            // MainControler
            // 
            this.Appearance.Font = new System.Drawing.Font("RAFont3TAH", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnl);
            this.Controls.Add(this.loNav);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Name = "MainControler";
            this.Size = new System.Drawing.Size(843, 518);
            this.Controls.SetChildIndex(this.loNav, 0);
            this.Controls.SetChildIndex(this.pnlBase, 0);
            this.Controls.SetChildIndex(this.pnl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loNav.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.ComboBoxEdit loNav;
        private DevExpress.XtraEditors.PanelControl pnl;
    }
}
