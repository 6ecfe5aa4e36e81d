/*
 * Shows a fixed total and an editable paid amount, and recomputes the change each time the paid
 * text changes. Escape or Enter closes the form.
 */
using System;
using System.Windows.Forms;
using Design;

namespace Presentation
{
    public partial class FrmRemainingMoney : Form
    {
        decimal _Total;

        public FrmRemainingMoney(decimal total)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            _Total = total;
            txtTotal.Text = total.ToString("N2");
            // Paid starts equal to the total, so the change first shows zero.
            txtPaid.Text = total.ToString("N2");
            Calculate();
        }

        void Calculate()
        {
            decimal paid = Utility.ToDecimal(txtPaid.Text);
            // Change is paid minus total: for total 100 and paid 80 it is -20, shown as the
            // shortfall prefix followed by 20.00 in the culture's N2 format.
            decimal remaining = paid - _Total;
            lblRemaining.Text = remaining < 0 ? "Eksik: " + Math.Abs(remaining).ToString("N2") : remaining.ToString("N2");
        }

        void txtPaid_EditValueChanged(object sender, EventArgs e)
        {
            Calculate();
        }

        void FrmRemainingMoney_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape || e.KeyCode == Keys.Enter)
                Close();
        }
    }
}
