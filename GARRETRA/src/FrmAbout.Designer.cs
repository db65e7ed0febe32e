namespace GARRETRA
{
    partial class FrmAbout
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The logo loaded from file in FrmAbout_Load is released with the form.
            if (disposing && (pbFirmLogo.Image != null))
            {
                pbFirmLogo.Image.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pbFirmLogo = new DevExpress.XtraEditors.PictureEdit();
            this.lbl_Version = new DevExpress.XtraEditors.LabelControl();
            this.lbl_VersionLabel = new DevExpress.XtraEditors.LabelControl();
            this.hyperLinkEdit1 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.btn_Close = new DevExpress.XtraEditors.SimpleButton();
            this.lblAddressLabel = new DevExpress.XtraEditors.LabelControl();
            this.lbl_EmailAddressLabel = new DevExpress.XtraEditors.LabelControl();
            this.lblAddress = new DevExpress.XtraEditors.LabelControl();
            this.lbl_EmailAddress = new DevExpress.XtraEditors.LabelControl();
            this.lbl_WebAddressLabel = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pbFirmLogo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pbFirmLogo
            // 
            this.pbFirmLogo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pbFirmLogo.Location = new System.Drawing.Point(0, 0);
            this.pbFirmLogo.Name = "pbFirmLogo";
            this.pbFirmLogo.Properties.AllowFocused = false;
            this.pbFirmLogo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.pbFirmLogo.Properties.Appearance.Options.UseBackColor = true;
            this.pbFirmLogo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pbFirmLogo.Properties.ShowMenu = false;
            this.pbFirmLogo.Size = new System.Drawing.Size(490, 59);
            this.pbFirmLogo.TabIndex = 46;
            // 
            // lbl_Version
            // 
            this.lbl_Version.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lbl_Version.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Version.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lbl_Version.Location = new System.Drawing.Point(218, 93);
            this.lbl_Version.Name = "lbl_Version";
            this.lbl_Version.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lbl_Version.Size = new System.Drawing.Size(197, 24);
            this.lbl_Version.TabIndex = 58;
            // 
            // lbl_VersionLabel
            // 
            this.lbl_VersionLabel.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_VersionLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_VersionLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_VersionLabel.Location = new System.Drawing.Point(12, 92);
            this.lbl_VersionLabel.Name = "lbl_VersionLabel";
            this.lbl_VersionLabel.Size = new System.Drawing.Size(200, 25);
            this.lbl_VersionLabel.TabIndex = 57;
            this.lbl_VersionLabel.Text = "Version :";
            // 
            // hyperLinkEdit1
            // 
            this.hyperLinkEdit1.EditValue = "www.company.example";
            this.hyperLinkEdit1.Location = new System.Drawing.Point(218, 124);
            this.hyperLinkEdit1.Name = "hyperLinkEdit1";
            this.hyperLinkEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hyperLinkEdit1.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.hyperLinkEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.hyperLinkEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.hyperLinkEdit1.Properties.Appearance.Options.UseFont = true;
            this.hyperLinkEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.hyperLinkEdit1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.hyperLinkEdit1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.hyperLinkEdit1.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.hyperLinkEdit1.Properties.AppearanceFocused.Options.UseFont = true;
            this.hyperLinkEdit1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.hyperLinkEdit1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.hyperLinkEdit1.Size = new System.Drawing.Size(197, 24);
            this.hyperLinkEdit1.TabIndex = 56;
            // 
            // btn_Close
            // 
            this.btn_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Close.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btn_Close.Appearance.Options.UseFont = true;
            this.btn_Close.Location = new System.Drawing.Point(384, 264);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(98, 24);
            this.btn_Close.TabIndex = 55;
            this.btn_Close.Text = "Kapat";
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // lblAddressLabel
            // 
            this.lblAddressLabel.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblAddressLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAddressLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAddressLabel.Location = new System.Drawing.Point(12, 185);
            this.lblAddressLabel.Name = "lblAddressLabel";
            this.lblAddressLabel.Size = new System.Drawing.Size(200, 25);
            this.lblAddressLabel.TabIndex = 50;
            this.lblAddressLabel.Text = "Serial Number :";
            // 
            // lbl_EmailAddressLabel
            // 
            this.lbl_EmailAddressLabel.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_EmailAddressLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_EmailAddressLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_EmailAddressLabel.Location = new System.Drawing.Point(12, 154);
            this.lbl_EmailAddressLabel.Name = "lbl_EmailAddressLabel";
            this.lbl_EmailAddressLabel.Size = new System.Drawing.Size(200, 25);
            this.lbl_EmailAddressLabel.TabIndex = 51;
            this.lbl_EmailAddressLabel.Text = "Mail Address :";
            // 
            // lblAddress
            // 
            this.lblAddress.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblAddress.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAddress.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblAddress.Location = new System.Drawing.Point(218, 186);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblAddress.Size = new System.Drawing.Size(197, 59);
            this.lblAddress.TabIndex = 52;
            this.lblAddress.Text = "Sample District\r\nSample Street No:1 00000\r\nSample City / Country";
            // 
            // lbl_EmailAddress
            // 
            this.lbl_EmailAddress.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lbl_EmailAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_EmailAddress.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lbl_EmailAddress.Location = new System.Drawing.Point(218, 155);
            this.lbl_EmailAddress.Name = "lbl_EmailAddress";
            this.lbl_EmailAddress.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lbl_EmailAddress.Size = new System.Drawing.Size(197, 24);
            this.lbl_EmailAddress.TabIndex = 53;
            this.lbl_EmailAddress.Text = "info@company.example";
            // 
            // lbl_WebAddressLabel
            // 
            this.lbl_WebAddressLabel.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_WebAddressLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_WebAddressLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_WebAddressLabel.Location = new System.Drawing.Point(12, 123);
            this.lbl_WebAddressLabel.Name = "lbl_WebAddressLabel";
            this.lbl_WebAddressLabel.Size = new System.Drawing.Size(200, 25);
            this.lbl_WebAddressLabel.TabIndex = 54;
            this.lbl_WebAddressLabel.Text = "Web Address :";
            // 
            // FrmAbout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(490, 298);
            this.Controls.Add(this.lbl_Version);
            this.Controls.Add(this.lbl_VersionLabel);
            this.Controls.Add(this.hyperLinkEdit1);
            this.Controls.Add(this.btn_Close);
            this.Controls.Add(this.lblAddressLabel);
            this.Controls.Add(this.lbl_EmailAddressLabel);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.lbl_EmailAddress);
            this.Controls.Add(this.lbl_WebAddressLabel);
            this.Controls.Add(this.pbFirmLogo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAbout";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.Load += new System.EventHandler(this.FrmAbout_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbFirmLogo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PictureEdit pbFirmLogo;
        private DevExpress.XtraEditors.LabelControl lbl_Version;
        private DevExpress.XtraEditors.LabelControl lbl_VersionLabel;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit1;
        private DevExpress.XtraEditors.SimpleButton btn_Close;
        private DevExpress.XtraEditors.LabelControl lblAddressLabel;
        private DevExpress.XtraEditors.LabelControl lbl_EmailAddressLabel;
        private DevExpress.XtraEditors.LabelControl lblAddress;
        private DevExpress.XtraEditors.LabelControl lbl_EmailAddress;
        private DevExpress.XtraEditors.LabelControl lbl_WebAddressLabel;
    }
}
