/*
 * Applies a shared look and behaviour to DevExpress WinForms controls, saves and restores grid
 * layouts, and exports grids to Excel or PDF. Most setters change the control passed in and return
 * that same instance, so a call can be assigned or chained. SetForm walks a form's controls,
 * descending through panel controls, and hooks text and memo editors so their whole content is
 * selected on entry or click. SetGroupControl styles and places buttons by their names and loads
 * their images from an Images folder next to the executable, or downloads them asynchronously.
 * When a download finishes, the completion handler assigns the image to the button.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using DevExpress.XtraEditors.Mask;

namespace Design
{
    public static class MyControls
    {
        /// <summary>
        /// Colours, font, size and border style are overwritten on the given button. The Appearance
        /// colours only take effect because their Use options are set to true. The font is 10
        /// pixels, not points, because of GraphicsUnit.Pixel.
        /// </summary>
        public static SimpleButton SetSimpleButton(SimpleButton sb)
        {
            sb.BackColor = Color.White;
            sb.ForeColor = Color.Blue;
            sb.Font = new Font("Microsoft Sans Serif", 10, FontStyle.Bold, GraphicsUnit.Pixel);
            sb.Size = new Size(80, 60);
            sb.Appearance.BackColor = Color.RoyalBlue;
            sb.Appearance.BackColor2 = Color.FromArgb(128, 255, 128);
            sb.Appearance.BorderColor = Color.Chartreuse;
            sb.Appearance.Options.UseBackColor = true;
            sb.Appearance.Options.UseBorderColor = true;
            sb.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            return sb;
        }
        /// <summary>
        /// isSave chooses the direction: true writes the view's current layout to the XML file, and
        /// false reads it back into the view. Any exception from either call is swallowed, so the
        /// caller gets no signal and the view keeps whatever layout it had.
        /// </summary>
        public static void loadGridviewDesign(GridView gridView, string nameFilePath, bool isSave = false)
        {
            try
            {
                if (isSave)
                    gridView.SaveLayoutToXml(nameFilePath);
                else
                    gridView.RestoreLayoutFromXml(nameFilePath);
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Asks for a target path, exports according to the chosen extension, and then opens the
        /// result with the program associated with that file type.
        /// </summary>
        public static void exportExcel(GridControl control)
        {
            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.Filter = "Excel (2003)(.xls)|*.xls|Excel (2010) (.xlsx)|*.xlsx";
                // Only Cancel aborts. Any other dialog result goes on to export.
                if (saveFileDialog.ShowDialog() != DialogResult.Cancel)
                {
                    string exportFilePath = saveFileDialog.FileName;
                    // Extension includes the leading dot and keeps its case. For example,
                    // "data.xlsx" gives ".xlsx", and the switch below compares it
                    // case-sensitively.
                    string fileExtenstion = new FileInfo(exportFilePath).Extension;

                    switch (fileExtenstion)
                    {
                        case ".xls":
                            control.ExportToXls(exportFilePath);
                            break;
                        case ".xlsx":
                            control.ExportToXlsx(exportFilePath);
                            break;
                        // For any other extension nothing is written, so the existence check below
                        // decides which message appears.
                        default:
                            break;
                    }

                    // Success is judged only by a file being present at the path after the export.
                    if (File.Exists(exportFilePath))
                    {
                        try
                        {
                            // Starting a document path opens it in its associated application. If
                            // that fails, only the opening is reported; the exported file stays on
                            // disk.
                            Process.Start(exportFilePath);
                        }
                        catch
                        {
                            String msg = "The file could not be opened." + Environment.NewLine + Environment.NewLine + "Path: " + exportFilePath;
                            MessageBox.Show(msg, "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        String msg = "The file could not be saved." + Environment.NewLine + Environment.NewLine + "Path: " + exportFilePath;
                        MessageBox.Show(msg, "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same dialog, export, check and open flow as exportExcel, with a single PDF
        /// filter.
        /// </summary>
        public static void exportPDF(GridControl control)
        {
            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.Filter = "PDF (.PDF)|*.PDF";
                if (saveFileDialog.ShowDialog() != DialogResult.Cancel)
                {
                    string exportFilePath = saveFileDialog.FileName;
                    string fileExtenstion = new FileInfo(exportFilePath).Extension;

                    // Writes PDF to whatever name was chosen; the extension is not inspected here.
                    control.ExportToPdf(exportFilePath);

                    if (File.Exists(exportFilePath))
                    {
                        try
                        {
                            Process.Start(exportFilePath);
                        }
                        catch
                        {
                            String msg = "The file could not be opened." + Environment.NewLine + Environment.NewLine + "Path: " + exportFilePath;
                            MessageBox.Show(msg, "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        String msg = "The file could not be saved." + Environment.NewLine + Environment.NewLine + "Path: " + exportFilePath;
                        MessageBox.Show(msg, "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }
        /// <summary>
        /// Base styling shared by every SetTextEdit overload that does its own work: a bold
        /// 10-pixel font, a fixed 180 by 60 size, NullText shown while the value is null, colours
        /// enabled through their Use flags, and a simple border.
        /// </summary>
        private static void SetTextEditExtracted(TextEdit txt)
        {
            txt.Font = new Font("Microsoft Sans Serif", 10, FontStyle.Bold, GraphicsUnit.Pixel);
            txt.Size = new Size(180, 60);
            txt.Properties.NullText = "Değer Giriniz!";
            txt.Properties.Appearance.BackColor = Color.Aqua;
            txt.Properties.Appearance.BorderColor = Color.Chartreuse;
            txt.Properties.Appearance.ForeColor = Color.Blue;
            txt.Properties.Appearance.Options.UseBackColor = true;
            txt.Properties.Appearance.Options.UseBorderColor = true;
            txt.Properties.Appearance.Options.UseFont = true;
            txt.Properties.Appearance.Options.UseForeColor = true;
            txt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
        }

        /// <summary>
        /// The overloads form a chain. Each one either applies the base style and then sets more
        /// mask or format properties, or forwards to a longer overload with FormatType.None filled
        /// in. This one forwards with no input mask.
        /// </summary>
        public static TextEdit SetTextEdit(TextEdit txt)
        {
            return SetTextEdit(txt, MaskType.None);
        }
        /// <summary>
        /// Sets only the mask type; EditMask keeps whatever value the editor already had.
        /// </summary>
        public static TextEdit SetTextEdit(TextEdit txt,MaskType maskType)
        {
            SetTextEditExtracted(txt);
            txt.Properties.Mask.MaskType = maskType;
            return txt;
        }
        /// <summary>
        /// UseMaskAsDisplayFormat makes the editor, when not focused, show its value formatted by
        /// the edit mask.
        /// </summary>
        public static TextEdit SetTextEdit(TextEdit txt, MaskType maskType,string editMask)
        {
            SetTextEditExtracted(txt);

            txt.Properties.Mask.EditMask = editMask;
            txt.Properties.Mask.MaskType = maskType;
            txt.Properties.Mask.UseMaskAsDisplayFormat = true;
            return txt;
        }
        public static TextEdit SetTextEdit(TextEdit txt, MaskType maskType, string editMask,string displayFormat)
        {
            // Forwards with FormatType.None for the display format type.
            return SetTextEdit(txt,maskType,editMask,displayFormat,DevExpress.Utils.FormatType.None);
        }

        /// <summary>
        /// Adds a display format string and type on top of the mask settings.
        /// </summary>
        public static TextEdit SetTextEdit(TextEdit txt, MaskType maskType,string editMask,string displayFormat,DevExpress.Utils.FormatType displayFormatType)
        {
            SetTextEditExtracted(txt);

            txt.Properties.Mask.EditMask = editMask;
            txt.Properties.Mask.UseMaskAsDisplayFormat = true;
            txt.Properties.Mask.MaskType = maskType;
            txt.Properties.DisplayFormat.FormatString = displayFormat;
            txt.Properties.DisplayFormat.FormatType = displayFormatType;
            return txt;
        }
        public static TextEdit SetTextEdit(TextEdit txt,MaskType maskType,string editMask,string displayFormat,DevExpress.Utils.FormatType displayFormatType,string editFormat)
        {
            // Forwards with FormatType.None for the edit format type.
            return SetTextEdit(txt, maskType, editMask, displayFormat, displayFormatType,editFormat,DevExpress.Utils.FormatType.None);
        }
        /// <summary>
        /// The fullest overload: mask, display format and edit format are all set, each format with
        /// its own type.
        /// </summary>
        public static TextEdit SetTextEdit(TextEdit txt, MaskType maskType, string editMask, string displayFormat, DevExpress.Utils.FormatType displayFormatType,string editFormat,DevExpress.Utils.FormatType editFormatType)
        {
            SetTextEditExtracted(txt);

            txt.Properties.Mask.EditMask = editMask;
            txt.Properties.Mask.UseMaskAsDisplayFormat = true;
            txt.Properties.Mask.MaskType = maskType;
            txt.Properties.DisplayFormat.FormatString = displayFormat;
            txt.Properties.DisplayFormat.FormatType = displayFormatType;
            txt.Properties.EditFormat.FormatString = editFormat;
            txt.Properties.EditFormat.FormatType = editFormatType;
            return txt;
        }

        /// <summary>
        /// BestFitColumns sizes columns to the content present at call time. The remaining lines
        /// turn on the auto filter row, hide the group panel and the filter panel, and open cell
        /// editors on mouse up.
        /// </summary>
        public static GridView SetGridView(GridView gridView)
        {
            gridView.BestFitColumns();
            gridView.OptionsView.ShowAutoFilterRow = true;
            gridView.OptionsView.ShowGroupPanel = false;
            gridView.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
            gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            return gridView;
        }
        /// <summary>
        /// Same method name, overloaded for CardView. Name is set to a fixed value whatever view is
        /// passed in. SynchronizeClones false stops clones of the view from mirroring its settings.
        /// </summary>
        public static CardView SetGridView(CardView cardView)
        {
            cardView.FocusedCardTopFieldIndex = 0;
            cardView.Name = "cardView1";
            cardView.SynchronizeClones = false;
            cardView.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
            return cardView;
        }
        /// <summary>
        /// Only BarButtonItem entries are changed, so clicking one of them closes an open radial
        /// menu. Other item kinds are left as they are.
        /// </summary>
        public static BarManager SetBarManager(BarManager barManager)
        {
            foreach (var item in barManager.Items)
            {
                if (item is BarButtonItem)
                {
                    (item as BarButtonItem).CloseRadialMenuOnItemClick = true;
                }

            }
            return barManager;
        }
        /// <summary>
        /// AutoExpand makes the radial menu open already expanded.
        /// </summary>
        public static RadialMenu SetRadialMenu(RadialMenu radialMenu)
        {
            radialMenu.AutoExpand = true;
            radialMenu.PaintStyle = PaintStyle.Default;
            return radialMenu;
        }

        /// <summary>
        /// UploadIcon may return null when the icon file is absent. Only the form's direct children
        /// are passed here; nested controls are reached through the recursion in SetControls.
        /// </summary>
        public static void SetForm(Form form)
        {
            form.Icon = UploadIcon();
            foreach (var item in form.Controls)
            {
                SetControls(item);
            }
        }

        /// <summary>
        /// Recursion descends only into PanelControl children, which includes group controls.
        /// Controls inside other container types are not visited. MemoEdit derives from TextEdit,
        /// so a memo passes both type checks below and gets both pairs of handlers. Calling SetForm
        /// again adds the handlers a second time.
        /// </summary>
        private static void SetControls(object item)
        {
            if (item is PanelControl)
            {
                foreach (var subItem in (item as PanelControl).Controls)
                    SetControls(subItem);
            }

            if (item is TextEdit)
            {
                (item as TextEdit).Enter += new EventHandler(textEdit_Enter);
                (item as TextEdit).MouseClick += new MouseEventHandler(textEdit_MouseClick);
            }
            if (item is MemoEdit)
            {
                (item as MemoEdit).Enter += new EventHandler(memoEdit_Enter);
                (item as MemoEdit).MouseClick += new MouseEventHandler(memoEdit_MouseClick);
            }
        }

        /// <summary>
        /// Each of these handlers casts the sender back to its editor type and calls SelectAll, so
        /// typing replaces the whole existing text.
        /// </summary>
        private static void memoEdit_MouseClick(object sender, EventArgs e)
        {
            (sender as MemoEdit).SelectAll();
        }

        private static void memoEdit_Enter(object sender, EventArgs e)
        {
            (sender as MemoEdit).SelectAll();
        }

        /// <summary>
        /// Although declared with EventArgs, this handler can be attached as a MouseEventHandler
        /// because delegate parameter contravariance allows it.
        /// </summary>
        private static void textEdit_MouseClick(object sender, EventArgs e)
        {
            (sender as TextEdit).SelectAll();
        }

        private static void textEdit_Enter(object sender, EventArgs e)
        {
            (sender as TextEdit).SelectAll();
        }
        /// <summary>
        /// Loads the icon file from the application's startup folder. Returns null instead of
        /// throwing when the file is missing.
        /// </summary>
        static Icon UploadIcon()
        {
            string iconPath = Application.StartupPath + @"\Norvidex.ico";
            if (File.Exists(iconPath))
            {
                Icon icon = new Icon(iconPath);
                return icon;
            }
            else
                return null;
        }


        /// <summary>
        /// Scratch state shared across calls: the button being styled and the image path being
        /// resolved. Both are overwritten for each button, which is why the download carries its
        /// own button and path in a tuple.
        /// </summary>
        static SimpleButton sb;
        /// <summary>
        /// Ends with a directory separator, so an image name can be appended by plain
        /// concatenation.
        /// </summary>
        static string imagePath = Path.Combine(Application.StartupPath, "Images") + Path.DirectorySeparatorChar;
        static string filePath;
        /// <summary>
        /// Each button is restyled to 124 by 42 and stacked at x 6, with y going 5, 51, 97 and 143.
        /// That is 42 pixels of height plus a 4-pixel gap per step.
        /// </summary>
        public static void SetGroupControl(GroupControl groupControl)
        {
            groupControl.Size = new Size(135, 178);
            groupControl.ShowCaption = false;
            foreach (var item in groupControl.Controls)
            {
                if (item is SimpleButton)
                {
                    sb = (item as SimpleButton);
                    sb.Appearance.BackColor = Color.FloralWhite;
                    sb.Appearance.BackColor2 = Color.LightSteelBlue;
                    sb.Appearance.Font = new Font("Tahoma", 10);
                    sb.Appearance.Options.UseBackColor = true;
                    sb.Appearance.Options.UseFont = true;
                    sb.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;


                    sb.Size = new Size(124, 42);
                    // If no name rule matches, imageName stays empty and the location is
                    // untouched. filePath then ends up as the folder path itself.
                    string imageName = "";
                    if (groupControl.Name == "groupControlExport")
                    {

                        // Matching is a case-insensitive substring test on the button's Name, and
                        // the first rule that matches wins. In the other branch, for example,
                        // "btnPrintExcel" contains "print" before "excel" is tested, so it gets
                        // print.png at y 97.
                        if (sb.Name.ToLower().Contains("excel"))
                        {
                            imageName = "excel.png";
                            sb.Location = new Point(6, 5);
                        }
                        else if (sb.Name.ToLower().Contains("pdf"))
                        {
                            imageName = "pdf.png";
                            sb.Location = new Point(6, 51);
                        }
                    }
                    else
                    {
                        if (sb.Name.ToLower().Contains("query"))
                        {
                            imageName = "find.png";
                            sb.Location = new Point(6, 5);
                        }
                        else if (sb.Name.ToLower().Contains("showreport"))
                        {
                            imageName = "report.png";
                            sb.Location = new Point(6, 51);
                            // Of all the buttons handled here, only the report button also gets
                            // its caption changed.
                            sb.Text = "Rapor";
                        }
                        else if (sb.Name.ToLower().Contains("print"))
                        {
                            imageName = "print.png";
                            sb.Location = new Point(6, 97);
                        }
                        else if (sb.Name.ToLower().Contains("excel"))
                        {
                            imageName = "excel.png";
                            sb.Location = new Point(6, 143);
                        }
                    }

                    // A local copy of the image is preferred. A download is attempted only when no
                    // file exists at the combined path.
                    filePath = imagePath + imageName;
                    if (File.Exists(filePath))
                        sb.Image = Image.FromFile(filePath);
                    else
                    {
                        using (System.Net.WebClient wc = new System.Net.WebClient())
                        {
                            wc.DownloadFileCompleted += new System.ComponentModel.AsyncCompletedEventHandler(wc_DownloadFileCompleted);
                            // The base address comes from the ImageServerUrl app setting, or the
                            // built-in default when it is not set, with the image name appended.
                            // The file is saved to filePath, and the button and path travel as
                            // user state to the completion handler.
                            wc.DownloadFileAsync(new Uri((System.Configuration.ConfigurationManager.AppSettings["ImageServerUrl"] ?? "https://erp-updates.example/erp/update/Images/") + imageName), filePath, Tuple.Create(sb, filePath));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs when the asynchronous download ends, whether it succeeded or not. e.Error is not
        /// checked. If loading the file fails, including after a failed download, the exception is
        /// swallowed and the button keeps no image.
        /// </summary>
        static void wc_DownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            try
            {
                var target = e.UserState as Tuple<SimpleButton, string>;
                target.Item1.Image = Image.FromFile(target.Item2);
            }
            catch (Exception)
            {
                
                
            }
        }
    }
}
