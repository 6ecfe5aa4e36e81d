/*
 * Loads per-user permission flags from the UserAuthority table into static booleans, and shows a
 * fixed denial message box. UpdateUserAuthority needs CompanyInformation.User and
 * CompanyInformation.CompanyInfo to be set first, because it reads their UserID and CompanyID to
 * choose rows. Each row's Name is compared with a fixed text, and its Value is converted to a bool
 * for the matching field. The fields are public and static, so any code in the assembly can read
 * them after a load.
 */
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
    /// Holds process-wide state: every field is static and writable, so a reload or any direct
    /// assignment changes what all readers see.
    /// </summary>
    internal class UserAuthority
    {
        /// <summary>
        /// Every flag starts as false, so a permission with no matching row stays denied.
        /// </summary>
        public static bool Stok = false;
        public static bool Stok_Sayımı = false;
        public static bool Cari = false;
        public static bool Satis = false;
        public static bool Banka = false;
        public static bool Uretim = false;
        public static bool Kasa = false;
        public static bool Adisyon = false;
        public static bool Personel = false;
        public static bool Otel = false;
        public static bool Servis = false;
        public static bool Otopark = false;
        public static bool Cek_Senet = false;
        public static bool Teklif_siparis = false;
        public static bool Rezervasyon = false;
        public static bool Tanımlamalar = false;
        public static bool CynoNia = false;
        /// <summary>
        /// Set from rows whose Name is "Yetkiler".
        /// </summary>
        public static bool Yekiler = false;
        /// <summary>
        /// Set from rows whose Name is "Müşteri Kayıt".
        /// </summary>
        public static bool CariEkle = false;
        public static bool DetayliCariExtre = false;
        public static bool TahsilatOdemeRaporu = false;
        public static bool CariListesi = false;
        public static bool NakitOdeme = false;
        public static bool SatisRaporlari = false;
        public static bool AlisUrunRaporu = false;
        public static bool CariExtre = false;
        public static bool KarZarar = false;
        public static bool CanliStok = false;

        /// <summary>
        /// Reads every row for the current user and company and assigns the matching flag; a Name
        /// that no branch lists is ignored. Fields are not cleared first, so a flag keeps its
        /// earlier value when its row is absent on this call. If two rows share a Name, the one
        /// read later wins.
        /// </summary>
        public static void UpdateUserAuthority()
        {
            // The using block disposes the DbManager when the loop finishes or an exception
            // escapes.
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey("")))
            {
                // UserID and CompanyID are joined into the text as they are. All columns are
                // selected, but only Name and Value are read below.
                string sqlCommand = " Select * from UserAuthority Where UserID=" + CompanyInformation.User.UserID + " and CompanyID=" + CompanyInformation.CompanyInfo.CompanyID;

                SqlDataReader dr = dbManager.GetDataReader(sqlCommand);
                // Each pass handles one row; an empty result leaves every field unchanged.
                while (dr.Read())
                {
                    // Names must match exactly, including case, accents and spaces; the NakitOdeme
                    // branch, for example, expects a trailing space after "Ödeme". Value goes
                    // through Convert.ToByte and then Convert.ToBoolean, so 0 gives false and 1 to
                    // 255 give true. A DBNull value throws InvalidCastException and a value above
                    // 255 throws OverflowException; either one ends the load with the remaining
                    // rows unread.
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
        /// Shows a modal OK box with the hand icon and a fixed text, and returns only after the
        /// user closes it; it changes no flag.
        /// </summary>
        public static void Message()
        {
            MessageBox.Show("Bu işlemi yapmak için yetkili değilsiniz.", "Norvidex Sıcak Satış", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }

}
