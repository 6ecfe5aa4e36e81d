/*
 * Builds and prints position-based reports. Callers add texts, images, lines and rectangles with
 * millimetre coordinates to a rapor instance, then call onizleme to show a print preview or yazdir
 * to print directly. Both entry points first reset the paging state and, when no page limit is
 * set, stretch the paper height down to the lowest text; the PrintDocument then calls
 * doc_PrintPage once per page. Items in the plain lists flow across pages: a shared offset
 * (geciciYukseklik), the index of the next text (sonidegeri) and a drawn flag on each shape carry
 * progress from one page to the next. Items in the sabit lists are drawn again at the same
 * absolute place on every page. The class also holds a hand-built mail form and a list of
 * spreadsheet cells kept apart from the drawing.
 */
#region USINGS

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using dalnoRo;
using Presentation.Properties;
using System.Diagnostics;

#endregion

namespace Presentation
{
    /// <summary>
    /// Outer container only; its single member is the nested rapor class, which holds all report
    /// state and logic.
    /// </summary>
    public class valriza
    {
        #region VALRIZACLASS

        /// <summary>
        /// Burda ise rapor tasarlarken kullanılan class ve method'lar yer almaktadır.
        /// </summary>
        

#region RAPOR
        public class rapor
        {

            #region DEGISKENLER

            /// <summary>
            /// Burda rapor tasarlarken kağıt boyutu kontrolleri için gerekli class yer almaktadır.
            /// </summary>
            PageSetupDialog psd;

            /// <summary>
            /// Burda rapor tasarlarken gerekli olan kağıt ölçülerine ait özelik, class ve method'lar yer almaktadır.
            /// </summary>
            public int _kagitGenisligi
            {
                // Holds the paper width in millimetres as last passed to setKagitboyutu or swapped
                // by the orientation methods; only code inside rapor can set it, together with
                // _kagitYuksekligi below.
                get;
                private set;
            }

            /// <summary>
            /// Burda rapor tasarlarken gerekli olan kağıt ölçülerine ait özelik, class ve method'lar yer almaktadır.
            /// </summary>
            public int _kagitYuksekligi
            {
                get;
                private set;
            }

            /// <summary>
            /// Burda özelikleri ayarlanıyor.
            /// </summary>
            public int yaziYazdirmaSiniri = 0;

            /// <summary>
            /// Index in yaziListesi of the first flowing text still to be drawn. doc_PrintPage
            /// starts its text loop here, and setting it to yaziListesi.Count means no flowing text
            /// is left for later pages.
            /// </summary>
            private int sonidegeri = 0;

            /// <summary>
            /// Distance in millimetres from the top of the whole content to the top of the current
            /// page. Flowing items are drawn at their Y minus this value, and an item belongs on
            /// the current page when its bottom (its top, for point texts and lines) lies within
            /// yaziYazdirmaSiniri of it. When yaziYazdirmaSiniri is 0 paging is off and this value
            /// stays 0.
            /// </summary>
            private int geciciYukseklik = 0;

            /// <summary>
            /// Burda klasik tasarım mantığını değiştirmek için tanımlama yapılmıştır. Yeni tanımlama mantığı pozisyon bazlı olarak oluşturulmuştur. ResimListesi olarak tanımlanmıştır.
            /// </summary>
            List<resim> resimListesi = new List<resim>();

            /// <summary>
            /// Klasik tasarım mantığının dışında bazı nesneleri sabit tanımlamak için tanımlamalar yapılmıştır. Bu tanımlamalar ise pozisyon bazlı olarak oluşturulmuş resimlerdir.
            /// </summary>
            List<sabitResim> sabitResimListesi = new List<sabitResim>();

            /// <summary>
            /// Burda klasik tasarım mantığını değiştirmek için tanımlama yapılmıştır. Yeni tanımlama mantığı pozisyon bazlı olarak oluşturulmuştur. YaziListesi olarak tanımlanmıştır.
            /// </summary>
            List<yazi> yaziListesi = new List<yazi>();

            /// <summary>
            /// Burda klasik tasarım mantığını değiştirmek için tanımlama yapılmıştır. Yeni tanımlama mantığı pozisyon bazlı olarak oluşturulmuştur. CizgiListesi olarak tanımlanmıştır.
            /// </summary>
            List<cizgi> cizgiListesi = new List<cizgi>();

            /// <summary>
            /// Burda klasik tasarım mantığını değiştirmek için tanımlama yapılmıştır. Yeni tanımlama mantığı pozisyon bazlı olarak oluşturulmuştur. Dikdortgen Listesi olarak tanımlanmıştır.
            /// </summary>
            List<dikdortgen> dikdortgenListesi = new List<dikdortgen>();

            /// <summary>
            /// Klasik tasarım mantığının dışında bazı nesneleri sabit tanımlamak için tanımlamalar yapılmıştır. YaziListesi olarak tanımlanmıştır.
            /// </summary>
            List<sabitYazi> sabitYaziListesi = new List<sabitYazi>();

            /// <summary>
            /// Klasik tasarım mantığının dışında bazı nesneleri sabit tanımlamak için tanımlamalar yapılmıştır. CizgiListesi olarak tanımlanmıştır.
            /// </summary>
            List<sabitCizgi> sabitCizgiListesi = new List<sabitCizgi>();

            /// <summary>
            /// Klasik tasarım mantığının dışında bazı nesneleri sabit tanımlamak için tanımlamalar yapılmıştır. Dikdortgen Listesi olarak tanımlanmıştır.
            /// </summary>
            List<sabitDikdortgen> sabitDikdortgenListesi = new List<sabitDikdortgen>();

            /// <summary>
            /// Raporlarda Excel butonu varsa onun için liste oluşturuldu.
            /// </summary>
            List<excelHucresi> excelHucresiListesi = new List<excelHucresi>();

            /// <summary>
            /// Single PrintDocument shared by the preview and by direct printing; every constructor
            /// hooks doc_PrintPage to it, and its DefaultPageSettings carry the paper size and
            /// orientation.
            /// </summary>
            PrintDocument doc = new PrintDocument();

            /// <summary>
            /// Preview dialog kept as a field so onizleme, the added toolbar buttons,
            /// btnSayfaAyari_Click and btnFormuKapat_Click all work on the same instance.
            /// </summary>
            PrintPreviewDialog p = new PrintPreviewDialog();
            /// <summary>
            /// Both flags start false; only the two-flag constructor sets them from its arguments.
            /// </summary>
            public bool excelButonuGosterilsinmi = false;
            public bool mailButonuGosterilsinmi = false;

            #endregion

            #region MAILFORMU

            /// <summary>
            /// The mail form and its controls are created together with each rapor instance, but
            /// their sizes, texts, positions and event handlers are only set when mailFormuTanimla
            /// runs.
            /// </summary>
            System.Windows.Forms.Form frmMailGonder = new System.Windows.Forms.Form();
            TextBox txtSifrem = new TextBox();
            TextBox txtEmailAdresim = new TextBox();
            Label label2 = new Label();
            Button btnGonder = new Button();
            Panel panel1 = new Panel();
            RichTextBox txticerik = new RichTextBox();
            Label label8 = new Label();
            Panel pnlUst = new Panel();
            Label label1 = new Label();
            TextBox txtGonderilecekEmail = new TextBox();
            Label label6 = new Label();
            Label label7 = new Label();
            Label label3 = new Label();
            Button btnAc = new Button();
            Label label5 = new Label();
            Button btnSil = new Button();
            TextBox txtKonu = new TextBox();
            TextBox txtDosyaYolu = new TextBox();
            Label label4 = new Label();
            bool formNesneleriTanimlandimi = false;
            #endregion
            #endregion

