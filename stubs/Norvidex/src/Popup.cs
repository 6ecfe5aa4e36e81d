// Stands in for the notifier popup of the Proshot UI library (frmPopup, PopupSkins) used by Presentation.Class.Alarm/EmployeeAlarm.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Proshot.UtilityLib.CommonDialogs
{
    public enum PopupSkins
    {
        Purple
    }

    public class frmPopup : Form
    {
        private readonly Label lblTitle = new Label { Dock = DockStyle.Top, Height = 24, Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold) };
        private readonly Label lblText = new Label { Dock = DockStyle.Fill };
        private readonly Timer timer = new Timer();

        public frmPopup(PopupSkins skin)
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;
            Size = new Size(300, 110);
            Padding = new Padding(8);
            BackColor = Color.FromArgb(230, 220, 245);
            lblTitle.ForeColor = Color.Indigo;
            Controls.Add(lblText);
            Controls.Add(lblTitle);
            lblTitle.Click += (s, e) => OnClick(e);
            lblText.Click += (s, e) => OnClick(e);
            timer.Tick += (s, e) => { timer.Stop(); Close(); };
        }

        public void ShowPopup(string title, string text, int showTime, int stayTime, int hideTime)
        {
            lblTitle.Text = title;
            lblText.Text = text;
            var area = Screen.PrimaryScreen.WorkingArea;
            Location = new Point(area.Right - Width - 8, area.Bottom - Height - 8);
            timer.Interval = Math.Max(1, showTime + stayTime + hideTime);
            Show();
            timer.Start();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) timer.Dispose();
            base.Dispose(disposing);
        }
    }
}
