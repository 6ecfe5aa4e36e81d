/*
 * Shows a chosen user's recorded locations over a date range, both as a grid and as a simple drawn
 * route. The list button loads rows into _Points, binds them to the grid and invalidates the
 * panel. The panel's Paint handler then reads the same table, fits every parsable latitude and
 * longitude inside a 20-pixel margin, and joins the points in row order.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Business;
using Design;
using Utility = Design.Utility;

namespace Presentation
{
    public partial class FrmHarita : Form
    {
        /// <summary>
        /// The grid and the Paint handler share this table. It stays null until the first load, so
        /// painting before then only clears the panel.
        /// </summary>
        private DataTable _Points;

        public FrmHarita()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewPoints);
            LookUpEdits.FillLookUpUser(lookUpUser);
            lookUpUser.EditValue = CompanyInformation.User.UserID;
            dateStart.EditValue = DateTime.Now.AddDays(-7);
            dateFinish.EditValue = DateTime.Now;
        }

        private void btnList_Click(object sender, EventArgs e)
        {
            if (Utility.ToInt32(lookUpUser.EditValue) <= 0)
            {
                MessageBox.Show("Lütfen kullanıcı seçiniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Dates go out as yyyy-MM-dd text, so any time of day set in the editors is dropped.
            _Points = DataAccess.GoogleMaps.GoogleMaps.GetGoogleMaps(Utility.ToInt32(lookUpUser.EditValue),
                Utility.ToDateTime(dateStart.EditValue).ToString("yyyy-MM-dd"), Utility.ToDateTime(dateFinish.EditValue).ToString("yyyy-MM-dd"), Session.AccessKey);
            gridControlPoints.DataSource = _Points;
            panelMap.Invalidate();
            if (_Points.Rows.Count == 0)
                MessageBox.Show("Seçilen tarihlerde konum kaydı bulunamadı.");
        }

        private static bool TryCoordinate(object value, out double result)
        {
            // A comma decimal separator becomes a dot, so "41,5" and "41.5" both parse as 41.5
            // under the invariant culture.
            return double.TryParse(Convert.ToString(value).Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out result);
        }

        private void panelMap_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.Clear(Color.White);
            if (_Points == null || _Points.Rows.Count == 0)
                return;
            double minLat = double.MaxValue, maxLat = double.MinValue, minLon = double.MaxValue, maxLon = double.MinValue;
            foreach (DataRow row in _Points.Rows)
            {
                double lat, lon;
                if (!TryCoordinate(row["Latitude"], out lat) || !TryCoordinate(row["Longitude"], out lon))
                    continue;
                minLat = Math.Min(minLat, lat); maxLat = Math.Max(maxLat, lat);
                minLon = Math.Min(minLon, lon); maxLon = Math.Max(maxLon, lon);
            }
            // This is true only when no row parsed, because the minimums start at double.MaxValue.
            if (minLat > maxLat)
                return;
            // The 0.0001 floor keeps a single point, or many identical coordinates, from dividing
            // by zero. Such points land at the top-left margin.
            double spanLat = Math.Max(maxLat - minLat, 0.0001), spanLon = Math.Max(maxLon - minLon, 0.0001);
            int width = panelMap.ClientSize.Width - 40, height = panelMap.ClientSize.Height - 40;
            PointF? previous = null;
            using (Font font = new Font("Tahoma", 8f))
            {
                foreach (DataRow row in _Points.Rows)
                {
                    double lat, lon;
                    if (!TryCoordinate(row["Latitude"], out lat) || !TryCoordinate(row["Longitude"], out lon))
                        continue;
                    // Longitude maps left to right, and latitude is flipped so north is up. With a
                    // width of 500, minLon gives x 20 and maxLon gives x 520.
                    PointF point = new PointF((float)(20 + (lon - minLon) / spanLon * width), (float)(20 + (maxLat - lat) / spanLat * height));
                    if (previous.HasValue)
                        e.Graphics.DrawLine(Pens.SteelBlue, previous.Value, point);
                    e.Graphics.FillEllipse(Brushes.Red, point.X - 4, point.Y - 4, 8, 8);
                    e.Graphics.DrawString((row["Name"] + " " + row["SurName"]).Trim(), font, Brushes.Black, point.X + 6, point.Y - 6);
                    previous = point;
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
