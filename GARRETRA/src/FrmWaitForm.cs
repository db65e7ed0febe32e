using DevExpress.XtraWaitForm;

namespace GARRETRA
{
    /// <summary>
    /// Shown by the main form's wait screen manager while it talks to the device.
    /// </summary>
    public partial class FrmWaitForm : WaitForm
    {
        public FrmWaitForm()
        {
            InitializeComponent();
        }
    }
}
