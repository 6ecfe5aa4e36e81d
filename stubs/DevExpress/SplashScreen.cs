// Stands in for the DevExpress WinForms suite: wait form and splash screen manager (DevExpress.XtraWaitForm, DevExpress.XtraSplashScreen).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraWaitForm
{
    public class WaitForm : Form
    {
        readonly Label caption = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Text = "..." };

        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(260, 80);
            Controls.Add(caption);
        }
    }
}

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreenManager : Component
    {
        readonly Form parent;
        readonly Type formType;
        Form shown;

        public SplashScreenManager() { }
        /// <summary>
        /// Both fade flags are ignored, so the form never fades, unlike DevExpress, which fades in
        /// and out when they are true.
        /// </summary>
        public SplashScreenManager(Form parentForm, Type waitFormType, bool useFadeIn, bool useFadeOut) { parent = parentForm; formType = waitFormType; }

        public int ClosingDelay { get; set; }
        internal bool IsSplashFormVisible => shown != null && shown.Visible;

        public void ShowWaitForm()
        {
            if (IsSplashFormVisible) return;
            shown = formType != null && typeof(Form).IsAssignableFrom(formType) ? (Form)Activator.CreateInstance(formType) : new DevExpress.XtraWaitForm.WaitForm();
            shown.TopMost = true;
            if (parent != null && parent.Visible)
            {
                shown.StartPosition = FormStartPosition.Manual;
                shown.Location = new Point(parent.Left + (parent.Width - shown.Width) / 2, parent.Top + (parent.Height - shown.Height) / 2);
            }
            // The form is shown on the calling thread and pumped with DoEvents, unlike DevExpress,
            // which runs wait forms on a thread of their own.
            shown.Show();
            shown.Refresh();
            Application.DoEvents();
        }

        public void CloseWaitForm()
        {
            if (shown == null) return;
            if (shown.InvokeRequired) shown.Invoke((Action)CloseWaitForm);
            else { shown.Close(); shown.Dispose(); shown = null; }
        }
    }
}
