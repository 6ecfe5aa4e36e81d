using DevExpress.XtraWaitForm;

namespace Presentation
{
    /// <summary>
    /// The wait window the splash screen managers of FrmMain and FrmScreenLock show during long loads.
    /// </summary>
    public partial class WaitForm1 : WaitForm
    {
        public WaitForm1()
        {
            InitializeComponent();
        }
    }
}
