using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Business;
using System.Data.SqlClient;
using DataLibrary;
using DataAccess.Functions;

namespace Presentation
{
    /// <summary>
    /// Holds one on/off flag per menu or report for the signed-in user, shared across the whole
    /// application through static fields.
    /// </summary>
    internal class UserAuthority
    {
        /// <summary>
        /// Every flag starts as true, so a permission with no matching row stays granted.
        /// </summary>
        public static bool Stok = true;
        public static bool Stok_Sayımı = true;
        public static bool Cari = true;
        public static bool Satis = true;
        public static bool Banka = true;
        public static bool Uretim = true;
        public static bool Kasa = true;
        public static bool Adisyon = true;
        public static bool Personel = true;
        public static bool Otel = true;
        public static bool Servis = true;
        public static bool Otopark = true;
        public static bool Cek_Senet = true;
        public static bool Teklif_siparis = true;
        public static bool Rezervasyon = true;
        public static bool Tanımlamalar = true;
        public static bool CynoNia = true;
        public static bool Yekiler = true;
        public static bool CariEkle = true;
        public static bool DetayliCariExtre = true;
        public static bool TahsilatOdemeRaporu = true;
        public static bool CariListesi = true;
        public static bool NakitOdeme = true;
        public static bool SatisRaporlari = true;
        public static bool AlisUrunRaporu = true;
        public static bool CariExtre = true;
        public static bool KarZarar = true;
        public static bool CanliStok = true;

        /// <summary>
        /// Flags are never reset to true before reading. A flag switched off by an earlier call
        /// stays off unless a row turns it back on.
        /// </summary>
        public static void UpdateUserAuthority()
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey("")))
            {
                // Only rows for the current user and the current company are read. Both values
                // must be set before this runs.
                string sqlCommand = " Select * from UserAuthority Where UserID=" + CompanyInformation.User.UserID + " and CompanyID=" + CompanyInformation.CompanyInfo.CompanyID;

                SqlDataReader dr = dbManager.GetDataReader(sqlCommand);
                // If a name appears in more than one row, the last row read decides the flag. Rows
                // with names not listed below are skipped.
                while (dr.Read())
                {
                    // Names must match exactly, including case, Turkish letters and spacing. A
                    // renamed row in the table leaves its flag at its current value.
                    if (dr["Name"].ToString() == "Stok Ana Menü")
                        (Stok) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));

                    else if (dr["Name"].ToString() == "Stok Sayımı")
                        (Stok_Sayımı) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));

                    else if (dr["Name"].ToString() == "Cari Ana Menü")
                        (Cari) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));

                    else if (dr["Name"].ToString() == "Satış Ana Menü")
                        (Satis) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));

                    else if (dr["Name"].ToString() == "Banka Ana Menü")
                        (Banka) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));

                    else if (dr["Name"].ToString() == "Üretim Ana Menü")
                        (Uretim) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));

                    else if (dr["Name"].ToString() == "Kasa Ana Menü")
                        (Kasa) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));

                    else if (dr["Name"].ToString() == "Adisyon Ana Menü")
                        (Adisyon) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));

                    else if (dr["Name"].ToString() == "Personel Ana Menü")
                        (Personel) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));

                    else if (dr["Name"].ToString() == "Otel Ana Menü")
                        (Otel) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));

                    else if (dr["Name"].ToString() == "Servis Ana Menü")
                        (Servis) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));

                    else if (dr["Name"].ToString() == "Otopark Ana Menü")
                        (Otopark) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));

                    else if (dr["Name"].ToString() == "Çek-Senet Ana Menü")
                        (Cek_Senet) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));

                    else if (dr["Name"].ToString() == "Teklif-Sipariş Ana Menü")
                        (Teklif_siparis) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));

                    else if (dr["Name"].ToString() == "Rezervasyon Ana Menü")
                        (Rezervasyon) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));

                    else if (dr["Name"].ToString() == "Tanımlamalar")
                        (Tanımlamalar) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));

                    else if (dr["Name"].ToString() == "CynoNia")
                        (CynoNia) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));

                    else if (dr["Name"].ToString() == "Yetkiler")
                        (Yekiler) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));

                    else if (dr["Name"].ToString() == "Müşteri Kayıt")
                        (CariEkle) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));


                    else if (dr["Name"].ToString() == "Detaylı Cari Ekstre Raporu")
                        (DetayliCariExtre) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));

                    else if (dr["Name"].ToString() == "Tahsilat Ödeme Raporları")
                        (TahsilatOdemeRaporu) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));

                    else if (dr["Name"].ToString() == "Cari Ekstre Raporu")
                        (CariExtre) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));

                    else if (dr["Name"].ToString() == "Cari Listesi")
                        (CariListesi) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));

                    else if (dr["Name"].ToString() == "Nakit-Tahsilat Ödeme ")
                        (NakitOdeme) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));

                    else if (dr["Name"].ToString() == "Satış Raporları")
                        (SatisRaporlari) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));

                    else if (dr["Name"].ToString() == "Alış Ürün Raporu")
                        (AlisUrunRaporu) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));

                    else if (dr["Name"].ToString() == "Kar-Zarar Oranları")
                        (KarZarar) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));
                    else if (dr["Name"].ToString() == "Canlı Stok")
                        (CanliStok) = Convert.ToBoolean(Convert.ToByte(dr["Value"]));

                }
            }

        }

        /// <summary>
        /// Shows the standard refusal message that callers display when a flag denies an action.
        /// </summary>
        public static void Message()
        {
            // The Hand icon shows the error style, and the dialog has only an OK button.
            MessageBox.Show("Bu işlemi yapmak için yetkili değilsiniz.", "Norvidex Sıcak Satış", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }

}
