/*
 * Copies the branch picked in the send-branch lookup onto a CommerceDetail record and declares a
 * nested class holding one static field.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Design;
using Model;
using System.Data.SQLite;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Presentation
{
    public partial class FrmOrtakCariTransfer : Form
    {
        /// <summary>
        /// Replaces any BranchID the record already has with the lookup's EditValue, converted
        /// through the ToInt32 extension.
        /// </summary>
        private void SetSendBranch(CommerceDetail u) => u.BranchID = lookUpSendBranch.EditValue.ToInt32();
        internal class _faturaBilgileri
        {
            internal static readonly string faturaNo;
        }
    }
}
