/*
 * On load, the form shows the version text, loads the logo from the application base directory
 * when that file exists, and swaps the window title, field captions and button text for strings
 * from the active language; the designer's Dispose releases that logo image.
 */
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace GARRETRA
{
    public partial class FrmAbout : XtraForm
    {
        public FrmAbout()
        {
            InitializeComponent();
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmAbout_Load(object sender, EventArgs e)
        {
            lbl_Version.Text = Program.GetVersion();
            // Without this check, a missing logo file would make Image.FromFile throw; the picture
            // box then simply stays empty.
            if (File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets/Image/Splash/firm_logo.png")))
            {
                pbFirmLogo.Image = Image.FromFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets/Image/Splash/firm_logo.png"));
            }
            this.Text = Program.AppActiveLanguage.GetLocalizedString("FrmAbout_Text");
            // The lookup key is the control's Name plus "_Text", e.g. "lbl_VersionLabel_Text", so
            // renaming a control changes its key.
            lbl_VersionLabel.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_VersionLabel.Name + "_Text");
            lbl_WebAddressLabel.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_WebAddressLabel.Name + "_Text");
            lbl_EmailAddressLabel.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_EmailAddressLabel.Name + "_Text");
            lblAddressLabel.Text = Program.AppActiveLanguage.GetLocalizedString(lblAddressLabel.Name + "_Text");
            btn_Close.Text = Program.AppActiveLanguage.GetLocalizedString(btn_Close.Name + "_Text");
        }
    }
}