            #region CONSTRUCTOR
            /// <summary>
            /// Default setup: A4 paper, 210 by 297 millimetres, in portrait, with both button flags
            /// off.
            /// </summary>
            public rapor()
            {
                // doc_PrintPage is what draws every page, so it must be attached before the first
                // preview or print; each constructor attaches it exactly once.
                doc.PrintPage += new PrintPageEventHandler(doc_PrintPage);
                setKagitboyutu(210, 297); //A4 Kağıt boyutu
                excelButonuGosterilsinmi = false;
                mailButonuGosterilsinmi = false;
            }

            public rapor(bool excelButonuGosterilsinmi, bool mailButonuGosterilsinmi)
            {
                doc.PrintPage += new PrintPageEventHandler(doc_PrintPage);
                setKagitboyutu(210, 297); //A4 Kağıt boyutu
                this.excelButonuGosterilsinmi = excelButonuGosterilsinmi;
                this.mailButonuGosterilsinmi = mailButonuGosterilsinmi;
            }

            /// <summary>
            /// Takes the paper size in millimetres. The two button flags are not assigned here and
            /// keep their initial false values.
            /// </summary>
            public rapor(int kagitGenisligi, int kagitYuksekligi)
            {
                doc.PrintPage += new PrintPageEventHandler(doc_PrintPage);
                setKagitboyutu(kagitGenisligi, kagitYuksekligi);
            }
            #endregion

            #region METHODS

            #region SETTERS
            /// <summary>
            /// Sets landscape on the document and swaps the stored width and height. PaperSize
            /// itself keeps its values; the Landscape flag is what rotates the printed page. Each
            /// call swaps, so two calls in a row restore the original stored values while Landscape
            /// stays true.
            /// </summary>
            public void sayfayiYatayYap()
            {
                doc.DefaultPageSettings.Landscape = true;

                int gecici = _kagitGenisligi;
                _kagitGenisligi = _kagitYuksekligi;
                _kagitYuksekligi = gecici;
            }

            /// <summary>
            /// Mirror of sayfayiYatayYap: clears Landscape and swaps the stored width and height
            /// back, again leaving PaperSize untouched.
            /// </summary>
            public void sayfayiDikeyYap()
            {
                doc.DefaultPageSettings.Landscape = false;

                int gecici = _kagitGenisligi;
                _kagitGenisligi = _kagitYuksekligi;
                _kagitYuksekligi = gecici;
            }

            /// <summary>
            /// Burda kağıdın içinde kalan boyutları hesaplayıp tutmaktadır.
            /// </summary>
            public void setKagitboyutu(int genislik, int yukseklik)
            {
                // The stored properties keep the raw millimetre values, while the PaperSize below
                // gets converted ones.
                _kagitGenisligi = genislik;
                _kagitYuksekligi = yukseklik;
                // PaperSize is given in hundredths of an inch, so both values go through
                // olcuHesapla first: 210 by 297 becomes 827 by 1169. This replaces whatever paper
                // the page setup dialog may have chosen earlier.
                doc.DefaultPageSettings.PaperSize = new PaperSize("Custom", olcuHesapla(genislik), olcuHesapla(yukseklik));
            }
            #endregion

            #region EKLEMELER
            /// <summary>
            /// Burda pozisyon bazlı olarak oluşturulan sabitYaziListesi ismini alıyor bu liste rapor yazılırken ben bu liste ile rapor yazdırma işlemini yapıyorum. Bu method ise bu liste verileri eklemek için oluşturulmuştur.
            /// </summary>
            public void ekleSabitYazi(sabitYazi pSabitYazi)
            {
                // Fixed texts are redrawn on every page at their absolute position and are never
                // paged, so adding the same object twice draws it twice on each page.
                sabitYaziListesi.Add(pSabitYazi);
            }

            /// <summary>
            /// Burda pozisyon bazlı olarak oluşturulan yaziListesi ismini alıyor bu liste rapor yazılırken ben bu liste ile rapor yazdırma işlemini yapıyorum. Bu method ise bu liste verileri eklemek için oluşturulmuştur.
            /// </summary>
            public void ekleYazi(yazi pYazi)
            {
                // Texts are kept in insertion order, and doc_PrintPage pages them in exactly this
                // order, so flowing texts are best added from top to bottom.
                yaziListesi.Add(pYazi);
            }

            /// <summary>
            /// Burda pozisyon bazlı olarak oluşturulan resimListesi ismini alıyor bu liste rapor yazılırken ben bu liste ile rapor yazdırma işlemini yapıyorum. Bu method ise bu liste verileri eklemek için oluşturulmuştur.
            /// </summary>
            public void ekleResim(resim pResim)
            {
                // A flowing image is drawn once, on the first page whose limit line its bottom
                // edge lies above; the same object is shared with the list, so its drawn flag
                // carries from page to page.
                resimListesi.Add(pResim);
            }

            /// <summary>
            /// Burda pozisyon bazlı olarak oluşturulan sabitResimListesi ismini alıyor bu liste rapor yazılırken ben bu liste ile rapor yazdırma işlemini yapıyorum. Bu method ise bu liste verileri eklemek için oluşturulmuştur.
            /// </summary>
            public void ekleSabitResim(sabitResim pSabitResim)
            {
                // Fixed images are drawn on every page at their frame position, with no offset and
                // no drawn flag.
                sabitResimListesi.Add(pSabitResim);
            }

            /// <summary>
            /// Burda pozisyon bazlı olarak oluşturulan CizgiListesi ismini alıyor bu liste rapor yazılırken ben bu liste ile rapor yazdırma işlemini yapıyorum. Bu method ise bu liste verileri eklemek için oluşturulmuştur.
            /// </summary>
            public void ekleCizgi(cizgi pCizgi)
            {
                // Only y1 decides on which page a flowing line lands; y2 is drawn wherever it
                // falls relative to that page.
                cizgiListesi.Add(pCizgi);
            }

            /// <summary>
            /// Burda pozisyon bazlı olarak oluşturulan SabitDikdortgenListesi ismini alıyor bu liste rapor yazılırken ben bu liste ile rapor yazdırma işlemini yapıyorum. Bu method ise bu liste verileri eklemek için oluşturulmuştur.
            /// </summary>
            public void ekleSabitDikgortgen(sabitDikdortgen pDikdortgen)
            {
                // Fixed rectangles repeat on every page at their absolute position.
                sabitDikdortgenListesi.Add(pDikdortgen);
            }


            public void ekleSabitCizgi(sabitCizgi pCizgi)
            {
                // Fixed lines repeat on every page at their absolute position, using the same x1,
                // x2, y1, y2 order as cizgi.
                sabitCizgiListesi.Add(pCizgi);
            }

            /// <summary>
            /// Burda pozisyon bazlı olarak oluşturulan DikdortgenListesi ismini alıyor bu liste rapor yazılırken ben bu liste ile rapor yazdırma işlemini yapıyorum. Bu method ise bu liste verileri eklemek için oluşturulmuştur.
            /// </summary>
            public void ekleDikgortgen(dikdortgen pDikdortgen)
            {
                // A flowing rectangle is placed on the first page that its bottom edge (y1 +
                // yukseklik) fits above.
                dikdortgenListesi.Add(pDikdortgen);
            }
            #endregion



