/*
 * Report listing the rows of VehicleTourPerson, with four header captions set through properties.
 */
using DevExpress.XtraReports.UI;

namespace Presentation
{
    public partial class XtraReporVehicleTourPerson : XtraReport
    {
        public XtraReporVehicleTourPerson()
        {
            InitializeComponent();
        }

        public string Driver
        {
            get { return lblDriver.Text; }
            // Setters add a caption prefix but getters return the whole label text, so writing a
            // read value back repeats the prefix.
            set { lblDriver.Text = "Sürücü: " + value; }
        }

        public string Plate
        {
            get { return lblPlate.Text; }
            set { lblPlate.Text = "Plaka: " + value; }
        }

        public string Itinerary
        {
            get { return lblItinerary.Text; }
            set { lblItinerary.Text = "Güzergah: " + value; }
        }

        public string TransactionDate
        {
            get { return lblTransactionDate.Text; }
            set { lblTransactionDate.Text = "Tarih: " + value; }
        }
    }
}
