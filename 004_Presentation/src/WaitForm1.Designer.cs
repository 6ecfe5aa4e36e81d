namespace Presentation
{
    partial class WaitForm1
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
            this.SuspendLayout();
            this.Name = "WaitForm1";
            this.Text = "Lütfen Bekleyiniz...";
            this.ResumeLayout(false);
        }
    }
}