            // Burda main method rapor yazdırmak için tasarlanmıştır. Burada rapor yazılırken dikdortgen, cizgi, yazi listeleri kullanılarak rapor yazılmaktadır. Bu rapor olusturmada eski tip raporlama uyarlanmıştır.
            private void doc_PrintPage(object sender, PrintPageEventArgs e)
            {
                // Flowing images: each not yet drawn image is drawn when paging is off or its
                // bottom lies above offset plus limit, shifted up by the offset, then flagged so
                // later pages skip it. Example with limit 250: an image at Y 240 with height 30
                // ends at 270, which is not below 250, so it waits; on page two the offset is 225,
                // 270 is below 475, and it is drawn 15 from the top.
                foreach (resim r in resimListesi)
                {
                    if ((yaziYazdirmaSiniri == 0 || r.cerceve.Y + r.cerceve.Height < geciciYukseklik + yaziYazdirmaSiniri) && !r.yazildimi)
                    {
                        // olcuHesapla turns each millimetre value into the unit PaperSize uses;
                        // the offset is subtracted before conversion so the item moves relative to
                        // the current page's top.
                        Rectangle kutu = new Rectangle(olcuHesapla(r.cerceve.X), olcuHesapla(r.cerceve.Y - geciciYukseklik), olcuHesapla(r.cerceve.Width), olcuHesapla(r.cerceve.Height));
                        e.Graphics.DrawImage(r.resimDosyasi, kutu);
                        r.yazildimi = true;
                    }
                }

                // Fixed images, lines and rectangles ignore the offset and the drawn flags, so
                // they appear at the same place on every page of a run.
                for (int i = 0; i < sabitResimListesi.Count; i++)
                {
                    Rectangle kutu = new Rectangle(olcuHesapla(sabitResimListesi[i].cerceve.X), olcuHesapla(sabitResimListesi[i].cerceve.Y), olcuHesapla(sabitResimListesi[i].cerceve.Width), olcuHesapla(sabitResimListesi[i].cerceve.Height));
                    e.Graphics.DrawImage(sabitResimListesi[i].resimDosyasi, kutu);
                }

                foreach (sabitCizgi r in sabitCizgiListesi)
                {
                    e.Graphics.DrawLine(r.kalem, olcuHesapla(r.x1), olcuHesapla(r.y1), olcuHesapla(r.x2), olcuHesapla(r.y2));
                }

                foreach (sabitDikdortgen r in sabitDikdortgenListesi)
                {
                    e.Graphics.DrawRectangle(r.kalem, olcuHesapla(r.x1), olcuHesapla(r.y1), olcuHesapla(r.genislik), olcuHesapla(r.yukseklik));
                }

                // Flowing lines: only y1 is tested against the limit line, while both ends are
                // shifted up by the same offset.
                foreach (cizgi r in cizgiListesi)
                {
                    if ((yaziYazdirmaSiniri == 0 || r.y1 < geciciYukseklik + yaziYazdirmaSiniri) && !r.yazildimi)
                    {
                        e.Graphics.DrawLine(r.kalem, olcuHesapla(r.x1), olcuHesapla(r.y1 - geciciYukseklik), olcuHesapla(r.x2), olcuHesapla(r.y2 - geciciYukseklik));
                        r.yazildimi = true;
                    }
                }

                // Flowing rectangles: the bottom edge y1 + yukseklik must lie above offset plus
                // limit; the width and height are converted without any offset.
                foreach (dikdortgen r in dikdortgenListesi)
                {
                    if ((yaziYazdirmaSiniri == 0 || r.y1 + r.yukseklik < geciciYukseklik + yaziYazdirmaSiniri) && !r.yazildimi)
                    {
                        e.Graphics.DrawRectangle(r.kalem, olcuHesapla(r.x1), olcuHesapla(r.y1 - geciciYukseklik), olcuHesapla(r.genislik), olcuHesapla(r.yukseklik));
                        r.yazildimi = true;
                    }
                }

                // A text whose frame is all zero was built with a point constructor and is drawn
                // at yaziKonumu; any other frame is drawn inside that rectangle with yaziFormatı.
                // A frame given as (0,0,0,0) therefore counts as a point text at its yaziKonumu.
                for (int i = 0; i < sabitYaziListesi.Count; i++)
                {
                    if (sabitYaziListesi[i].yaziCercevesi.X == 0 && sabitYaziListesi[i].yaziCercevesi.Y == 0 && sabitYaziListesi[i].yaziCercevesi.Width == 0 && sabitYaziListesi[i].yaziCercevesi.Height == 0)
                    {
                        e.Graphics.DrawString(sabitYaziListesi[i].yaziMetni, sabitYaziListesi[i].yaziFontu, sabitYaziListesi[i].yaziRengi, new Point(olcuHesapla(sabitYaziListesi[i].yaziKonumu.X), olcuHesapla(sabitYaziListesi[i].yaziKonumu.Y)));
                    }
                    else
                    {
                        Rectangle cerceve = new Rectangle(olcuHesapla(sabitYaziListesi[i].yaziCercevesi.X), olcuHesapla(sabitYaziListesi[i].yaziCercevesi.Y), olcuHesapla(sabitYaziListesi[i].yaziCercevesi.Width), olcuHesapla(sabitYaziListesi[i].yaziCercevesi.Height));
                        e.Graphics.DrawString(sabitYaziListesi[i].yaziMetni, sabitYaziListesi[i].yaziFontu, sabitYaziListesi[i].yaziRengi, cerceve, sabitYaziListesi[i].yaziFormatı);
                    }
                }

                // Flowing texts resume from sonidegeri, in list order. The loop stops at the first
                // text that does not fit; that text and every later one in the list wait for the
                // next page even if some would fit, which is why the list order matters.
                for (int i = sonidegeri; i < yaziListesi.Count; i++)
                {
                    if (yaziListesi[i].yaziCercevesi.X == 0 && yaziListesi[i].yaziCercevesi.Y == 0 && yaziListesi[i].yaziCercevesi.Width == 0 && yaziListesi[i].yaziCercevesi.Height == 0)
                    {
                        // A point text fits while its top, relative to the page, is at most the
                        // limit; the font height is not counted. With limit 250 and offset 0, a
                        // text at Y 250 is drawn and one at Y 251 starts a new page.
                        if (yaziYazdirmaSiniri != 0 && yaziYazdirmaSiniri < yaziListesi[i].yaziKonumu.Y - geciciYukseklik)
                        {
                            // Saves where to resume, asks for another page and moves the offset
                            // forward by the limit less 25, so the next page starts 25 above the
                            // current limit line. With limit 250 the offsets run 0, 225, 450; a
                            // text at Y 260 breaks page one and lands 35 from the top of page two.
                            sonidegeri = i;
                            e.HasMorePages = true;
                            geciciYukseklik = geciciYukseklik + yaziYazdirmaSiniri - 25;
                            // Returning here skips the leftover-shape check at the end;
                            // HasMorePages is already true, so the next call draws the remaining
                            // shapes as well.
                            return;
                        }
                        e.Graphics.DrawString(yaziListesi[i].yaziMetni, yaziListesi[i].yaziFontu, yaziListesi[i].yaziRengi, new Point(olcuHesapla(yaziListesi[i].yaziKonumu.X), olcuHesapla(yaziListesi[i].yaziKonumu.Y - geciciYukseklik)));
                    }
                    else
                    {
                        // A framed text fits only when its whole frame does: frame Y minus offset
                        // plus height must not exceed the limit. A frame at Y 240 with height 15
                        // reaches 255 and so, with limit 250, moves to page two.
                        if (yaziYazdirmaSiniri != 0 && yaziYazdirmaSiniri < yaziListesi[i].yaziCercevesi.Y - geciciYukseklik + yaziListesi[i].yaziCercevesi.Height)
                        {
                            sonidegeri = i;
                            e.HasMorePages = true;
                            geciciYukseklik = geciciYukseklik + yaziYazdirmaSiniri - 25;
                            return;
                        }
                        // The frame keeps its width and height and only its Y is shifted by the
                        // offset, the same way the point position is shifted.
                        Rectangle cerceve = new Rectangle(olcuHesapla(yaziListesi[i].yaziCercevesi.X), olcuHesapla(yaziListesi[i].yaziCercevesi.Y - geciciYukseklik), olcuHesapla(yaziListesi[i].yaziCercevesi.Width), olcuHesapla(yaziListesi[i].yaziCercevesi.Height));
                        e.Graphics.DrawString(yaziListesi[i].yaziMetni, yaziListesi[i].yaziFontu, yaziListesi[i].yaziRengi, cerceve, yaziListesi[i].yaziFormatı);
                    }
                }

                // All flowing texts are drawn; flowing shapes that are still waiting need more pages.
                if (yaziYazdirmaSiniri != 0 && cizilmemisSekilVar())
                {
                    // Setting the index to the list length keeps the text loop empty on all
                    // following pages, so no flowing text is drawn twice; those pages show only
                    // the remaining flowing shapes plus the fixed items.
                    sonidegeri = yaziListesi.Count;
                    e.HasMorePages = true;
                    geciciYukseklik = geciciYukseklik + yaziYazdirmaSiniri - 25;
                }

            }

