/*
 * Lists report layouts with whether each exists locally, and downloads one selected report or all
 * missing known reports. Every action ends by rebuilding the grid from the file system, so the
 * status column always reflects what is on disk after the last action.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Business;
using Design;

namespace Presentation
{
    public partial class FrmReportProcesses : Form
    {
        /// <summary>
        /// These names are always listed, even with no files present, and are the only ones the
        /// missing-reports download tries.
        /// </summary>
        private static readonly string[] knownReports = { "XtraReporVehicleTourPerson", "XtraReportCustomerExtract", "XtraReportCustomerInstallmentCollect", "XtraReportEmployeeSalary" };

        public FrmReportProcesses()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewReport);
            GetFillGrid();
        }

        private void GetFillGrid()
        {
            // The report folder is taken from the path Session gives for an arbitrary name, so all
            // reports are assumed to share one directory.
            string folder = Path.GetDirectoryName(Session.GetReportPath("x"));
            List<string> names = knownReports.ToList();
            // If that folder does not exist, only the known names are listed.
            if (Directory.Exists(folder))
                names.AddRange(Directory.GetFiles(folder, "*.repx").Select(Path.GetFileNameWithoutExtension));
            DataTable table = new DataTable();
            table.Columns.Add("ReportName", typeof(string));
            table.Columns.Add("Status", typeof(string));
            table.Columns.Add("Path", typeof(string));
            // Distinct keeps a known name that is also on disk from appearing twice, and the rows
            // are sorted by name.
            foreach (string name in names.Distinct().OrderBy(n => n))
            {
                string path = Session.GetReportPath(name);
                // Status depends only on whether a file exists at the path Session gives for that
                // name.
                table.Rows.Add(name, File.Exists(path) ? "Var" : "İndirilmedi", path);
            }
            gridControlReport.DataSource = table;
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            DataRow row = gridViewReport.GetFocusedDataRow();
            if (row == null)
            {
                MessageBox.Show("İndirmek istediğiniz raporu tablodan seçmeniz gerekmektedir.");
                return;
            }
            // The grid is rebuilt whether the download succeeds or fails.
            MessageBox.Show(Business.BusinessManager.UtilityManager.Functions.DownloadReport(row["ReportName"].ToString()) ? "Rapor indirildi." : "Rapor indirilemedi.");
            GetFillGrid();
        }

        private void btnDownloadMissing_Click(object sender, EventArgs e)
        {
            int downloaded = 0, failed = 0;
            // Files found only on disk are never included here. For example, if two known reports
            // are missing and one download fails, the message reports one downloaded and one
            // failed.
            foreach (string name in knownReports.Where(n => !File.Exists(Session.GetReportPath(n))))
            {
                if (Business.BusinessManager.UtilityManager.Functions.DownloadReport(name)) downloaded++;
                else failed++;
            }
            MessageBox.Show(downloaded + " rapor indirildi" + (failed > 0 ? ", " + failed + " rapor indirilemedi." : "."));
            GetFillGrid();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            GetFillGrid();
        }
    }
}
