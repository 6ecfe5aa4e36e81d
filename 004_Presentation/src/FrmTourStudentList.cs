using Business;
using DevExpress.XtraGrid.Views.Base;
using Model;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraReports.UI;
using BusinessManager = Business.BusinessManager;

namespace Presentation
{
    public partial class FrmTourStudentList : Form
    {
        public FrmTourStudentList()
        {
            InitializeComponent();
            Design.MyControls.SetForm(this);
            Design.MyControls.SetGridView(gridViewStudent);
            Design.MyControls.SetGridView(gridViewTour);
            Design.MyControls.SetGridView(gridViewTourInStudent);
            Design.MyControls.SetRadialMenu(radialMenuStudent);
            Design.MyControls.SetBarManager(barManagerTour);
            Design.MyControls.SetRadialMenu(radialMenuTour);

            // dt must exist before GetFillTour runs: binding the tour grid can move its focus and
            // raise FocusedRowChanged, which reloads dt for the focused tour.
            CreateDataTable();
            GetFillTour();
            GetFillGridStudent();
        }

        /// <summary>
        /// The schema built in CreateDataTable holds only until the first load, which replaces dt
        /// with the server table. btnAdd_Click writes TourID, TourName, StudentID, Name, Surname
        /// and IsAddedServer, so that table must have those columns.
        /// </summary>
        DataTable dt = new DataTable();
        void CreateDataTable()
        {
            dt.Columns.Add("TourID", typeof(Int32));
            dt.Columns.Add("TourName", typeof(string));
            dt.Columns.Add("StudentID", typeof(Int32));
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Surname", typeof(string));
            dt.Columns.Add("IsAddedServer", typeof(bool));
        }

        /// <summary>
        /// Gets the fill tour student.
        /// </summary>
        void GetFillTourStudent()
        {
            try
            {
                // Unbinds first. If the load returns no rows, the grid stays empty instead of
                // showing the previous data.
                gridControlTourInStudent.DataSource = null;
                dt = BusinessManager.UtilityManager.GetUtilityManager.GetDataVehicleTourPerson(Session.AccessKey).Tables[0];
                if (dt.Rows.Count > 0)
                {
                    // The filter compares IsDeleted as the text 'false'.
                    gridViewTourInStudent.ActiveFilterString = "[IsDeleted]='false'";
                    gridControlTourInStudent.DataSource = dt;
                }
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }
        }

        /// <summary>
        /// Gets the fill tour student.
        /// </summary>
        /// <param name="tourID">The tour identifier.</param>
        void GetFillTourStudent(Int32 tourID)
        {
            try
            {
                // While dt is cleared and replaced, this flag stops gridViewTour_FocusedRowChanged
                // from starting a second reload. It is set back to true on both the success and
                // the failure path.
                rowfocused = false;
                // Clears the table still bound to the grid before a new one replaces it.
                dt.Clear();
                dt = BusinessManager.UtilityManager.GetUtilityManager.GetDataVehicleTourPerson(Session.AccessKey).Tables[0];
                // With no rows, the grid is not rebound and its filter is not changed.
                if (dt.Rows.Count > 0)
                {
                    // This filter replaces the IsDeleted filter, so the grid selects rows by tour
                    // alone. Example: tourID 12 gives "[TourID]=12".
                    gridViewTourInStudent.ActiveFilterString = "[TourID]=" + tourID;
                    gridControlTourInStudent.DataSource = dt;
                }
                rowfocused = true;
            }
            catch (Exception)
            {
                rowfocused = true;
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }
        }