            /// <summary>
            /// Returns true as soon as any flowing image, line or rectangle still has its drawn
            /// flag clear. The fixed lists are not checked, so fixed items alone never call for
            /// another page.
            /// </summary>
            private bool cizilmemisSekilVar()
            {
                foreach (resim r in resimListesi) if (!r.yazildimi) return true;
                foreach (cizgi r in cizgiListesi) if (!r.yazildimi) return true;
                foreach (dikdortgen r in dikdortgenListesi) if (!r.yazildimi) return true;
                return false;
            }

            /// <summary>
            /// Burda önceden tasarlanmış rapor hesaplamalarını yaptığı için gerekli ölçü standartlarında yazı yazdırmak için yazılmıştır. 
            /// </summary>
            public int olcuHesapla(double cevrilecekDeger)
            {
                // Scales by the factor 3.93706108 and rounds to the nearest integer; the result
                // goes straight into PaperSize and Graphics calls, so inputs are the millimetre
                // values used throughout, as in the A4 call with 210 by 297. For example 210 gives
                // 826.78, returned as 827. Convert.ToInt32 rounds exact halves to the even
                // neighbour.
                return Convert.ToInt32(3.93706108 * cevrilecekDeger);
            }

            /// <summary>
            /// Burda önceden tasarlanmış rapor hesaplamalarını yaptığı için gerekli ölçü standartlarında yazı yazdırmak için yazılmıştır.
            /// </summary>
            public int olcuyuTersinecevir(double cevrilecekDeger)
            {
                // Inverse of olcuHesapla, dividing by the same factor and rounding: 827 gives
                // 210.06, returned as 210, so an A4 width survives the round trip.
                return Convert.ToInt32(cevrilecekDeger / 3.93706108);
            }

            /// <summary>
            /// Burda belirleme yapmak için oluşturulmuştur. Eger ben rapor problemlerini çözmek amaçlı oluşturulmuştur.
            /// </summary>
            private void baslangicDegerlerinibelirle()
            {
                // Each print pass changes the offset, the resume index and the drawn flags, so
                // they go back to the start here. Without this, a second preview or the print
                // started from the preview toolbar would begin where the previous pass ended and
                // skip every shape already flagged.
                geciciYukseklik = 0;
                sonidegeri = 0;

                foreach (resim r in resimListesi) r.yazildimi = false;
                foreach (cizgi r in cizgiListesi) r.yazildimi = false;
                foreach (dikdortgen r in dikdortgenListesi) r.yazildimi = false;

                // Tracks the largest bottom edge, in millimetres, over all flowing and fixed
                // texts; it stays 0 when there are no texts.
                int enSonYaziYeri = 0; //en uzun yazının kaldığı yerin y değerini bulmaya yarar.

                #region Yazi
                // Both candidate bottoms are taken for every text: position plus one line height,
                // and frame bottom. A point text has an all-zero frame and a framed text sits at
                // position (0,0), so the unused candidate adds at most one line height from the
                // top and does not raise the maximum past real content.
                foreach (yazi r in yaziListesi)
                {
                    // Any exception here, for example from a null font, is swallowed, and that
                    // text simply does not count toward the height.
                    try
                    {
                        // GetHeight with 25.4 dots per inch gives the font's line spacing in
                        // millimetres. Arial 8 gives about 3.25, rounded up to 4, so a text at Y
                        // 100 is taken to end at 104.
                        int yaziAlti = r.yaziKonumu.Y + Convert.ToInt32(Math.Ceiling(r.yaziFontu.GetHeight(25.4f)));
                        if (yaziAlti > enSonYaziYeri) enSonYaziYeri = yaziAlti;
                    }
                    catch { }

                    try
                    {
                        if (r.yaziCercevesi.Y + r.yaziCercevesi.Height > enSonYaziYeri) enSonYaziYeri = r.yaziCercevesi.Y + r.yaziCercevesi.Height;
                    }
                    catch { }
                }
                #endregion

                #region SabitYazi
                // Fixed texts are measured the same way, so a footer placed low on the page also
                // sets the paper height.
                foreach (sabitYazi r in sabitYaziListesi)
                {
                    try
                    {
                        int yaziAlti = r.yaziKonumu.Y + Convert.ToInt32(Math.Ceiling(r.yaziFontu.GetHeight(25.4f)));
                        if (yaziAlti > enSonYaziYeri) enSonYaziYeri = yaziAlti;
                    }
                    catch { }

                    try
                    {
                        if (r.yaziCercevesi.Y + r.yaziCercevesi.Height > enSonYaziYeri) enSonYaziYeri = r.yaziCercevesi.Y + r.yaziCercevesi.Height;
                    }
                    catch { }
                }
                #endregion

                // With no page limit, the paper height becomes as long as the content, so
                // everything fits on one page. The width keeps its current value after conversion
                // back to millimetres. If there are no texts, the paper size is left as it is.
                if (yaziYazdirmaSiniri == 0 && enSonYaziYeri > 0)
                {
                    // Only texts count, so images, lines and rectangles below the last text do not
                    // lengthen the paper. Example: an A4 PaperSize width of 827 converts back to
                    // 210, and a lowest text bottom of 180 gives a 210 by 180 page, stored as
                    // PaperSize 827 by 709. This also overrides any paper chosen in the page setup
                    // dialog.
                    setKagitboyutu(olcuyuTersinecevir(doc.DefaultPageSettings.PaperSize.Width), enSonYaziYeri);
                }
            }

            /// <summary>
            /// Burda rapor yazılırken önizleme yüklenmektedir.
            /// </summary>
            public void onizleme()
            {
                // Resets the paging state first so that the preview's own pass starts from page
                // one with all flowing shapes undrawn.
                baslangicDegerlerinibelirle();

                // The toolbar is reached as the dialog's second control and its items by position:
                // the following lines hide items 0 and 2 to 9, keep item 1 visible and select item
                // 10. This depends on the built-in control and item order of PrintPreviewDialog,
                // and a different order would make the cast or an index fail.
                p.WindowState = FormWindowState.Maximized;
                ((ToolStrip)p.Controls[1]).Items[0].Visible = false;
                ((ToolStrip)p.Controls[1]).Items[1].Visible = true;
                ((ToolStrip)p.Controls[1]).Items[2].Visible = false;
                ((ToolStrip)p.Controls[1]).Items[3].Visible = false;
                ((ToolStrip)p.Controls[1]).Items[4].Visible = false;
                ((ToolStrip)p.Controls[1]).Items[5].Visible = false;
                ((ToolStrip)p.Controls[1]).Items[6].Visible = false;
                ((ToolStrip)p.Controls[1]).Items[7].Visible = false;
                ((ToolStrip)p.Controls[1]).Items[8].Visible = false;
                ((ToolStrip)p.Controls[1]).Items[9].Visible = false;
                ((ToolStrip)p.Controls[1]).Items[10].Select();

                // Burda kendi tanımladığım yazdır fonksiyonunu oluşturdum.
                // İkon değerini belirlemek istersek image ile oluşturabiliriz.
                Image ikon = Resources.print_32x32;
                // Custom print button: a click calls yazdir, which resets paging and prints the
                // same document with doc.Print, without a printer selection dialog. Because p is a
                // field, buttons added here stay on the dialog for any later call.
                ToolStripItem yazdirButonu = new ToolStripButton("Yazdır", ikon, btnYazdir_Click, "btnYazdir");
                ((ToolStrip)p.Controls[1]).Items.Add(yazdirButonu);


                Image ıkon = Resources.No_Image;
                // Close button; its handler closes p, which ends the modal ShowDialog call below.
                ToolStripItem closeButonu = new ToolStripButton("Çıkış", ıkon, btnFormuKapat_Click, "btnFormuKapat");
                ((ToolStrip)p.Controls[1]).Items.Add(closeButonu);



                p.ShowIcon = false;
                // The preview builds its pages by running doc_PrintPage through the paging state
                // just reset; ShowDialog then blocks until the preview closes.
                p.Document = doc;
                p.ShowDialog();

            }

