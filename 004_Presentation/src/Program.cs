using System;
using System.Windows.Forms;

namespace Presentation
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Service calls made on the UI thread while the sync engine sends must not wait on
            // the UI thread's context.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.Run(new FrmLogin());
        }
    }
}
