namespace GARRETRA
{
    partial class FrmWaitForm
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

        private void InitializeComponent()
        {
            this.lbl_Wait = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // lbl_Wait
            // 
            this.lbl_Wait.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_Wait.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Wait.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lbl_Wait.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Wait.Name = "lbl_Wait";
            this.lbl_Wait.Text = "...";
            this.lbl_Wait.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FrmWaitForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(220, 60);
            this.Controls.Add(this.lbl_Wait);
            this.Name = "FrmWaitForm";
            this.Text = "...";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lbl_Wait;
    }
}