            /// <summary>
            /// Burda rapor yazdırılırken kullanılan method'dur.
            /// </summary>
            public void yazdir()
            {
                // Same reset as the preview, then doc.Print calls doc_PrintPage again and again
                // until HasMorePages stays false, sending the pages to the printer in
                // doc.PrinterSettings.
                baslangicDegerlerinibelirle();
                doc.Print();
            }
            #region MAILFORMUGONDER

            #region FORM METHODLARI
            //*********************************
            //Mail Formu
            //*********************************

            private void mailFormuTanimla()
            {
                // Layout is suspended while the many properties are set so the containers do not
                // relayout after each change; pnlUst and the form resume layout at the end.
                this.panel1.SuspendLayout();
                this.pnlUst.SuspendLayout();
                this.frmMailGonder.SuspendLayout();


                #region
                // Password box: PasswordChar shows each typed character as an asterisk.
                this.txtSifrem.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                this.txtSifrem.Location = new System.Drawing.Point(147, 27);
                this.txtSifrem.Name = "txtSifrem";
                this.txtSifrem.PasswordChar = '*';
                this.txtSifrem.Size = new System.Drawing.Size(210, 22);
                this.txtSifrem.TabIndex = 7;
                #endregion

                #region
                // Sender address box; label2 beside it shows a fixed domain suffix after the typed
                // name.
                this.txtEmailAdresim.Location = new System.Drawing.Point(147, 5);
                this.txtEmailAdresim.Name = "txtEmailAdresim";
                this.txtEmailAdresim.Size = new System.Drawing.Size(127, 20);
                this.txtEmailAdresim.TabIndex = 6;
                #endregion

                #region
                this.label2.AutoSize = true;
                this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                this.label2.Location = new System.Drawing.Point(273, 8);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(84, 16);
                this.label2.TabIndex = 7;
                this.label2.Text = "@gmail.com";
                #endregion

                #region
                this.btnGonder.Location = new System.Drawing.Point(479, -1);
                this.btnGonder.Name = "btnGonder";
                this.btnGonder.Size = new System.Drawing.Size(60, 55);
                this.btnGonder.TabIndex = 4;
                this.btnGonder.Text = "Gönder";
                this.btnGonder.UseVisualStyleBackColor = true;
                this.btnGonder.Click += new System.EventHandler(this.btnGonder_Click);
                #endregion

                #region
                // Docking is applied in reverse order of adding: pnlUst, added last, docks to the
                // top first, label8 then docks directly under it, and txticerik fills what is
                // left. This matches their locations of 0, 152 and 168.
                this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.panel1.Controls.Add(this.txticerik);
                this.panel1.Controls.Add(this.label8);
                this.panel1.Controls.Add(this.pnlUst);
                this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
                this.panel1.Location = new System.Drawing.Point(0, 0);
                this.panel1.Name = "panel1";
                this.panel1.Size = new System.Drawing.Size(600, 520);
                this.panel1.TabIndex = 19;
                #endregion

                #region
                // The delete button starts disabled, while the open button next to it starts
                // enabled.
                this.btnSil.Enabled = false;
                this.btnSil.Location = new System.Drawing.Point(509, 103);
                this.btnSil.Name = "btnSil";
                this.btnSil.Size = new System.Drawing.Size(30, 23);
                this.btnSil.TabIndex = 17;
                this.btnSil.Text = "Sil";
                this.btnSil.UseVisualStyleBackColor = false;
                this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
                #endregion

                #region
                this.txtDosyaYolu.Location = new System.Drawing.Point(145, 105);
                this.txtDosyaYolu.Name = "txtDosyaYolu";
                // Defaults to a file in the application's startup folder. The box is read-only, so
                // the user cannot type a path; btnSil_Click is the handler that changes it, by
                // clearing it.
                this.txtDosyaYolu.Text = Application.StartupPath + "\\Sayfa1.xlsx";
                this.txtDosyaYolu.ReadOnly = true;
                this.txtDosyaYolu.Size = new System.Drawing.Size(331, 20);
                this.txtDosyaYolu.TabIndex = 15;
                #endregion

                #region
                this.label4.AutoSize = true;
                this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                this.label4.Location = new System.Drawing.Point(9, 109);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(78, 16);
                this.label4.TabIndex = 16;
                this.label4.Text = "Dosya Yolu";
                #endregion

                #region
                this.txticerik.AutoWordSelection = true;
                this.txticerik.Dock = System.Windows.Forms.DockStyle.Fill;
                this.txticerik.EnableAutoDragDrop = true;
                this.txticerik.Location = new System.Drawing.Point(0, 168);
                this.txticerik.Name = "txticerik";
                this.txticerik.Size = new System.Drawing.Size(596, 348);
                this.txticerik.TabIndex = 21;
                this.txticerik.Text = "";
                #endregion

                #region
                this.txtKonu.Location = new System.Drawing.Point(145, 82);
                this.txtKonu.Name = "txtKonu";
                this.txtKonu.Size = new System.Drawing.Size(394, 20);
                this.txtKonu.TabIndex = 20;
                #endregion

                #region
                this.label5.AutoSize = true;
                this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                this.label5.Location = new System.Drawing.Point(9, 87);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(38, 16);
                this.label5.TabIndex = 13;
                this.label5.Text = "Konu";
                #endregion

                #region
                // Opening the path is handled by btnAc_Click.
                this.btnAc.Enabled = true;
                this.btnAc.Location = new System.Drawing.Point(479, 103);
                this.btnAc.Name = "btnAc";
                this.btnAc.Size = new System.Drawing.Size(30, 23);
                this.btnAc.TabIndex = 22;
                this.btnAc.Text = "Aç";
                this.btnAc.UseVisualStyleBackColor = false;
                this.btnAc.Click += new System.EventHandler(this.btnAc_Click);
                #endregion

                #region
                this.label6.AutoSize = true;
                this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                this.label6.Location = new System.Drawing.Point(8, 7);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(99, 16);
                this.label6.TabIndex = 23;
                this.label6.Text = "E-Mail Adresim";
                #endregion

                #region
                this.label7.AutoSize = true;
                this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                this.label7.Location = new System.Drawing.Point(8, 31);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(46, 16);
                this.label7.TabIndex = 24;
                this.label7.Text = "Şifrem";
                #endregion

                #region
                this.label3.AutoSize = true;
                this.label3.Location = new System.Drawing.Point(0, 44);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(541, 13);
                this.label3.TabIndex = 25;
                this.label3.Text = "_________________________________________________________________________________" +
                    "________";
                #endregion

                #region
                // Docked to the top inside panel1, so it sits directly below pnlUst as a caption
                // for the content box.
                this.label8.AutoSize = true;
                this.label8.Dock = System.Windows.Forms.DockStyle.Top;
                this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                this.label8.Location = new System.Drawing.Point(0, 152);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(49, 16);
                this.label8.TabIndex = 26;
                this.label8.Text = "   İçerik";
                #endregion

                #region
                this.pnlUst.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.pnlUst.Controls.Add(this.label1);
                this.pnlUst.Controls.Add(this.txtGonderilecekEmail);
                this.pnlUst.Controls.Add(this.btnGonder);
                this.pnlUst.Controls.Add(this.label6);
                this.pnlUst.Controls.Add(this.label7);
                this.pnlUst.Controls.Add(this.label3);
                this.pnlUst.Controls.Add(this.btnAc);
                this.pnlUst.Controls.Add(this.label2);
                this.pnlUst.Controls.Add(this.txtSifrem);
                this.pnlUst.Controls.Add(this.label5);
                this.pnlUst.Controls.Add(this.btnSil);
                this.pnlUst.Controls.Add(this.txtKonu);
                this.pnlUst.Controls.Add(this.txtDosyaYolu);
                this.pnlUst.Controls.Add(this.label4);
                this.pnlUst.Controls.Add(this.txtEmailAdresim);
                // Docked to the top with a height of 152, so together with label8 it leaves the
                // rest of the 520-high form for the content box.
                this.pnlUst.Dock = System.Windows.Forms.DockStyle.Top;
                this.pnlUst.Location = new System.Drawing.Point(0, 0);
                this.pnlUst.Name = "pnlUst";
                this.pnlUst.Size = new System.Drawing.Size(596, 152);
                this.pnlUst.TabIndex = 28;
                #endregion

                #region
                this.label1.AutoSize = true;
                this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                this.label1.Location = new System.Drawing.Point(8, 64);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(130, 16);
                this.label1.TabIndex = 26;
                this.label1.Text = "Gönderilecek E-Mail";
                #endregion

                #region
                this.txtGonderilecekEmail.Location = new System.Drawing.Point(145, 60);
                this.txtGonderilecekEmail.Name = "txtGonderilecekEmail";
                this.txtGonderilecekEmail.Size = new System.Drawing.Size(394, 20);
                this.txtGonderilecekEmail.TabIndex = 27;
                #endregion

                #region
                // Client area 600 by 520, the same size as panel1, which fills it; the form opens
                // centred on the screen.
                this.frmMailGonder.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.frmMailGonder.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.frmMailGonder.BackColor = System.Drawing.Color.Gainsboro;
                this.frmMailGonder.ClientSize = new System.Drawing.Size(600, 520);
                this.frmMailGonder.Controls.Add(this.panel1);
                this.frmMailGonder.Name = "frmMailGonder";
                this.frmMailGonder.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                this.frmMailGonder.Text = "Mail Gönder";
                #endregion

                


                #region

                // PerformLayout applies the docking and positions deferred while layout was
                // suspended.
                this.pnlUst.ResumeLayout(false);
                this.pnlUst.PerformLayout();
                this.frmMailGonder.ResumeLayout(false);

                #endregion
            }

