/*
 * Polls on a WinForms timer for company tracing records in a date window around now, and when any
 * exist it beeps and shows a purple popup with their count. kontrolMotorunuCalistir starts polling
 * every 10 seconds, tmr_Tick asks vadeKontrol for the count and slows the timer to hourly after an
 * alert, and clicking the popup stops the timer and opens FrmCustomerReports.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Norvidex.LabelCompoment;
using Norvidex;
using Proshot.UtilityLib;
using Proshot.UtilityLib.CommonDialogs;
using System.Threading;
using System.Data;


using DevExpress.XtraBars;
namespace Presentation.Class
{
    class Alarm
    {

        #region Alarm/Uyarı
        private static double minimumMiktar = 100;
        static System.Windows.Forms.Timer tmr = new System.Windows.Forms.Timer();
        static System.Windows.Forms.Timer tmrOnlineKontrol = new System.Windows.Forms.Timer();
        public static bool programiKapat = false;
        /// <summary>
        /// İki gün öncesi ile üç gün sonrası arasındaki vade, ödeme ve tahsilat kayıtlarını sayar.
        /// </summary>
        static double vadeKontrol()
        {
            DataTable veriDT;

            // The window keeps the current time of day: at 14:00 it spans 14:00 two days back to
            // 14:00 three days ahead.
            DateTime baslangicTarihi = DateTime.Now.AddDays(-2);
            DateTime Bitistarihi = DateTime.Now.AddDays(3);

            try
            {

                double adet = 0;

                veriDT = DataAccess.Company.SMS.GetDailyTracing(Business.CompanyInformation.CompanyInfo.CompanyID.ToString(), baslangicTarihi, Bitistarihi);
                // Adds one per row, so the result equals the row count; an empty table gives 0 and
                // no alert.
                for (int i = 0; i < veriDT.Rows.Count; i++)
                {
                    adet += 1;
                }

                return adet;
            }
            catch (Exception)
            {

                // A failed query reads as 0, so that tick shows nothing and keeps the current
                // interval.
                return 0;
            }
        }
        /// <summary>
        /// Timer yapısı kuruluyor
        /// 
        /// </summary>
        public static void kontrolMotorunuCalistir()
        {

            tmr.Interval = 10000;

            // Each call adds another Tick subscription to the shared static timer, so tmr_Tick
            // then runs once per subscription on each tick.
            tmr.Tick += new EventHandler(tmr_Tick);
            tmr.Start();


        }
        /// <summary>
        /// Uyarı penceresini gösterir
        /// </summary>
        static void tmr_Tick(object sender, EventArgs e)
        {
            double alarm = vadeKontrol();

            if (alarm > 0)
            {
                System.Media.SystemSounds.Beep.Play();
                Console.Beep(200, 2000);
                frmPopup popup = new frmPopup(PopupSkins.Purple);
               
                popup.ShowPopup(alarm.ToString() + " Adet", alarm.ToString() + " Vade Tarihi, Gelen Ödeme ve Tahsilatlar Bulunmaktadır  Görüntülemek için tıklayın.", 2000, 2000, 2000);
                popup.Click += new EventHandler(tıklama_Click);
             
                
                // After the first alert, later checks run hourly until kontrolMotorunuCalistir
                // resets the interval to 10 seconds.
                tmr.Interval = 3600000;


            }

        }
        /// <summary>
        ///  Timerı iptal ediyor
        /// </summary>
        public static void kontrolMotorunuDurdur()
        {

            tmr.Stop();

        }

        protected static void tıklama_Click(object sender, EventArgs e)
        {
            // Stopping first means no more popups appear while the report form is open.
            kontrolMotorunuDurdur();
            FrmCustomerReports LookUp = new FrmCustomerReports();

            LookUp.Show();
        }
        #endregion
    }
}