        /// <summary>
        /// Gets the fill grid student.
        /// </summary>
        void GetFillGridStudent()
        {
            // Left join through DefaultIfEmpty: every student that is not deleted gives one row,
            // matched to at most one definition. The IsDeleted test sits in the outer where, so it
            // limits students.
            var studentGridDataList= from e in Student.GetStudent()
                                     from k in StudentKilometerDefinition.GetStudentKilometerDefinition()
                                         .Where(u => u.KilometerDefinitionID == e.KilometerID)
                                         .Take(1)
                                         .DefaultIfEmpty()
                                     where e.IsDeleted == false
                                     select new
                                     {
                                         e.StudentID,
                                         e.Name,
                                         e.Surname,
                                         e.StudentCode,
                                         AddressName=e.Customer.ListAddress[0].Address1,
                                         e.FathersTel,
                                         e.KilometerID
                                     };

            DataTable studentGridTable = new DataTable();
            studentGridTable.Columns.Add("StudentID", typeof(int));
            studentGridTable.Columns.Add("Name", typeof(string));
            studentGridTable.Columns.Add("Surname", typeof(string));
            studentGridTable.Columns.Add("StudentCode", typeof(string));
            studentGridTable.Columns.Add("AddressName", typeof(string));
            studentGridTable.Columns.Add("FathersTel", typeof(string));
            studentGridTable.Columns.Add("Km", typeof(string));

            foreach (var st in studentGridDataList)
            {
                DataRow newRow = studentGridTable.NewRow();

                newRow["StudentID"] = st.StudentID;
                newRow["Name"] = st.Name;
                newRow["Surname"] = st.Surname;
                newRow["StudentCode"] = st.StudentCode;
                newRow["AddressName"] = st.AddressName;
                newRow["FathersTel"] = st.FathersTel;

                StudentKilometerDefinition km = new StudentKilometerDefinition();
                try
                {
                    // Km is shown as "start - finish", for example 5 and 12 give "5 - 12". Any
                    // failure in the lookup is swallowed and the cell stays empty.
                    km = StudentKilometerDefinition.GetStudentKilometerDefinition(Design.Utility.ToInt32(st.KilometerID));
                    if (km!=null) newRow["Km"] =km.KilometerStart + " - " + km.KilometerFinish;
                }
                catch (Exception)
                {
                   
                }
                studentGridTable.Rows.Add(newRow);
            }

            // Styling is applied again, then the address width is set back to 300.
            // btnPrintStudent_Click narrows the same column on the screen grid.
            Design.MyControls.SetGridView(gridViewStudent);
            gridColumnAddress.Width = 300;

            gridControlStudent.DataSource = studentGridTable;
        }

        /// <summary>
        /// Gets the fill tour.
        /// </summary>
        public void GetFillTour()
        {
            try
            {
                DataTable dt = BusinessManager.UtilityManager.GetUtilityManager.GetDataVehicleTour(Session.AccessKey).Tables[0];
                // With no tours returned, the grid keeps its previous binding and filter.
                if (dt.Rows.Count > 0) 
                { 
                    gridViewTour.ActiveFilterString = "[IsDeleted]='false'";
                    gridControlTour.DataSource = dt; 
                }
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }
        }

        /// <summary>
        /// Sets the tour student.
        /// </summary>
        /// <returns></returns>
        string SetTourStudent()
        {
            try
            {
                VehicleTourPerson vtp = new VehicleTourPerson();
                vtp.StudentID = Design.Utility.ToInt32(gridViewStudent.GetFocusedRowCellValue(gridColumnStudentID));
                vtp.TourID = Design.Utility.ToInt32(gridViewTour.GetFocusedRowCellValue(gridColumnTourID));

                BusinessManager.UtilityManager.SetUtilityManager.SetVehicleTourPerson(vtp, false);
                return "İşlem Gerçekleştirildi";
            }
            catch
            {
                return "Hata ile karşılaşıldı";
            }
        }

        #region Events

        bool rowfocused = true;