            private void btnGonder_Click(object sender, EventArgs e)
            {
            }

            private void btnAc_Click(object sender, EventArgs e)
            {
                try
                {
                    // Opens the path given in the read-only box through Process.Start. Any
                    // exception, such as a missing file or an empty path after btnSil_Click, is
                    // caught and shown in a message box instead of escaping the click handler.
                    System.Diagnostics.Process.Start(txtDosyaYolu.Text);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Dosya Açılamadı\n" + ex.Message);
                }
            }
            #endregion
            private void btnSil_Click(object sender, EventArgs e)
            {
                // Clears the path box, so a later click on btnAc_Click passes an empty path and
                // ends in the error message.
                txtDosyaYolu.Clear();
            }
            #endregion
            private void btnSayfaAyari_Click(object sender, EventArgs e)
            {
                #region yazicidan kağıt boyutunu seçmek için oluşturldu.
                // A new dialog is created on every click and bound to doc, so it opens with the
                // document's current page and printer settings.
                psd = new PageSetupDialog();
                psd.Document = doc;

                // On OK the chosen page and printer settings replace the document's, including the
                // custom PaperSize from setKagitboyutu; Cancel leaves everything as it was. When
                // yaziYazdirmaSiniri is 0, the next reset in onizleme or yazdir sets the paper
                // height again from the texts.
                if (psd.ShowDialog() == DialogResult.OK)
                {
                    doc.DefaultPageSettings = psd.PageSettings;
                    doc.PrinterSettings = psd.PrinterSettings;
                }
                // Hands the updated document back to the preview dialog and repaints it.
                p.Document = doc;
                p.Refresh();
                #endregion
            }

            /// <summary>
            /// Burda rapor yazdırma butonu tanımlanmıştır.
            /// </summary>
            private void btnYazdir_Click(object sender, EventArgs e)
            {
                // Goes through yazdir rather than doc.Print directly so that the state left by the
                // preview pass is reset before printing.
                yazdir();
            }

            /// <summary>
            /// Burda rapor forum kapatma butonu tanımlanmıştır.
            /// </summary>
            private void btnFormuKapat_Click(object sender, EventArgs e)
            {
                // Closing the dialog makes the ShowDialog call in onizleme return.
                p.Close();
            }

            /// <summary>
            /// Raporlarda excel butonu varsa excel'e bilginin yazılması için oluşturulmuştur.
            /// </summary>
            public void ekleExcelHucresi(string metin, string konum)
            {
                // Cells are only stored here; konum names the target cell, as in the default A1,
                // and the remaining fields keep their excelHucresi defaults.
                excelHucresiListesi.Add(new excelHucresi(metin, konum));
            }
            /// <summary>
            /// Adds a cell with bold, underline and font size set; the colour stays black.
            /// </summary>
            public void ekleExcelHucresi(string metin, string konum, bool kalinmi, bool altiCizilimi, int yaziBoyutu)
            {
                excelHucresiListesi.Add(new excelHucresi(metin, konum, kalinmi, altiCizilimi, yaziBoyutu));
            }
            /// <summary>
            /// Full overload that also sets the text colour.
            /// </summary>
            public void ekleExcelHucresi(string metin, string konum, bool kalinmi, bool altiCizilimi, int yaziBoyutu, System.Drawing.Color renk)
            {
                excelHucresiListesi.Add(new excelHucresi(metin, konum, kalinmi, altiCizilimi, yaziBoyutu, renk));
            }
            #endregion

            #region CLASSES

            /// <summary>
            /// Burda class ile öncelden oluşturulan rapor silinip pozisyon bazlı olarak yazma methodu oluşturulmuştur.
            /// </summary>
            public class resim
            {
                /// <summary>
                /// Frame in millimetres. For flowing images Y is measured from the top of the whole
                /// content, for fixed ones from the top of the page.
                /// </summary>
                public Rectangle cerceve;
                public Image resimDosyasi;

                /// <summary>
                /// Set by doc_PrintPage once the image is drawn, and cleared again by
                /// baslangicDegerlerinibelirle before each pass.
                /// </summary>
                public bool yazildimi = false;

                public resim(Image resim, Rectangle cerceve)
                {
                    this.cerceve = cerceve;
                    this.resimDosyasi = resim;
                }
            }

            /// <summary>
            /// Burda class ile öncelden oluşturulan rapor silinip pozisyon bazlı olarak yazma methodu oluşturulmuştur.
            /// </summary>
            public class sabitResim : resim
            {
                /// <summary>
                /// Adds nothing to resim; whether an image repeats on every page depends only on
                /// which list it is added to.
                /// </summary>
                public sabitResim(Image resim, Rectangle cerceve)
                    : base(resim, cerceve)
                {
                }
            }

            /// <summary>
            /// Burda class ile öncelden oluşturulan rapor silinip pozisyon bazlı olarak yazma methodu oluşturulmuştur.
            /// </summary>
            public class yazi
            {
                /// <summary>
                /// The brush, font and text are shared by both drawing modes; the position, frame
                /// and format fields decide how the text is placed.
                /// </summary>
                public Brush yaziRengi;
                /// <summary>
                /// Used only while yaziCercevesi is all zero; framed texts leave it at (0,0).
                /// </summary>
                public System.Drawing.Point yaziKonumu;
                /// <summary>
                /// Left all zero by the point constructors, which is exactly how doc_PrintPage
                /// tells point texts from framed ones.
                /// </summary>
                public System.Drawing.Rectangle yaziCercevesi;
                /// <summary>
                /// Null for the point constructors; it is only read when the text is drawn inside a
                /// frame.
                /// </summary>
                public StringFormat yaziFormatı;
                public Font yaziFontu; //Arial 8 default font
                public String yaziMetni;
                
