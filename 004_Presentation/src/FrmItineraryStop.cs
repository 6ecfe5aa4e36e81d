/*
 * Lets the user pick an itinerary, lists its stops with their names in line order, proposes the
 * next free line number, and adds a stop. The constructor fills both lookups and leaves them on
 * -1. Changing the itinerary runs GetFillGrid, which rebuilds the grid and the suggested line.
 * btnAdd_Click checks the input, rejects a stop already on the itinerary, saves, and then calls
 * GetFillGrid again so the grid and the next line number stay current.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;

namespace Presentation
{
    public partial class FrmItineraryStop : Form
    {
        public FrmItineraryStop()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewItineraryStop);
            LookUpEdits.FillLookUpItinerary(lookUpItinerary);
            LookUpEdits.FillLookUpStop(lookUpStop);
            // -1 matches no itinerary or stop, so btnAdd_Click's <= 0 check rejects an add until
            // the user makes a real choice.
            lookUpItinerary.EditValue = -1;
            lookUpStop.EditValue = -1;
        }

        private void GetFillGrid()
        {
            int itineraryID = Utility.ToInt32(lookUpItinerary.EditValue);
            // This is a left join, so a stop with no StopDefination row is still listed, with an
            // empty StopName.
            var list = from i in ItineraryStop.GetItineraryStop()
                       where i.ItineraryID == itineraryID
                       join s in StopDefination.GetStopDefination() on i.StopID equals s.StopID into stops
                       from s in stops.DefaultIfEmpty()
                       orderby i.Line
                       select new { i.ItineraryID, i.StopID, i.Line, StopName = s == null ? "" : s.Name };
            gridControlItineraryStop.DataSource = list.ToList();
            txtLine.Text = (list.Select(u => (int)(u.Line ?? 0)).DefaultIfEmpty(0).Max() + 1).ToString();
        }

        private void lookUpItinerary_EditValueChanged(object sender, EventArgs e)
        {
            GetFillGrid();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            int itineraryID = Utility.ToInt32(lookUpItinerary.EditValue);
            int stopID = Utility.ToInt32(lookUpStop.EditValue);
            int line = Utility.ToInt32(txtLine.Text);
            if (itineraryID <= 0 || stopID <= 0)
            {
                MessageBox.Show("İşlemi gerçekleştirmek için güzergah ve durak seçmeniz gerekmektedir.");
                return;
            }
            // The line is later cast to byte, so this range keeps the cast exact. Without it, 256
            // would be stored as 0.
            if (line < 1 || line > 255)
            {
                MessageBox.Show("Sıra numarası 1 ile 255 arasında olmalıdır.");
                return;
            }
            if (ItineraryStop.GetItineraryStop().Any(u => u.ItineraryID == itineraryID && u.StopID == stopID))
            {
                MessageBox.Show("Seçtiğiniz durak bu güzergahta zaten bulunmaktadır.");
                return;
            }
            // The grid is refreshed only on success, which also moves txtLine on to the next
            // number.
            if (SetUtilityManager.SetItineraryStop(new ItineraryStop(itineraryID, stopID, (byte)line, false), false))
            {
                GetFillGrid();
                MessageBox.Show("İşlem Gerçekleştirildi");
            }
            else
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
        }
    }
}
