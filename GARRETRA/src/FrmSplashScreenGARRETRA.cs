using DevExpress.XtraSplashScreen;

namespace GARRETRA
{
    /// <summary>
    /// Shown by the main form's splash screen manager while the program starts.
    /// </summary>
    public partial class FrmSplashScreenGARRETRA : SplashScreen
    {
        public FrmSplashScreenGARRETRA()
        {
            InitializeComponent();
        }
    }
}