                /// <summary>
                /// Point constructors leave the frame at zero and the format null, so the text is
                /// drawn at the given position and its font height is not checked against the page
                /// limit.
                /// </summary>
                public yazi(String pYazimetni, System.Drawing.Point pYazikonumu)
                {
                    this.yaziMetni = pYazimetni;
                    this.yaziKonumu = pYazikonumu;
                    this.yaziRengi = System.Drawing.Brushes.Black;
                    this.yaziFontu = new Font("Arial", 8, FontStyle.Regular);
                    
                }
                public yazi(String pYazimetni, Font pYazifontu, System.Drawing.Point pYazikonumu)
                {
                    this.yaziMetni = pYazimetni;
                    this.yaziRengi = System.Drawing.Brushes.Black;
                    this.yaziKonumu = pYazikonumu;
                    this.yaziFontu = pYazifontu;
                }

                public yazi(String pYazimetni, Font pYazifontu, Brush pYazirengi, System.Drawing.Point pYazikonumu)
                {
                    this.yaziMetni = pYazimetni;
                    this.yaziRengi = pYazirengi;
                    this.yaziKonumu = pYazikonumu;
                    this.yaziFontu = pYazifontu;
                }

                public yazi(String pYazimetni, Brush pYazirengi, System.Drawing.Point pYazikonumu)
                {
                    this.yaziMetni = pYazimetni;
                    this.yaziRengi = pYazirengi;
                    this.yaziKonumu = pYazikonumu;
                    this.yaziFontu = new Font("Arial", 8, FontStyle.Regular);
                }

                /// <summary>
                /// Framed constructors use NoClip unless other flags are passed, so text longer
                /// than the frame is not cut at its edges. When pOndalikformati is true the text is
                /// replaced once, at construction, by whatever guvenlikVeKontrol.formatlı returns.
                /// </summary>
                public yazi(String pYazimetni, Rectangle pYazicercevesi, bool pOndalikformati)
                {
                    this.yaziMetni = pYazimetni;
                    this.yaziCercevesi = pYazicercevesi;
                    this.yaziFormatı = new StringFormat(StringFormatFlags.NoClip);
                    this.yaziRengi = System.Drawing.Brushes.Black;
                    this.yaziFontu = new Font("Arial", 8, FontStyle.Regular);
                    if (pOndalikformati) this.yaziMetni = guvenlikVeKontrol.formatlı(this.yaziMetni);
                }
                /// <summary>
                /// Same as the previous constructor but builds the StringFormat from the given
                /// flags instead of NoClip.
                /// </summary>
                public yazi(String pYazimetni, Rectangle pYazicercevesi, StringFormatFlags pYaziformati, bool pOndalikformati)
                {
                    this.yaziMetni = pYazimetni;
                    this.yaziCercevesi = pYazicercevesi;
                    this.yaziFormatı = new StringFormat(pYaziformati);
                    this.yaziRengi = System.Drawing.Brushes.Black;
                    this.yaziFontu = new Font("Arial", 8, FontStyle.Regular);
                    if (pOndalikformati) this.yaziMetni = guvenlikVeKontrol.formatlı(this.yaziMetni);
                }

                public yazi(String pYazimetni, Font pYazifontu, Rectangle pYazicercevesi, bool pOndalikformati)
                {
                    this.yaziMetni = pYazimetni;
                    this.yaziRengi = System.Drawing.Brushes.Black;
                    this.yaziCercevesi = pYazicercevesi;
                    this.yaziFormatı = new StringFormat(StringFormatFlags.NoClip);
                    this.yaziFontu = pYazifontu;
                    if (pOndalikformati) this.yaziMetni = guvenlikVeKontrol.formatlı(this.yaziMetni);
                }
                public yazi(String pYazimetni, Font pYazifontu, Rectangle pYazicercevesi, StringFormatFlags pYaziformati, bool pOndalikformati)
                {
                    this.yaziMetni = pYazimetni;
                    this.yaziRengi = System.Drawing.Brushes.Black;
                    this.yaziCercevesi = pYazicercevesi;
                    this.yaziFormatı = new StringFormat(pYaziformati);
                    this.yaziFontu = pYazifontu;
                    if (pOndalikformati) this.yaziMetni = guvenlikVeKontrol.formatlı(this.yaziMetni);
                }

                public yazi(String pYazimetni, Font pYazifontu, Brush pYazirengi, Rectangle pYazicercevesi, bool pOndalikformati)
                {
                    this.yaziMetni = pYazimetni;
                    this.yaziRengi = pYazirengi;
                    this.yaziCercevesi = pYazicercevesi;
                    this.yaziFormatı = new StringFormat(StringFormatFlags.NoClip);
                    this.yaziFontu = pYazifontu;
                    if (pOndalikformati) this.yaziMetni = guvenlikVeKontrol.formatlı(this.yaziMetni);
                }
                public yazi(String pYazimetni, Font pYazifontu, Brush pYazirengi, Rectangle pYazicercevesi, StringFormatFlags pYaziformati, bool pOndalikformati)
                {
                    this.yaziMetni = pYazimetni;
                    this.yaziRengi = pYazirengi;
                    this.yaziCercevesi = pYazicercevesi;
                    this.yaziFormatı = new StringFormat(pYaziformati);
                    this.yaziFontu = pYazifontu;
                    if (pOndalikformati) this.yaziMetni = guvenlikVeKontrol.formatlı(this.yaziMetni);
                }

                public yazi(String pYazimetni, Brush pYazirengi, Rectangle pYazicercevesi, bool pOndalikformati)
                {
                    this.yaziMetni = pYazimetni;
                    this.yaziRengi = pYazirengi;
                    this.yaziCercevesi = pYazicercevesi;
                    this.yaziFormatı = new StringFormat(StringFormatFlags.NoClip);
                    this.yaziFontu = new Font("Arial", 8, FontStyle.Regular);
                    if (pOndalikformati) this.yaziMetni = guvenlikVeKontrol.formatlı(this.yaziMetni);
                }

                public yazi(String pYazimetni, Brush pYazirengi, Rectangle pYazicercevesi, StringFormatFlags pYaziformati, bool pOndalikformati)
                {
                    this.yaziMetni = pYazimetni;
                    this.yaziRengi = pYazirengi;
                    this.yaziCercevesi = pYazicercevesi;
                    this.yaziFormatı = new StringFormat(pYaziformati);
                    this.yaziFontu = new Font("Arial", 8, FontStyle.Regular);
                    if (pOndalikformati) this.yaziMetni = guvenlikVeKontrol.formatlı(this.yaziMetni);
                }

                /// <summary>
                /// Replaces the text as it is given; formatlı is not applied again even if the
                /// constructor applied it.
                /// </summary>
                public void metinDegistir(string pYazimetni)
                {
                    this.yaziMetni = pYazimetni;
                }
            }