        /// <summary>
        /// Handles the Click event of the btnAdd control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (gridViewStudent.GetFocusedDataRow() == null)
                MessageBox.Show("İşlem yapmak istiyorsanız öğrenci tablosundan ilgili öğrenciyi seçmeniz gerekmektedir.");
            else
            {
                if (gridViewTour.GetFocusedDataRow() == null)
                    MessageBox.Show("İşlem yapmak istiyorsanız tur tablosundan ilgili turu seçmeniz gerekmektedir.");
                else
                {
                    // The duplicate check runs against dt in memory. That covers rows loaded from
                    // the server and rows added on this screen since the last reload, so the same
                    // student cannot be added to the same tour twice. The same student can still
                    // be added to a different tour.
                    if (dt.AsEnumerable().Where(myRow => myRow.Field<int>("TourID") == Design.Utility.ToInt32(gridViewTour.GetFocusedRowCellValue(gridColumnTourID)) && myRow.Field<int>("StudentID") == Design.Utility.ToInt32(gridViewStudent.GetFocusedRowCellValue(gridColumnStudentID))).Any() != true)
                    {
                        // The server insert comes first; when it succeeds, the same pair is added
                        // to dt so the grid shows it without a reload.
                        string saveResult = SetTourStudent();
                        if (saveResult != "İşlem Gerçekleştirildi")
                        {
                            MessageBox.Show(saveResult);
                            return;
                        }
                        DataRow row = dt.NewRow();
                        row["TourID"] = gridViewTour.GetFocusedRowCellValue(gridColumnTourID).ToString();
                        row["TourName"] = gridViewTour.GetFocusedRowCellValue(gridColumnTourName).ToString();
                        row["StudentID"] = gridViewStudent.GetFocusedRowCellValue(gridColumnStudentID).ToString();
                        row["Name"] = gridViewStudent.GetFocusedRowCellValue(gridColumnName).ToString();
                        row["Surname"] = gridViewStudent.GetFocusedRowCellValue(gridColumnSurname).ToString();
                        // Marks the row as one added on this screen rather than loaded from the
                        // server.
                        row["IsAddedServer"] = false;
                        dt.Rows.Add(row);
                        gridControlTourInStudent.DataSource = dt;
                    }
                    else MessageBox.Show("Seçtiğiniz tura zaten bu kişi eklenmiş. Bir kişi 2 kere eklenemez.");
                }
            }
        }

