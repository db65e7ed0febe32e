// Stand-in for the DevExpress splash and wait screens (DevExpress.XtraSplashScreen, DevExpress.XtraWaitForm):
// DevExpress can't be had here. The forms show on the calling thread, which lets them paint first.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraWaitForm;

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreen : XtraForm
    {
        public SplashScreen()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
        }
    }

    /// <summary>
    /// Made with a SplashScreen type, it shows that form at once and closes it when the parent form has been
    /// shown. Made with a WaitForm type, ShowWaitForm shows it and CloseWaitForm closes it.
    /// </summary>
    public class SplashScreenManager
    {
        private readonly Type _formType;
        private Form _form;

        public SplashScreenManager(Form parentForm, Type formType, bool useFadeIn, bool useFadeOut)
        {
            _formType = formType;
            if (typeof(SplashScreen).IsAssignableFrom(formType))
            {
                ShowForm();
                parentForm.Shown += (sender, e) => CloseForm();
            }
        }

        public int ClosingDelay { get; set; }

        public bool IsSplashFormVisible
        {
            get { return _form != null && _form.Visible; }
        }

        public void ShowWaitForm()
        {
            if (typeof(WaitForm).IsAssignableFrom(_formType))
            {
                ShowForm();
            }
        }

        public void CloseWaitForm()
        {
            CloseForm();
        }

        private void ShowForm()
        {
            _form = (Form)Activator.CreateInstance(_formType);
            _form.Show();
            // Lets the form paint before the caller goes on with its work.
            Application.DoEvents();
        }

        private void CloseForm()
        {
            if (_form != null)
            {
                _form.Close();
                _form = null;
            }
        }
    }
}

namespace DevExpress.XtraWaitForm
{
    public class WaitForm : XtraForm
    {
        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
        }
    }
}