            /// <summary>
            /// Burda class ile öncelden oluşturulan rapor silinip pozisyon bazlı olarak yazma methodu oluşturulmuştur.
            /// </summary>
            public class sabitYazi : yazi
            {
                /// <summary>
                /// Only forwards to yazi. The difference lies in the list it goes to:
                /// sabitYaziListesi texts are drawn on every page without offset and never trigger
                /// a new page.
                /// </summary>
                public sabitYazi(String pYazimetni, System.Drawing.Point pYazikonumu)
                    : base(pYazimetni, pYazikonumu)
                {
                }
                public sabitYazi(String pYazimetni, Font pYazifontu, System.Drawing.Point pYazikonumu)
                    : base(pYazimetni, pYazifontu, pYazikonumu)
                {
                }
                public sabitYazi(String pYazimetni, Font pYazifontu, Brush pYazirengi, System.Drawing.Point pYazikonumu)
                    : base(pYazimetni, pYazifontu, pYazirengi, pYazikonumu)
                {
                }
                public sabitYazi(String pYazimetni, Brush pYazirengi, System.Drawing.Point pYazikonumu)
                    : base(pYazimetni, pYazirengi, pYazikonumu)
                {
                }
                public sabitYazi(String pYazimetni, Rectangle pYazicercevesi, bool pOndalikformati)
                    : base(pYazimetni, pYazicercevesi, pOndalikformati)
                {
                }
                public sabitYazi(String pYazimetni, Rectangle pYazicercevesi, StringFormatFlags pYaziformati, bool pOndalikformati)
                    : base(pYazimetni, pYazicercevesi, pYaziformati, pOndalikformati)
                {
                }
                public sabitYazi(String pYazimetni, Font pYazifontu, Rectangle pYazicercevesi, bool pOndalikformati)
                    : base(pYazimetni, pYazifontu, pYazicercevesi, pOndalikformati)
                {
                }
                public sabitYazi(String pYazimetni, Font pYazifontu, Rectangle pYazicercevesi, StringFormatFlags pYaziformati, bool pOndalikformati)
                    : base(pYazimetni, pYazifontu, pYazicercevesi, pYaziformati, pOndalikformati)
                {
                }
                public sabitYazi(String pYazimetni, Font pYazifontu, Brush pYazirengi, Rectangle pYazicercevesi, bool pOndalikformati)
                    : base(pYazimetni, pYazifontu, pYazirengi, pYazicercevesi, pOndalikformati)
                {
                }
                public sabitYazi(String pYazimetni, Font pYazifontu, Brush pYazirengi, Rectangle pYazicercevesi, StringFormatFlags pYaziformati, bool pOndalikformati)
                    : base(pYazimetni, pYazifontu, pYazirengi, pYazicercevesi, pYaziformati, pOndalikformati)
                {
                }
                public sabitYazi(String pYazimetni, Brush pYazirengi, Rectangle pYazicercevesi, bool pOndalikformati)
                    : base(pYazimetni, pYazirengi, pYazicercevesi, pOndalikformati)
                {
                }
                public sabitYazi(String pYazimetni, Brush pYazirengi, Rectangle pYazicercevesi, StringFormatFlags pYaziformati, bool pOndalikformati)
                    : base(pYazimetni, pYazirengi, pYazicercevesi, pYaziformati, pOndalikformati)
                {
                }
            }

            /// <summary>
            /// //**Burda Çizgi class
            /// </summary>
            public class cizgi
            {
                /// <summary>
                /// Pen used as given; the drawing code neither copies nor disposes it.
                /// </summary>
                public Pen kalem;
                public int x1 = 0;
                public int x2 = 0;
                public int y1 = 0;
                public int y2 = 0;

                public bool yazildimi = false;

                /// <summary>
                /// Argument order is x1, x2, y1, y2, both x values before both y values. A line
                /// from (10, 20) to (100, 20) in millimetres is therefore cizgi(10, 100, 20, 20).
                /// </summary>
                public cizgi(int x1, int x2, int y1, int y2)
                {
                    this.x1 = x1;
                    this.x2 = x2;
                    this.y1 = y1;
                    this.y2 = y2;
                    // Default pen: solid black, built from a brush, with a width of one drawing
                    // unit.
                    this.kalem = new Pen(Brushes.Black);
                }

                public cizgi(Pen kalem, int x1, int x2, int y1, int y2)
                {
                    this.x1 = x1;
                    this.x2 = x2;
                    this.y1 = y1;
                    this.y2 = y2;
                    this.kalem = kalem;
                }
            }

            /// <summary>
            /// Burda cizgilerin sabit verisi oluşturulmuştur.
            /// </summary>
            public class sabitCizgi : cizgi
            {
                /// <summary>
                /// Forwards to cizgi with the same x1, x2, y1, y2 order; only the list it is added
                /// to makes it repeat on every page.
                /// </summary>
                public sabitCizgi(int x1, int x2, int y1, int y2)
                    : base(x1, x2, y1, y2)
                {

                }

                public sabitCizgi(Pen kalem, int x1, int x2, int y1, int y2)
                    : base(kalem, x1, x2, y1, y2)
                {

                }
            }

            /// <summary>
            /// Burda class ile öncelden oluşturulan rapor silinip pozisyon bazlı olarak yazma methodu oluşturulmuştur.
            /// </summary>
            public class dikdortgen
            {
                public Pen kalem;
                public bool yazildimi = false;
                public int x1 = 0;
                public int y1 = 0;
                public int genislik = 0;
                public int yukseklik = 0;                
                /// <summary>
                /// x1, y1 is the top-left corner in millimetres, and genislik and yukseklik are
                /// sizes rather than a second corner; the bottom edge y1 + yukseklik decides which
                /// page the rectangle lands on.
                /// </summary>
                public dikdortgen(int x1, int y1, int genislik, int yukseklik)
                {
                    this.x1 = x1;
                    this.y1 = y1;
                    this.genislik = genislik;
                    this.yukseklik = yukseklik;
                    kalem = new Pen(Brushes.Black);
                }

                public dikdortgen(Pen kalem, int x1, int y1, int genislik, int yukseklik)
                {
                    this.x1 = x1;
                    this.y1 = y1;
                    this.genislik = genislik;
                    this.yukseklik = yukseklik;
                    this.kalem = kalem;
                }
            }

            /// <summary>
            /// Burda class ile öncelden oluşturulan rapor silinip pozisyon bazlı olarak yazma methodu oluşturulmuştur.
            /// </summary>
            public class sabitDikdortgen : dikdortgen
            {
                /// <summary>
                /// Forwards to dikdortgen unchanged; only being added to sabitDikdortgenListesi
                /// makes it repeat on every page without offset.
                /// </summary>
                public sabitDikdortgen(int x1, int y1, int genislik, int yukseklik)
                    : base(x1, y1, genislik, yukseklik)
                {
                }

                public sabitDikdortgen(Pen kalem, int x1, int y1, int genislik, int yukseklik)
                    : base(kalem, x1, y1, genislik, yukseklik)
                {
                }
            }

            /// <summary>
            /// Burda rapor tasarlarken yapmış olabileceği hataları önlemek için oluşturdum.
            /// </summary>
            public class excelHucresi
            {
                /// <summary>
                /// Every constructor sets metin and konum; the other fields keep these initial
                /// values (black, not bold, not underlined, size 11) unless the longer overloads
                /// set them.
                /// </summary>
                public string metin;
                public System.Drawing.Color renk = System.Drawing.Color.Black;
                public bool kalinmi = false;
                public bool altiCizilimi = false;
                public int yaziBoyutu = 11;
                public string konum = "A1";

                public excelHucresi(string metin, string konum)
                {
                    this.metin = metin;
                    this.konum = konum;
                }

                /// <summary>
                /// Colour stays at its black default; bold, underline and size come from the
                /// arguments.
                /// </summary>
                public excelHucresi(string metin, string konum, bool kalinmi, bool altiCizilimi, int yaziBoyutu)
                {
                    this.metin = metin;
                    this.konum = konum;
                    this.kalinmi = kalinmi;
                    this.altiCizilimi = altiCizilimi;
                    this.yaziBoyutu = yaziBoyutu;
                }

                /// <summary>
                /// Sets every field, including the colour.
                /// </summary>
                public excelHucresi(string metin, string konum, bool kalinmi, bool altiCizilimi, int yaziBoyutu, System.Drawing.Color renk)
                {
                    this.metin = metin;
                    this.konum = konum;
                    this.kalinmi = kalinmi;
                    this.altiCizilimi = altiCizilimi;
                    this.yaziBoyutu = yaziBoyutu;
                    this.renk = renk;
                }
            }
            #endregion
        }
        #endregion
     
    }
}
