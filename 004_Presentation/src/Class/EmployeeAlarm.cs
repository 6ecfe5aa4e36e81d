/*
 * Polls on a WinForms timer for employees whose permit count works out to one day away, and when
 * any exist it beeps and shows a purple popup with the number of people. kontrolMotorunuCalistir
 * starts ticks every 10 seconds, tmr_Tick asks EmployeePermit for the count and slows the timer to
 * hourly after an alert, and clicking the popup stops the timer and opens FrmIzınIslemleri.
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
    public class EmployeeAlarm
    {

        #region Alarm/Uyarı
        private static double minimumMiktar = 100;
        static System.Windows.Forms.Timer tmr = new System.Windows.Forms.Timer();
        static System.Windows.Forms.Timer tmrOnlineKontrol = new System.Windows.Forms.Timer();
        public static bool programiKapat = false;
        /// <summary>
        /// Ertesi gün izin hakkı kazanacak çalışanları sayar.
        /// </summary>
        static double EmployeePermit()
        {

            try
            {

                double adet = 0;

                DataTable veriDT = DataAccess.Employee.EmployeePermit.GetEmployeeTotalPermit(Business.Session.AccessKey);

                for (int i = 0; i < veriDT.Rows.Count; i++)
                {
                    // Column 2 is read as an int and reduced modulo 365, and only a remainder of
                    // 364 gives day 1. For example, 729 gives 365 - 364 = 1 and is counted, while
                    // 365 gives 365 - 0 = 365.
                    int day = 365 - Design.Utility.ToInt32(veriDT.Rows[i][2]) % 365;

                    if (day == 1)
                        adet++;
                }

                return adet;
            }
            catch (Exception)
            {

                // Any failure while reading rows gives 0, so no popup appears and the interval is
                // left as it was.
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

            tmr.Tick += new EventHandler(tmr_Tick);
            tmr.Start();


        }
        /// <summary>
        /// Uyarı penceresini gösterir
        /// </summary>
        static void tmr_Tick(object sender, EventArgs e)
        {
            double alarm = EmployeePermit();

            if (alarm > 0)
            {
                System.Media.SystemSounds.Beep.Play();
                // Console.Beep returns only after its 2000 ms tone, which holds up the UI thread
                // before the popup shows.
                Console.Beep(200, 2000);
                frmPopup popup = new frmPopup(PopupSkins.Purple);

                popup.ShowPopup("İzin Hakkı Kazananlar ", alarm.ToString() + " Kişi Bulunmaktadır.  Görüntülemek için tıklayın.", 2000, 2000, 2000);
                popup.Click += new EventHandler(tıklama_Click);


                // Once an alert has shown, checks run hourly instead of every 10 seconds.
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
            // The click ends polling, and only a new kontrolMotorunuCalistir call restarts it.
            kontrolMotorunuDurdur();
            FrmIzınIslemleri LookUp = new FrmIzınIslemleri();

            LookUp.Show();
        }
        #endregion
    }
}
