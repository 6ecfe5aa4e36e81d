/*
 * Keeps program-wide values in static properties that any code can set and read, and builds file
 * paths under the application's startup folder. The paths point to report templates, label
 * templates and picture folders. Because everything is static, one value is shared by the whole
 * process.
 */
using System.Windows.Forms;


namespace Business
{
    public static class Session
    {
        #region Properties

        public static string AccessKey { get; set; }


        public static int PrinceID { get; set; }

        public static int CompanyID { get; set; }
        public static DialogResult DialogResult { get; set; }

        #endregion

        #region Fields

        /// <summary>
        /// Ends with a separator, so a file name can be appended directly.
        /// </summary>
        private static string movingAdditionPicturePath = Application.StartupPath + "\\Images\\Urun\\";
        private static string studentPicturePath = Application.StartupPath + @"\Images\Ogrenci";

        #endregion


        #region Methods

        /// <summary>
        /// The extension is appended here, so pass the bare name: "X" gives
        /// StartupPath\AllReports\X.repx, or StartupPath\AllReports\Faturalar\X.repx when
        /// isBillOrPrint is true.
        /// </summary>
        public static string GetReportPath(string reportName, bool isBillOrPrint = false)
        {
            if (isBillOrPrint) return Application.StartupPath + @"\AllReports\Faturalar\" + reportName + ".repx";

            return Application.StartupPath + @"\AllReports\" + reportName + ".repx";
        }

        /// <summary>
        /// Same pattern as GetReportPath, but always under the Etiketler subfolder.
        /// </summary>
        public static string GetLabelPath(string  reportName)
        {
            return Application.StartupPath + @"\AllReports\Etiketler\" + reportName + ".repx";

        }
        public static string AdditionPicturePath { get { return movingAdditionPicturePath; } }

        public static string StudentPicturePath { get { return studentPicturePath; } }

        public static bool IsAdditionPrinted { get; set; }

        public static int AdditionSelectedPrinterIndex { get; set; }
        #endregion


    }
}