        /// <summary>
        /// Handles the Click event of the btnDelete control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (gridViewTourInStudent.GetFocusedDataRow() == null)
                MessageBox.Show("İşlem yapmak istiyorsanız tablodan ilgili kaydı seçmeniz gerekmektedir.");
            else
            {
                VehicleTourPerson vtp = new VehicleTourPerson();
                vtp.StudentID = Design.Utility.ToInt32(gridViewTourInStudent.GetFocusedRowCellValue(gridColumnStudentID2));
                vtp.TourID = Design.Utility.ToInt32(gridViewTourInStudent.GetFocusedRowCellValue(gridColumnTourID2));
                // The server delete comes first, then the focused row is removed from the local
                // table.
                BusinessManager.UtilityManager.SetUtilityManager.DeleteVehicleTourPerson(vtp, Session.AccessKey);
                dt.Rows.Remove(gridViewTourInStudent.GetFocusedDataRow());
                gridControlTourInStudent.DataSource = dt;
            }
        }

        /// <summary>
        /// Handles the ItemClick event of the barButtonItemDeleteTour control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs" /> instance containing the event data.</param>
        private void barButtonItemDeleteTour_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Confirmation is asked before the selection is checked.
            if (MessageBox.Show("Seçili Satırı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                if (gridViewTour.GetFocusedDataRow() == null)
                    MessageBox.Show("Güncelleme yapmak istiyorsanız tablodan ilgili kayıdı seçmeniz gerekmektedir.");
                else
                {
                    // RowCount counts only rows that pass the active filter. After a tour is
                    // focused, that is the focused tour's students, so a tour can be deleted only
                    // when it has none.
                    if (gridViewTourInStudent.RowCount > 0)
                        MessageBox.Show("İşlemi gerçekleştirmek istiyorsanız ilk önce turdaki kişileri çıkarmanız gerekmektedir.");
                    else
                    {
                        BusinessManager.UtilityManager.SetUtilityManager.DeleteVehicleTour(Design.Utility.ToInt32(gridViewTour.GetFocusedRowCellValue(gridColumnTourID)), 1, Session.AccessKey);
                        GetFillTour();
                        MessageBox.Show("Silme işlemi gerçekleştirildi");
                    }
                }
            }
        }

        /// <summary>
        /// Handles the ItemClick event of the barButtonItemUpdateTour control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs" /> instance containing the event data.</param>
        private void barButtonItemUpdateTour_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridViewTour.GetFocusedDataRow() == null)
                MessageBox.Show("Güncelleme yapmak istiyorsanız tablodan ilgili kaydı seçmeniz gerekmektedir.");
            else
            {
                FrmTourAdd ftp = new FrmTourAdd(Design.Utility.ToInt32(gridViewTour.GetFocusedRowCellValue(gridColumnTourID)));
                // The form found by the name FrmMain becomes the MDI parent. If it is not open,
                // the cast gives null and the form opens on its own.
                ftp.MdiParent = Application.OpenForms["FrmMain"] as FrmMain;
                ftp.Show();
            }
        }

        /// <summary>
        /// Handles the ItemClick event of the barButtonItemAddNewTour control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs" /> instance containing the event data.</param>
        private void barButtonItemAddNewTour_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The new-tour item opens the form with 0. The edit item passes the focused TourID.
            FrmTourAdd ftp = new FrmTourAdd(0);
            ftp.MdiParent = Application.OpenForms["FrmMain"] as FrmMain;
            ftp.Show();
        }

        /// <summary>
        /// Handles the ItemClick event of the barButtonItemListTour control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs" /> instance containing the event data.</param>
        private void barButtonItemListTour_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GetFillTour();
        }

        /// <summary>
        /// Handles the ItemClick event of the barButtonItemDeleteStudent control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs" /> instance containing the event data.</param>
        private void barButtonItemDeleteStudent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (MessageBox.Show("Seçili Satırı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    // This handler has no focused-row check. Any exception from the lookup or the
                    // save ends in the generic message below.
                    Student st = Student.GetStudent(Design.Utility.ToInt32(gridViewStudent.GetFocusedRowCellValue(gridColumnStudentID)));
                    // Deletion is a flag saved on the student, not a row removal.
                    st.IsDeleted = true;
                    if (BusinessManager.UtilityManager.SetUtilityManager.SetStudent(st, false))
                    {
                        GetFillGridStudent();
                        MessageBox.Show("Silme işlemi gerçekleştirildi");
                    }
                    else MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı.");
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Hata ile karşılaşıldı");
            }
        }

        /// <summary>
        /// Handles the ItemClick event of the barButtonItemUpdateStudent control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs" /> instance containing the event data.</param>
        private void barButtonItemUpdateStudent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridViewStudent.GetFocusedDataRow() == null)
                MessageBox.Show("Güncelleme yapmak istiyorsanız tablodan ilgili kaydı seçmeniz gerekmektedir.");
            else
            {
                FrmStudent2 frm2 = new FrmStudent2(Design.Utility.ToInt32(gridViewStudent.GetFocusedRowCellValue(gridColumnStudentID)));
                frm2.MdiParent = Application.OpenForms["FrmMain"] as FrmMain;
                frm2.Show();
            }
        }

        /// <summary>
        /// Handles the ItemClick event of the barButtonItemAddStudent control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs" /> instance containing the event data.</param>
        private void barButtonItemAddStudent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same pattern as the tour form: 0 from the add item, the focused StudentID from the
            // edit item.
            FrmStudent2 frm2 = new FrmStudent2(0);
            frm2.MdiParent = Application.OpenForms["FrmMain"] as FrmMain;
            frm2.Show();
        }

        /// <summary>
        /// Handles the ItemClick event of the barButtonItemRefreshList control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs" /> instance containing the event data.</param>
        private void barButtonItemRefreshList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GetFillGridStudent();
        }

        /// <summary>
        /// Handles the FocusedRowChanged event of the gridViewTour control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs"/> instance containing the event data.</param>
        private void gridViewTour_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Reloads the tour's students only when no reload is already in progress (see
            // rowfocused).
            if (rowfocused == true)
                GetFillTourStudent(Design.Utility.ToInt32(gridViewTour.GetFocusedRowCellValue(gridColumnTourID)));
        }
        #endregion

        /// <summary>
        /// Reports the tour in student.
        /// </summary>
        void ReportTourInStudent()
        {
            string reportName = "XtraReporVehicleTourPerson";

            // The report check comes before the selection check, so when the report is not
            // available the method returns without any message.
            if (!BusinessManager.UtilityManager.Functions.IsThereReport(reportName)) return;

            if (gridViewTour.GetFocusedDataRow() == null)
                MessageBox.Show("İşlemi yapmak istiyorsanız tur tablosundan ilgili kaydı seçmeniz gerekmektedir.");
            else
            {
                // Rebuilds the passenger list from the grid's data and applies the grid's own
                // filter again with DataTable.Select, converted to DataSet syntax so auto-filter
                // row criteria such as StartsWith([Name], 'A') work as well as "[TourID]=12".
                DataView view = gridViewTourInStudent.DataSource as DataView;
                if (view == null)
                {
                    MessageBox.Show("Seçili turda öğrenci bulunmamaktadır.");
                    return;
                }
                DataTable resultTable = view.ToTable();
                // CopyToDataTable throws InvalidOperationException when no row matches, so a tour
                // with no students shows a message and does not reach the preview.
                DataRow[] matchedRows = resultTable.Select(DevExpress.Data.Filtering.CriteriaToWhereClauseHelper.GetDataSetWhere(gridViewTourInStudent.ActiveFilterCriteria));
                if (matchedRows.Length == 0)
                {
                    MessageBox.Show("Seçili turda öğrenci bulunmamaktadır.");
                    return;
                }
                DataTable results = matchedRows.CopyToDataTable();

                // DBNull cells turn into empty strings here.
                string driver =gridViewTour.GetFocusedRowCellValue(gridColumnDriverName).ToString()+" "+ gridViewTour.GetFocusedRowCellValue(gridColumnDriverSurname).ToString();
                string plate =gridViewTour.GetFocusedRowCellValue(gridColumnPlate).ToString();
                string itinerary =gridViewTour.GetFocusedRowCellValue(gridColumnItinaryName).ToString();
                string transactionDate = gridViewTour.GetFocusedRowCellValue(gridColumnTransactionDate).ToString();


                XtraReporVehicleTourPerson xrep = new XtraReporVehicleTourPerson();
                xrep.LoadLayout(Session.GetReportPath(reportName, false));
                xrep.Driver = driver;
                xrep.Plate = plate;
                xrep.Itinerary = itinerary;
                xrep.TransactionDate = transactionDate;


                if (results == null) return;
                foreach (DataRow dr in results.Rows)
                {
                    var resultTable2 = xrep.dataSetReportTables1.VehicleTourPerson;
                    DataRow newDr = resultTable2.NewRow();
                    // Values are copied by the report table's column names. Every column of the
                    // report table must also exist in the source table, or the indexer throws.
                    for (int i = 0; i < resultTable2.Columns.Count; i++)
                    {
                        string columnName = resultTable2.Columns[i].ColumnName;
                        newDr[columnName] = dr[columnName];
                    }
                    xrep.dataSetReportTables1.VehicleTourPerson.Rows.Add(newDr);
                }
                xrep.ShowPreview();
            }
        }

        /// <summary>
        /// Handles the ItemClick event of the barButtonItemReportTourInStudent control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs"/> instance containing the event data.</param>
        private void barButtonItemReportTourInStudent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ReportTourInStudent();
        }

        /// <summary>
        /// //Turların çıktısını aldırma butonu
        /// Handles the Click event of the btnTourPrint control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnTourPrint_Click(object sender, EventArgs e)
        {
            PrintableComponentLink pcL = new PrintableComponentLink(new PrintingSystem());
            pcL.Component = gridControlTour;
            // Landscape gives room for the tour grid's many visible columns.
            pcL.Landscape = true;
            pcL.ShowPreview();
        }

        /// <summary>
        /// Handles the Click event of the btnSelectedTourStudentsPrint control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnSelectedTourStudentsPrint_Click(object sender, EventArgs e)
        {
            ReportTourInStudent();
        }

        /// <summary>
        /// Handles the Click event of the btnPrintStudent control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnPrintStudent_Click(object sender, EventArgs e)
        {
            PrintableComponentLink pcL = new PrintableComponentLink(new PrintingSystem());
            pcL.CreateMarginalFooterArea += link_CreateMarginalFooterArea;
            pcL.Component = gridControlStudent;
            // The link prints the on-screen grid itself, so these sizes are set on the live view.
            // They stay after the preview closes until the student list is refreshed, and that
            // refresh resets only the address width.
            gridViewStudent.RowHeight = 30;
            gridColumnAddress.Width = 230;
            gridColumnTel.Width = 65;
            gridColumnStudentCode.Width = 45;
            pcL.ShowPreview();
        }

        void link_CreateMarginalFooterArea(object sender, CreateAreaEventArgs e)
        {
            PageInfoBrick pib = new PageInfoBrick();
            // NumberOfTotal fills {0} with the current page and {1} with the page count, for
            // example "Sayfa 2 - 5".
            pib.PageInfo = PageInfo.NumberOfTotal;
            pib.Rect = new RectangleF(0, 0, 300, 20);
            pib.Format = "Sayfa {0} - {1}";
            e.Graph.DrawBrick(pib);
        }
    }
}
