/*
 * Builds a printable report from separate lists of texts, images, lines and rectangles, all placed
 * in millimetres, then shows it in a print preview or prints it. It can also write a list of cell
 * values into a new Excel workbook, either to view it or to save it for an e-mail form. Callers
 * fill the lists through the ekle methods, may set yaziYazdirmaSiniri, and then call onizleme or
 * yazdir. Both first run baslangicDegerlerinibelirle to rewind the paging state, after which the
 * PrintDocument raises doc_PrintPage once per page. Items in the sabit lists are redrawn on every
 * page at fixed positions. The other items flow: they are shifted up by a running offset, and each
 * one is drawn on only one page.
 */
namespace dalnoRo
{
    //Rapor Hazırlama Aracı
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using System.Reflection;
    using System.Drawing;
    using System.Drawing.Printing;
    using Excel = Microsoft.Office.Interop.Excel;
    /// <summary>
    /// Holds all report content and the paging state. One instance owns one PrintDocument and one
    /// PrintPreviewDialog, so its lists and flags persist across every preview and print made with
    /// it.
    /// </summary>
    public class rapor
    {
        /// <summary>
        /// Page width in millimetres. setKagitboyutu is the only method that turns this value into
        /// the printer's PaperSize; the orientation methods change the field alone.
        /// </summary>
        public int _kagitGenisligi { get; private set; }
        /// <summary>
        /// Page height in millimetres. When yaziYazdirmaSiniri is 0, baslangicDegerlerinibelirle
        /// may overwrite it with the lowest text bottom, so one-page reports get a page exactly as
        /// tall as their text.
        /// </summary>
        public int _kagitYuksekligi { get; private set; }
        /// <summary>
        /// Height in millimetres of the band that flowing items may use on each page. 0 turns
        /// paging off and draws everything on one page. Any other value must be above 25, because
        /// each new page advances the offset by this value minus 25.
        /// </summary>
        public int yaziYazdirmaSiniri = 0; //Yazınn Satırda göründüğü alanı değiştirin
        /// <summary>
        /// Index in yaziListesi of the first flowing text still to be drawn. doc_PrintPage sets it
        /// when it breaks to a new page, and sets it to the list count once only shapes remain.
        /// </summary>
        int sonidegeri = 0;
        /// <summary>
        /// Running vertical offset in millimetres that is subtracted from every flowing item's Y.
        /// It is 0 on the first page and grows by yaziYazdirmaSiniri - 25 with each page break.
        /// </summary>
        int geciciYukseklik = 0;
        /// <summary>
        /// Created anew on every use inside btnSayfaAyari_Click.
        /// </summary>
        private PageSetupDialog psd;
        /// <summary>
        /// The list an item lands in depends only on which ekle method was called, not on its
        /// runtime type. A sabitResim passed to ekleResim therefore flows like any resim.
        /// </summary>
        private List<resim> resimListesi = new List<resim>();
        private List<sabitResim> sabitResimListesi = new List<sabitResim>();
        private List<yazi> yaziListesi = new List<yazi>();
        private List<cizgi> cizgiListesi = new List<cizgi>();
        private List<dikdortgen> dikdortgenListesi = new List<dikdortgen>();
        private List<sabitYazi> sabitYaziListesi = new List<sabitYazi>();
        private List<sabitCizgi> sabitCizgiListesi = new List<sabitCizgi>();
        private List<sabitDikdortgen> sabitDikdortgenListesi = new List<sabitDikdortgen>();
        /// <summary>
        /// Read only by exceleAktar; these cells never appear on the printed page.
        /// </summary>
        private List<excelHucresi> excelHucresiListesi = new List<excelHucresi>();
        
        /// <summary>
        /// Its DefaultPageSettings carry the paper size and orientation. Its PrintPage event is
        /// subscribed once, in whichever constructor runs.
        /// </summary>
        PrintDocument doc = new PrintDocument();
        /// <summary>
        /// Kept in a field so the toolbar handlers can close or refresh the same dialog that
        /// onizleme opened.
        /// </summary>
        PrintPreviewDialog p = new PrintPreviewDialog();

        /// <summary>
        /// Defaults to a 210 x 297 mm portrait page with both extra toolbar buttons hidden.
        /// </summary>
        public rapor()
        {
            doc.PrintPage += new PrintPageEventHandler(doc_PrintPage);
            setKagitboyutu(210, 297);
            excelButonuGosterilsinmi = false;
            mailButonuGosterilsinmi = false;
        }
        /// <summary>
        /// Same page default as the parameterless constructor, but the caller chooses whether the
        /// preview toolbar gets the Excel and mail buttons.
        /// </summary>
        public rapor(bool excelButonuGosterilsinmi, bool mailButonuGosterilsinmi)
        {
            doc.PrintPage += new PrintPageEventHandler(doc_PrintPage);
            setKagitboyutu(210, 297);
            this.excelButonuGosterilsinmi = excelButonuGosterilsinmi;
            this.mailButonuGosterilsinmi = mailButonuGosterilsinmi;
        }
        /// <summary>
        /// Leaves both button flags at their false field initialisers, so the preview shows no
        /// Excel or mail button.
        /// </summary>
        public rapor(int kagitGenisligi, int kagitYuksekligi)
        {
            doc.PrintPage += new PrintPageEventHandler(doc_PrintPage);
            setKagitboyutu(kagitGenisligi, kagitYuksekligi);
        }
        /// <summary>
        /// Sets Landscape and swaps the stored width and height, but leaves the PaperSize
        /// unchanged. Calling it twice swaps the fields back while Landscape stays true.
        /// </summary>
        public void sayfayiYatayYap()
        {
            doc.DefaultPageSettings.Landscape = true;
            int a = _kagitGenisligi;
            _kagitGenisligi = _kagitYuksekligi;
            _kagitYuksekligi = a;
        }
        /// <summary>
        /// Resets the stored size to 210 x 297 whatever size was set before, and does not rebuild
        /// the PaperSize.
        /// </summary>
        public void sayfayiDikeyYap()
        {
            doc.DefaultPageSettings.Landscape = false;
            _kagitGenisligi = 210;
            _kagitYuksekligi = 297;
        }
        /// <summary>
        /// Stores the size in millimetres and gives the printer a custom PaperSize in hundredths of
        /// an inch through olcuHesapla. For example, 210 x 297 becomes 827 x 1169.
        /// </summary>
        public void setKagitboyutu(int genislik,int yukseklik)
        {
            _kagitGenisligi = genislik;
            _kagitYuksekligi = yukseklik;
            doc.DefaultPageSettings.PaperSize = new PaperSize("Custom", olcuHesapla(genislik), olcuHesapla(yukseklik));
        }
        #region Ekleme Fonksiyonları
            #region Yazı Fonksiyonları
                /// <summary>
                /// Each ekle method only appends a reference. The object is read again on every
                /// print, so later changes to it, for example through metinDegistir, show in the
                /// next preview.
                /// </summary>
                public void ekleSabitYazi(sabitYazi pSabitYazi)
                {
                    sabitYaziListesi.Add(pSabitYazi);
                }
                public void ekleYazi(yazi pYazi)
                {
                    yaziListesi.Add(pYazi);
                }
            #endregion
            #region Resim Fonksiyonları
                public void ekleResim(resim pResim)
                {
                    resimListesi.Add(pResim);
                }
                public void ekleSabitResim(sabitResim pSabitResim)
                {
                    sabitResimListesi.Add(pSabitResim);
                }
            #endregion
            #region Çizgi Fonksiyonları
                public void ekleCizgi(cizgi pCizgi)
                {
                    cizgiListesi.Add(pCizgi);
                }
                /// <summary>
                /// Rectangles added here are drawn on every page at their own coordinates and are
                /// never shifted or checked against the limit.
                /// </summary>
                public void ekleSabitDikgortgen(sabitDikdortgen pDikdortgen)
                {
                    sabitDikdortgenListesi.Add(pDikdortgen);
                }
            #endregion
            #region Dikdörtgen Fonksiyonları
                /// <summary>
                /// Lines added here repeat on every page, unshifted.
                /// </summary>
                public void ekleSabitCizgi(sabitCizgi pCizgi)
                {
                    sabitCizgiListesi.Add(pCizgi);
                }
                /// <summary>
                /// Rectangles added here flow: each is drawn once, on the first page where its
                /// bottom edge fits above the limit.
                /// </summary>
                public void ekleDikgortgen(dikdortgen pDikdortgen)
                {
                    dikdortgenListesi.Add(pDikdortgen);
                }
            #endregion
        #endregion
        #region Özellik Fonksiyonları
        /// <summary>
        /// Renders one page. Flowing images go first, then every fixed item, then flowing lines and
        /// rectangles, and then texts starting at sonidegeri. Later draws cover earlier ones.
        /// Flowing items are shifted up by geciciYukseklik. A text that would cross the limit stops
        /// the page, and flowing shapes still undrawn at the end also request another page.
        /// Coordinates pass through olcuHesapla because the printer Graphics works in hundredths of
        /// an inch.
        /// </summary>
        private void doc_PrintPage(object sender, PrintPageEventArgs e)
        {
            /*
             * TÜM YAZILAR ARKA PLANDA YAZILDIĞI İÇİN ÖNCE RESİMLER YAZILIYOR SONRA DİĞER ŞEYLER
             *  
             */
            
            foreach (resim r in resimListesi) //Resimlerin Yazdır
                if ((yaziYazdirmaSiniri == 0 || r.cerceve.Y + r.cerceve.Height < geciciYukseklik + yaziYazdirmaSiniri) && (!r.yazildimi))
                {
                    // Reached only when paging is off, or the image bottom lies strictly above
                    // offset + limit and the image was not drawn before. With limit 250 and offset
                    // 225, for example, an image at Y 240 is drawn 15 mm below the top of the
                    // page.
                    Rectangle hedef = new Rectangle(olcuHesapla(r.cerceve.X), olcuHesapla(r.cerceve.Y - geciciYukseklik),
                    olcuHesapla(r.cerceve.Width), olcuHesapla(r.cerceve.Height));
                e.Graphics.DrawImage(r.resimDosyasi, hedef);
                    // The flag keeps later pages from drawing the image again. Only
                    // baslangicDegerlerinibelirle clears it.
                    r.yazildimi = true;
                }
            
            // Fixed images appear on every page at their own Y, with no limit test and no flag.
            for (int i = 0; i < sabitResimListesi.Count; i++) //Sabit Resimler Yazdır
            {
                Rectangle hedef = new Rectangle(olcuHesapla(sabitResimListesi[i].cerceve.X), olcuHesapla(sabitResimListesi[i].cerceve.Y),
                olcuHesapla(sabitResimListesi[i].cerceve.Width), olcuHesapla(sabitResimListesi[i].cerceve.Height));
                e.Graphics.DrawImage(sabitResimListesi[i].resimDosyasi, hedef);
            }
            // Fixed lines and rectangles, like fixed images, ignore both the offset and the limit.
            foreach (sabitCizgi t in sabitCizgiListesi) //Sabit Çizgileri Yazdır
            {
                e.Graphics.DrawLine(t.kalem, olcuHesapla(t.x1), olcuHesapla(t.y1), olcuHesapla(t.x2), olcuHesapla(t.y2));
            }
            foreach (sabitDikdortgen t in sabitDikdortgenListesi) //Sabit Dikdörtgenleri Yazdır
            {
                e.Graphics.DrawRectangle(t.kalem, olcuHesapla(t.x1), olcuHesapla(t.y1), olcuHesapla(t.genislik), olcuHesapla(t.yukseklik));
            }
            // Only y1 is tested here, so a line whose y2 lies below the limit is still drawn on
            // this page once y1 fits.
            foreach (cizgi t in cizgiListesi) //Çizgileri Yazdır
            if ((yaziYazdirmaSiniri == 0 || t.y1 < geciciYukseklik + yaziYazdirmaSiniri) && (!t.yazildimi))
            {
                e.Graphics.DrawLine(t.kalem, olcuHesapla(t.x1), olcuHesapla(t.y1 - geciciYukseklik), olcuHesapla(t.x2), olcuHesapla(t.y2 - geciciYukseklik));
                        t.yazildimi = true;
            }
            // Rectangles are tested by their bottom edge, y1 + yukseklik, so a rectangle waits
            // until it fits entirely above the limit.
            foreach (dikdortgen t in dikdortgenListesi) //Dikdörtgenleri Yazdır
            if((yaziYazdirmaSiniri == 0 || t.y1+t.yukseklik < geciciYukseklik + yaziYazdirmaSiniri) && (!t.yazildimi))
            {
                        e.Graphics.DrawRectangle(t.kalem, olcuHesapla(t.x1), olcuHesapla(t.y1 - geciciYukseklik), olcuHesapla(t.genislik), olcuHesapla(t.yukseklik));
                        t.yazildimi = true;
            }

            // Fixed texts are drawn on every page without the offset.
            for (int i = 0; i < sabitYaziListesi.Count; i++) //Sabit Yazıları Yazdır
            {
                // An all-zero frame is what the point constructors leave behind, so such texts are
                // drawn at yaziKonumu. A framed text given an all-zero Rectangle also takes this
                // path and is drawn at the default point (0,0).
                if ((sabitYaziListesi[i].yaziCercevesi.X == 0) && (sabitYaziListesi[i].yaziCercevesi.Y == 0) && (sabitYaziListesi[i].yaziCercevesi.Width == 0) && (sabitYaziListesi[i].yaziCercevesi.Height == 0))
                    e.Graphics.DrawString(sabitYaziListesi[i].yaziMetni, sabitYaziListesi[i].yaziFontu, sabitYaziListesi[i].yaziRengi, new Point(olcuHesapla(sabitYaziListesi[i].yaziKonumu.X), olcuHesapla(sabitYaziListesi[i].yaziKonumu.Y)));
                else
                {
                    // Framed texts are laid out inside the converted rectangle with the
                    // StringFormat chosen by their constructor.
                    Rectangle yaziCercevesi = new Rectangle(olcuHesapla(sabitYaziListesi[i].yaziCercevesi.X), olcuHesapla(sabitYaziListesi[i].yaziCercevesi.Y), olcuHesapla(sabitYaziListesi[i].yaziCercevesi.Width), olcuHesapla(sabitYaziListesi[i].yaziCercevesi.Height));
                    e.Graphics.DrawString(sabitYaziListesi[i].yaziMetni, sabitYaziListesi[i].yaziFontu, sabitYaziListesi[i].yaziRengi, yaziCercevesi, sabitYaziListesi[i].yaziFormatı);
                    
                }
            }
            // Starts at sonidegeri so texts drawn on earlier pages are skipped. Texts must be
            // added in top-to-bottom order: the loop stops at the first one that does not fit, and
            // everything after it moves to the next page.
            for (int i = sonidegeri; i < yaziListesi.Count; i++) //Normal Yazıları Yazdır
            {

                // Uses the same all-zero test as the fixed texts to choose between point and frame
                // drawing.
                if ((yaziListesi[i].yaziCercevesi.X == 0) && (yaziListesi[i].yaziCercevesi.Y == 0) && (yaziListesi[i].yaziCercevesi.Width == 0) && (yaziListesi[i].yaziCercevesi.Height == 0))
                {
                    // For a point text only its top Y counts. With limit 250 on the first page, a
                    // text at Y 260 gives 260 - 0 > 250, which triggers the break.
                    if ((yaziYazdirmaSiniri != 0) && (yaziYazdirmaSiniri < yaziListesi[i].yaziKonumu.Y - geciciYukseklik))
                    {
                        // The text that did not fit becomes the first one drawn on the next page.
                        sonidegeri = i;
                        e.HasMorePages = true;
                        // The offset moves back by 25 mm less than the limit. For example, with
                        // limit 250 the offset becomes 225, and the text at Y 260 is drawn at 35
                        // mm on page two. The next break comes above Y 475.
                        geciciYukseklik += yaziYazdirmaSiniri - 25;
                        // Returning here also skips the check for pending shapes. HasMorePages is
                        // already true, so those shapes are handled on the following pages.
                        return;

                    }
                    // Point texts are drawn with no StringFormat, so yaziFormatı may be null for
                    // them.
                    e.Graphics.DrawString(yaziListesi[i].yaziMetni, yaziListesi[i].yaziFontu, yaziListesi[i].yaziRengi, new Point(olcuHesapla(yaziListesi[i].yaziKonumu.X), olcuHesapla(yaziListesi[i].yaziKonumu.Y - geciciYukseklik)));
                }
                else
                {
                    // For a framed text the bottom counts. A frame at Y 240 with height 20 on the
                    // first page gives 260, which exceeds a limit of 250 and moves the text to the
                    // next page.
                    if ((yaziYazdirmaSiniri != 0) && (yaziYazdirmaSiniri < yaziListesi[i].yaziCercevesi.Y - geciciYukseklik + yaziListesi[i].yaziCercevesi.Height))
                    {
                        sonidegeri = i;
                        e.HasMorePages = true;
                        geciciYukseklik += yaziYazdirmaSiniri-25;
                        return;

                    }
                    // Only Y is shifted by the offset; width and height are converted unchanged.
                    Rectangle yaziCercevesi = new Rectangle(olcuHesapla(yaziListesi[i].yaziCercevesi.X), olcuHesapla(yaziListesi[i].yaziCercevesi.Y - geciciYukseklik), olcuHesapla(yaziListesi[i].yaziCercevesi.Width), olcuHesapla(yaziListesi[i].yaziCercevesi.Height));
                    e.Graphics.DrawString(yaziListesi[i].yaziMetni, yaziListesi[i].yaziFontu, yaziListesi[i].yaziRengi, yaziCercevesi, yaziListesi[i].yaziFormatı);
                    
                }
            }
            // All flowing texts are drawn; flowing shapes still waiting below the limit need another page.
            if (yaziYazdirmaSiniri != 0 && (resimListesi.Any(x => !x.yazildimi) || cizgiListesi.Any(x => !x.yazildimi) || dikdortgenListesi.Any(x => !x.yazildimi)))
            {
                // Setting sonidegeri to the list count leaves the text loop empty on the extra
                // pages, so only the remaining flowing shapes are drawn there.
                sonidegeri = yaziListesi.Count;
                e.HasMorePages = true;
                // Same advance as a text break, so the shapes move up by limit - 25 per page until
                // their flags are all set.
                geciciYukseklik += yaziYazdirmaSiniri - 25;
            }
        }
        /// <summary>
        /// Converts millimetres to hundredths of an inch, the unit of PaperSize and of the default
        /// printer Graphics. Convert.ToInt32 rounds to the nearest integer, with halves going to
        /// even. For example, 10 mm × 3.937 = 39.37, which becomes 39.
        /// </summary>
        public int olcuHesapla(double cevrilecekDeger)
        {
            return Convert.ToInt32(cevrilecekDeger * 3.93706108);
        }
        /// <summary>
        /// The inverse of olcuHesapla. For example, 827 / 3.937 = 210.05, which becomes 210.
        /// </summary>
        public int olcuyuTersinecevir(double cevrilecekDeger)
        {
            return Convert.ToInt32(cevrilecekDeger / 3.93706108);
        }
        /// <summary>
        /// Must run before each preview or print, because doc_PrintPage leaves sonidegeri,
        /// geciciYukseklik and the drawn flags at their last-page values. When paging is off it
        /// also resizes the page to fit the text.
        /// </summary>
        void baslangicDegerlerinibelirle()
        {
            geciciYukseklik = 0;
            sonidegeri = 0;
            // Clearing the flags lets flowing shapes be drawn again in the next rendering.
            foreach (resim r in resimListesi) r.yazildimi = false;
            foreach (cizgi t in cizgiListesi) t.yazildimi = false;
            foreach (dikdortgen t in dikdortgenListesi) t.yazildimi = false;
            // Tracks the lowest bottom edge among all texts. Images, lines and rectangles are not
            // counted.
            int yukseklikdegiskeni = 0;
            foreach(yazi y in yaziListesi)
            {
                // Bottom of a point text: top Y plus its rendered height. For a framed text
                // noktaYaziYuksekligi returns 0, so this adds nothing beyond the default point Y.
                // Any exception, for example from a null font, is swallowed and the text is
                // skipped for this measure.
                try
                {
                    if (y.yaziKonumu.Y + noktaYaziYuksekligi(y) > yukseklikdegiskeni)
                        yukseklikdegiskeni = y.yaziKonumu.Y + noktaYaziYuksekligi(y);
                }
                catch { }
                // Bottom of a frame. For point texts the frame is all zero, so this contributes 0.
                try
                {
                    if (y.yaziCercevesi.Y + y.yaziCercevesi.Height > yukseklikdegiskeni)
                        yukseklikdegiskeni = y.yaziCercevesi.Y + y.yaziCercevesi.Height;
                }
                catch { }
            }
            // Fixed texts count toward the page height in the same two ways.
            foreach (sabitYazi y in sabitYaziListesi)
            {
                try
                {
                    if (y.yaziKonumu.Y + noktaYaziYuksekligi(y) > yukseklikdegiskeni)
                        yukseklikdegiskeni = y.yaziKonumu.Y + noktaYaziYuksekligi(y);
                }
                catch { }
                try
                {
                    if (y.yaziCercevesi.Y + y.yaziCercevesi.Height > yukseklikdegiskeni)
                        yukseklikdegiskeni = y.yaziCercevesi.Y + y.yaziCercevesi.Height;
                }
                catch { }
            }
            // Only with paging off and some text present: the width is kept and the height becomes
            // the lowest text bottom, even when that is shorter than the page set before. For
            // example, texts ending at 120 mm produce a page 120 mm high.
            if (yaziYazdirmaSiniri == 0 && yukseklikdegiskeni > 0) setKagitboyutu(_kagitGenisligi, yukseklikdegiskeni);
        }
        /// <summary>
        /// Estimates the height in millimetres of a point text.
        /// </summary>
        private int noktaYaziYuksekligi(yazi y)
        {
            // Framed texts take their height from the frame, so they return 0 here.
            if (!y.yaziCercevesi.IsEmpty) return 0;
            // A null text counts as one line, and each newline adds one more.
            int satirSayisi = (y.yaziMetni ?? "").Split('\n').Length;
            // Font.GetHeight at 25.4 dots per inch yields the line spacing in millimetres. For
            // example, two lines of 3.2 mm give Ceiling(6.4) = 7.
            return (int)Math.Ceiling(y.yaziFontu.GetHeight(25.4f) * satirSayisi);
        }
        /// <summary>
        /// Opens the maximised preview of doc. It hides most of the built-in toolbar items by index
        /// and appends the optional Excel and mail buttons, then the print and close buttons.
        /// </summary>
        public void onizleme() //Önizleme Göster
        {
            // Must come before ShowDialog, because the preview renders the pages by raising
            // doc_PrintPage.
            baslangicDegerlerinibelirle();
            // The built-in toolbar is reached as the second control of the dialog, and the items
            // are hidden by their position in it.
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
            
            // Read at this point only, so a change to the flag takes effect the next time onizleme
            // runs.
            if (excelButonuGosterilsinmi)
            {
                Image f = Resource1.excel_icon__1_;
                ToolStripItem d = new ToolStripButton("Excele Aktar", f, new EventHandler(btnEkceleAktar_Click), "btnEkceleAktar");
                ((ToolStrip)p.Controls[1]).Items.Add(d);
            }
            // The mail button first saves the workbook and then opens the mail form; see
            // btnMailGonder_Click.
            if (mailButonuGosterilsinmi)
            {
                Image d = Resource1.new_message_icon;
                ToolStripItem k = new ToolStripButton("Mail Gönder", d, new EventHandler(btnMailGonder_Click), "btnMailGonder");
                ((ToolStrip)p.Controls[1]).Items.Add(k);
            }
            ToolStripItem a;
            Image a1;
            
            // The print button goes through yazdir, so the state is rewound before the real print
            // job.
            a1 = Resource1.print_icon;
            a = new ToolStripButton("Yazdır", a1, new EventHandler(btnYazdir_Click), "btnYazdir");
             ((ToolStrip)p.Controls[1]).Items.Add(a);
           
            ToolStripItem b;
            Image c;
            
            // The close button shuts the preview dialog.
            c = Resource1.Windows_Turn_Off_icon;
            b = new ToolStripButton("Çıkış", c, new EventHandler(btnFormuKapat_Click), "btnFormuKapat");
            ((ToolStrip)p.Controls[1]).Items.Add(b);
            
            // Assigning the document here is what lets the dialog generate its pages when it is
            // shown.
            p.Document = doc;
            p.ShowDialog();
        }
        /// <summary>
        /// Rewinds the paging state, then sends the document to the printer set in
        /// doc.PrinterSettings. Each page again passes through doc_PrintPage.
        /// </summary>
        public void yazdir() //Yazdır
        {
            baslangicDegerlerinibelirle();
            doc.Print();
        }
        /// <summary>
        /// Ensures mailFormuTanimla runs only once per rapor, so controls and Click handlers are
        /// not added twice.
        /// </summary>
        bool formNesneleriTanimlandimi = false;
        /// <summary>
        /// The mail form controls are created with the object but positioned and wired only in
        /// mailFormuTanimla.
        /// </summary>
        Form frmMailGonder = new Form();
        TextBox txtSifrem = new TextBox(), txtEmailAdresim = new TextBox();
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

        /// <summary>
        /// Public and also set by the constructors; they are only read when onizleme builds the
        /// toolbar.
        /// </summary>
        public bool excelButonuGosterilsinmi = false;
        public bool mailButonuGosterilsinmi = false;
        /// <summary>
        /// Lays out the mail form in code: the sender fields, recipient, subject and attachment
        /// path go in the top panel, with a body box below. It also attaches the Gönder, Aç and Sil
        /// handlers.
        /// </summary>
        void mailFormuTanimla()
        {
            this.panel1.SuspendLayout();
            this.pnlUst.SuspendLayout();
            this.frmMailGonder.SuspendLayout();
            this.txtSifrem.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSifrem.Location = new System.Drawing.Point(147, 27);
            this.txtSifrem.Name = "txtSifrem";
            // Masks the typed password.
            this.txtSifrem.PasswordChar = '*';
            this.txtSifrem.Size = new System.Drawing.Size(210, 22);
            this.txtSifrem.TabIndex = 7;
            
            this.txtEmailAdresim.Location = new System.Drawing.Point(147, 5);
            this.txtEmailAdresim.Name = "txtEmailAdresim";
            this.txtEmailAdresim.Size = new System.Drawing.Size(127, 20);
            this.txtEmailAdresim.TabIndex = 6;
            
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label2.Location = new System.Drawing.Point(273, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 16);
            this.label2.TabIndex = 7;
            // This suffix is the one btnGonder_Click appends to txtEmailAdresim, so the user types
            // only the part before it.
            this.label2.Text = "@gmail.com";
            
            this.btnGonder.Location = new System.Drawing.Point(479, -1);
            this.btnGonder.Name = "btnGonder";
            this.btnGonder.Size = new System.Drawing.Size(60, 55);
            this.btnGonder.TabIndex = 4;
            this.btnGonder.Text = "Gönder";
            this.btnGonder.UseVisualStyleBackColor = true;
            // Attached once, because mailFormuTanimla is guarded by formNesneleriTanimlandimi.
            this.btnGonder.Click += new System.EventHandler(this.btnGonder_Click);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.txticerik);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.pnlUst);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(600, 520);
            this.panel1.TabIndex = 19;
            
            this.btnSil.Enabled = false;
            this.btnSil.Location = new System.Drawing.Point(509, 103);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(30, 23);
            this.btnSil.TabIndex = 17;
            this.btnSil.Text = "Sil";
            this.btnSil.UseVisualStyleBackColor = false;
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            
            this.txtDosyaYolu.Location = new System.Drawing.Point(145, 105);
            this.txtDosyaYolu.Name = "txtDosyaYolu";
            // This is the same path that exceleAktar(true) saves the workbook to, so the
            // attachment points at the file just written.
            this.txtDosyaYolu.Text = Application.StartupPath + @"\Sayfa1.xlsx";
            // Read-only, so the user cannot type another path here.
            this.txtDosyaYolu.ReadOnly = true;
            this.txtDosyaYolu.Size = new System.Drawing.Size(331, 20);
            this.txtDosyaYolu.TabIndex = 15;
            
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label4.Location = new System.Drawing.Point(9, 109);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 16);
            this.label4.TabIndex = 16;
            this.label4.Text = "Dosya Yolu";
            
            this.txticerik.AutoWordSelection = true;
            // Fill docking makes it take the space left below the top-docked pnlUst and label8.
            this.txticerik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txticerik.EnableAutoDragDrop = true;
            this.txticerik.Location = new System.Drawing.Point(0, 168);
            this.txticerik.Name = "txticerik";
            this.txticerik.Size = new System.Drawing.Size(596, 348);
            this.txticerik.TabIndex = 21;
            this.txticerik.Text = "";
           
            this.txtKonu.Location = new System.Drawing.Point(145, 82);
            this.txtKonu.Name = "txtKonu";
            this.txtKonu.Size = new System.Drawing.Size(394, 20);
            this.txtKonu.TabIndex = 20;
            
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label5.Location = new System.Drawing.Point(9, 87);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(38, 16);
            this.label5.TabIndex = 13;
            this.label5.Text = "Konu";
            
            this.btnAc.Enabled = true;
            this.btnAc.Location = new System.Drawing.Point(479, 103);
            this.btnAc.Name = "btnAc";
            this.btnAc.Size = new System.Drawing.Size(30, 23);
            this.btnAc.TabIndex = 22;
            this.btnAc.Text = "Aç";
            this.btnAc.UseVisualStyleBackColor = false;
            this.btnAc.Click += new System.EventHandler(this.btnAc_Click);
            
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label6.Location = new System.Drawing.Point(8, 7);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(99, 16);
            this.label6.TabIndex = 23;
            this.label6.Text = "E-Mail Adresim";
            
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label7.Location = new System.Drawing.Point(8, 31);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(46, 16);
            this.label7.TabIndex = 24;
            this.label7.Text = "Şifrem";
            
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(0, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(541, 13);
            this.label3.TabIndex = 25;
            this.label3.Text = "_________________________________________________________________________________" +
                "_________";
            
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Top;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label8.Location = new System.Drawing.Point(0, 152);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(49, 16);
            this.label8.TabIndex = 26;
            this.label8.Text = "   İçerik";
            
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
            this.pnlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUst.Location = new System.Drawing.Point(0, 0);
            this.pnlUst.Name = "pnlUst";
            this.pnlUst.Size = new System.Drawing.Size(596, 152);
            this.pnlUst.TabIndex = 28;
            
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label1.Location = new System.Drawing.Point(8, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 16);
            this.label1.TabIndex = 26;
            this.label1.Text = "Gönderilecek E-Mail";
            
            this.txtGonderilecekEmail.Location = new System.Drawing.Point(145, 60);
            this.txtGonderilecekEmail.Name = "txtGonderilecekEmail";
            this.txtGonderilecekEmail.Size = new System.Drawing.Size(394, 20);
            this.txtGonderilecekEmail.TabIndex = 27;
            // The form is centred and sized to match panel1, which fills it.
            this.frmMailGonder.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.frmMailGonder.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.frmMailGonder.BackColor = System.Drawing.Color.Gainsboro;
            this.frmMailGonder.ClientSize = new System.Drawing.Size(600, 520);
            this.frmMailGonder.Controls.Add(this.panel1);
            this.frmMailGonder.Name = "frmMailGonder";
            this.frmMailGonder.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.frmMailGonder.Text = "Mail Gönder";
            // Resumes the layouts suspended at the start so the docked panels are arranged once.
            this.pnlUst.ResumeLayout(false);
            this.pnlUst.PerformLayout();
            this.frmMailGonder.ResumeLayout(false);
        }
        /// <summary>
        /// Checks its conditions in order: sender and password, then recipient, then subject or
        /// body. The first failure shows a message and focuses the matching box. Otherwise it sends
        /// through islemler.mailGonder.
        /// </summary>
        private void btnGonder_Click(object sender, EventArgs e)
        {
            // Both the sender name and the password must be non-empty.
            if (txtEmailAdresim.Text == "" || txtSifrem.Text == "")
            {
                MessageBox.Show("Kendi mail adresinizi ve şifrenizi tanımlayın.", "Mail Bilgi");
                txtEmailAdresim.Select();
            }
            else if (txtGonderilecekEmail.Text == "")
            {
                MessageBox.Show("Gönderilecek Mail adresini seçmediniz.", "Mail Bilgi");
                txtGonderilecekEmail.Select();
            }
            else if (txticerik.Text == "" && txtKonu.Text == "")
            {
                // The mail goes out if either the subject or the body has text; both may not be
                // empty.
                MessageBox.Show("Konu ve metinden en az birini doldurmalısınız", "Mail Bilgi");
                txtKonu.Select();
            }
            else
            {
                try
                {
                    // The sender address is built by adding the fixed domain to what the user
                    // typed, and the attachment is whatever txtDosyaYolu holds at that moment.
                    bool basariliMi = islemler.mailGonder(txtEmailAdresim.Text + "@gmail.com", txtSifrem.Text, txtGonderilecekEmail.Text, txtKonu.Text, txticerik.Text, txtDosyaYolu.Text);
                    if (basariliMi)
                        MessageBox.Show("Mail Başarıyla Gönderildi", "Mail Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    else
                    {
                        MessageBox.Show("Gönderme Başarısız! Tekrar Deneyin.", "Mail Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        // A false result leaves the form open so the user can try again.
                        return;
                    }
                }
                catch (Exception a)
                {
                    MessageBox.Show("Mail göndermede hata oluştu. Hata nedenler şunlardan biri olabilir:\n1-Mail adresiniz hatalı formatta olabilir\n2-Gönderilecek mail adreslerinden biri hatalı olabilir.\n3-İnternet bağlantınız yavaş olabilir.\nHata Mesajı:" + a.Message, "Mail Bilgi");
                    // An exception also leaves the form open, and its message is appended to the
                    // explanation shown.
                    return;
                }
                // The form closes only after a successful send.
                frmMailGonder.Close();
            }

        }
        /// <summary>
        /// Opens the attachment path with the program the shell associates with it. An empty or
        /// missing path ends in the error message.
        /// </summary>
        private void btnAc_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(txtDosyaYolu.Text);
            }
            catch (Exception k)
            {
                MessageBox.Show("Dosya Açılamadı\n" + k.Message);
            }

        }
        /// <summary>
        /// Empties the attachment path that btnGonder_Click passes on.
        /// </summary>
        private void btnSil_Click(object sender, System.EventArgs e)
        {
            txtDosyaYolu.Clear();
        }
        /// <summary>
        /// Exports the cells and leaves the workbook open and visible to the user, without saving
        /// it.
        /// </summary>
        private void btnEkceleAktar_Click(object sender, EventArgs e)
        {
            exceleAktar(false);
        }
        /// <summary>
        /// Saves the workbook first, so the file at txtDosyaYolu exists when the form opens. It
        /// builds the form the first time, then shows it modally.
        /// </summary>
        private void btnMailGonder_Click(object sender, EventArgs e)
        {
            exceleAktar(true);
            if (!formNesneleriTanimlandimi)
            {
                mailFormuTanimla();
                formNesneleriTanimlandimi = true;
            }
            frmMailGonder.ShowDialog();
        }

        /// <summary>
        /// Lets the user change the page and printer settings of doc, then refreshes the preview
        /// with them. It does not rewind the paging state.
        /// </summary>
        private void btnSayfaAyari_Click(object sender, EventArgs e)
        {
            psd = new PageSetupDialog();
            psd.Document = doc;
            if (psd.ShowDialog() == DialogResult.OK)
            {
                // Applied only when the dialog returns OK. On cancel the previous settings stay.
                doc.DefaultPageSettings = psd.PageSettings;
                doc.PrinterSettings = psd.PrinterSettings;
            }
            p.Document = doc;
            // Refresh is called even after a cancel.
            p.Refresh();
        }
        /// <summary>
        /// Same path as the public yazdir, so it starts from page one.
        /// </summary>
        private void btnYazdir_Click(object sender, EventArgs e)
        {
            yazdir();
        }
        private void btnFormuKapat_Click(object sender, EventArgs e)
        {
            p.Close();
        }
        
        

        #endregion
        #region Sınıflar
            #region Resim Sınıfı

                /// <summary>
                /// An image and the rectangle, in millimetres, that it is scaled into.
                /// </summary>
                public class resim
                {
                    public Rectangle cerceve;
                    public Image resimDosyasi;
                    /// <summary>
                    /// Set by doc_PrintPage once the image has been drawn; reset by
                    /// baslangicDegerlerinibelirle.
                    /// </summary>
                    public bool yazildimi = false;

                    public resim(Image resim, Rectangle cerceve)
                    {
                        this.cerceve = cerceve;
                        resimDosyasi = resim;
                    }
                }
                /// <summary>
                /// Adds no members; it differs from resim only when passed to ekleSabitResim, which
                /// puts it in the list drawn on every page.
                /// </summary>
                public class sabitResim : resim
                {
                    public sabitResim(Image resim, Rectangle cerceve)
                        : base(resim, cerceve)
                    {

                    }
                }
            #endregion
            #region Yazı Sınıfı
                /// <summary>
                /// A text to print. It is either anchored at yaziKonumu (point constructors) or
                /// laid out inside yaziCercevesi (frame constructors). doc_PrintPage tells the two
                /// apart by whether the frame is all zero.
                /// </summary>
                public class yazi
                {
                    public Brush yaziRengi;
                    /// <summary>
                    /// Used only when the frame is all zero. Frame constructors leave it at (0,0).
                    /// </summary>
                    public Point yaziKonumu;
                    public Rectangle yaziCercevesi;
                    /// <summary>
                    /// Null for the point constructors, which never need it.
                    /// </summary>
                    public StringFormat yaziFormatı;
                    public Font yaziFontu;
                    public string yaziMetni;
                    /// <summary>
                    /// The constructors without a font use Arial 8 pt, and those without a brush
                    /// use black.
                    /// </summary>
                    public yazi(string pYazimetni, Point pYazikonumu)
                    {
                        yaziMetni = pYazimetni;
                        yaziKonumu = pYazikonumu;
                        yaziRengi = Brushes.Black;
                        yaziFontu = new Font("Arial", 8f, FontStyle.Regular);
                    }
                    public yazi(string pYazimetni, Font pYazifontu, Point pYazikonumu)
                    {
                        yaziMetni = pYazimetni;
                        yaziRengi = Brushes.Black;
                        yaziKonumu = pYazikonumu;
                        yaziFontu = pYazifontu;
                    }
                    public yazi(string pYazimetni, Font pYazifontu, Brush pYazirengi, Point pYazikonumu)
                    {
                        yaziMetni = pYazimetni;
                        yaziRengi = pYazirengi;
                        yaziKonumu = pYazikonumu;
                        yaziFontu = pYazifontu;
                    }
                    public yazi(string pYazimetni, Brush pYazirengi, Point pYazikonumu)
                    {
                        yaziMetni = pYazimetni;
                        yaziRengi = pYazirengi;
                        yaziKonumu = pYazikonumu;
                        yaziFontu = new Font("Arial", 8f, FontStyle.Regular);
                    }

                    /// <summary>
                    /// Frame constructor. NoClip lets text that overflows the frame still be drawn.
                    /// When pOndalikformati is true the text is replaced by the result of
                    /// guvenlikVeKontrol.formatlı.
                    /// </summary>
                    public yazi(string pYazimetni, Rectangle pYazicercevesi, bool pOndalikformati)
                    {
                        yaziMetni = pYazimetni;
                        yaziCercevesi = pYazicercevesi;
                        yaziFormatı = new StringFormat(StringFormatFlags.NoClip);
                        yaziRengi = Brushes.Black;
                        yaziFontu = new Font("Arial", 8f, FontStyle.Regular);
                        if (pOndalikformati)
                            yaziMetni = guvenlikVeKontrol.formatlı(yaziMetni);
                    }
                    /// <summary>
                    /// Like the one above, but the caller picks the StringFormatFlags instead of
                    /// NoClip.
                    /// </summary>
                    public yazi(string pYazimetni, Rectangle pYazicercevesi, StringFormatFlags pYaziformati, bool pOndalikformati)
                    {
                        yaziMetni = pYazimetni;
                        yaziCercevesi = pYazicercevesi;
                        yaziFormatı = new StringFormat(pYaziformati);
                        yaziRengi = Brushes.Black;
                        yaziFontu = new Font("Arial", 8f, FontStyle.Regular);
                        if (pOndalikformati)
                            yaziMetni = guvenlikVeKontrol.formatlı(yaziMetni);
                    }
                    /// <summary>
                    /// Frame constructor with a caller font, black brush and NoClip.
                    /// </summary>
                    public yazi(string pYazimetni, Font pYazifontu, Rectangle pYazicercevesi, bool pOndalikformati)
                    {
                        yaziMetni = pYazimetni;
                        yaziRengi = Brushes.Black;
                        yaziCercevesi = pYazicercevesi;
                        yaziFormatı = new StringFormat(StringFormatFlags.NoClip);
                        yaziFontu = pYazifontu;
                        if (pOndalikformati)
                            yaziMetni = guvenlikVeKontrol.formatlı(yaziMetni);
                    }
                    public yazi(string pYazimetni, Font pYazifontu, Rectangle pYazicercevesi, StringFormatFlags pYaziformati, bool pOndalikformati)
                    {
                        yaziMetni = pYazimetni;
                        yaziRengi = Brushes.Black;
                        yaziCercevesi = pYazicercevesi;
                        yaziFormatı = new StringFormat(pYaziformati);
                        yaziFontu = pYazifontu;
                        if (pOndalikformati)
                            yaziMetni = guvenlikVeKontrol.formatlı(yaziMetni);
                    }
                    /// <summary>
                    /// Frame constructor with a caller font and brush; the format is NoClip.
                    /// </summary>
                    public yazi(string pYazimetni, Font pYazifontu, Brush pYazirengi, Rectangle pYazicercevesi, bool pOndalikformati)
                    {
                        yaziMetni = pYazimetni;
                        yaziRengi = pYazirengi;
                        yaziCercevesi = pYazicercevesi;
                        yaziFormatı = new StringFormat(StringFormatFlags.NoClip);
                        yaziFontu = pYazifontu;
                        if (pOndalikformati)
                            yaziMetni = guvenlikVeKontrol.formatlı(yaziMetni);
                    }
                    public yazi(string pYazimetni, Font pYazifontu, Brush pYazirengi, Rectangle pYazicercevesi, StringFormatFlags pYaziformati, bool pOndalikformati)
                    {
                        yaziMetni = pYazimetni;
                        yaziRengi = pYazirengi;
                        yaziCercevesi = pYazicercevesi;
                        yaziFormatı = new StringFormat(pYaziformati);
                        yaziFontu = pYazifontu;
                        if (pOndalikformati)
                            yaziMetni = guvenlikVeKontrol.formatlı(yaziMetni);
                    }
                    public yazi(string pYazimetni, Brush pYazirengi, Rectangle pYazicercevesi, bool pOndalikformati)
                    {
                        yaziMetni = pYazimetni;
                        yaziRengi = pYazirengi;
                        yaziCercevesi = pYazicercevesi;
                        yaziFormatı = new StringFormat(StringFormatFlags.NoClip);
                        yaziFontu = new Font("Arial", 8f, FontStyle.Regular);
                        if (pOndalikformati)
                            yaziMetni = guvenlikVeKontrol.formatlı(yaziMetni);
                    }
                    public yazi(string pYazimetni, Brush pYazirengi, Rectangle pYazicercevesi, StringFormatFlags pYaziformati, bool pOndalikformati)
                    {
                        yaziMetni = pYazimetni;
                        yaziRengi = pYazirengi;
                        yaziCercevesi = pYazicercevesi;
                        yaziFormatı = new StringFormat(pYaziformati);
                        yaziFontu = new Font("Arial", 8f, FontStyle.Regular);
                        if (pOndalikformati)
                            yaziMetni = guvenlikVeKontrol.formatlı(yaziMetni);
                    }
                    /// <summary>
                    /// Replaces the text in place. Since the report keeps a reference, the next
                    /// rendering prints the new text, while the optional formatting applied in the
                    /// constructor is not repeated.
                    /// </summary>
                    public void metinDegistir(string pYazimetni)
                    {
                        yaziMetni = pYazimetni;
                    }
                }
                /// <summary>
                /// Adds no members: each constructor forwards to the matching yazi one. It is drawn
                /// on every page only when added through ekleSabitYazi.
                /// </summary>
                public class sabitYazi : yazi
                {
                    public sabitYazi(string pYazimetni, Point pYazikonumu)
                        : base(pYazimetni, pYazikonumu)
                    {
                    }
                    public sabitYazi(string pYazimetni, Font pYazifontu, Point pYazikonumu)
                        : base(pYazimetni, pYazifontu, pYazikonumu)
                    {
                    }
                    public sabitYazi(string pYazimetni, Font pYazifontu, Brush pYazirengi, Point pYazikonumu)
                        : base(pYazimetni, pYazifontu, pYazirengi, pYazikonumu)
                    {
                    }
                    public sabitYazi(string pYazimetni, Brush pYazirengi, Point pYazikonumu)
                        : base(pYazimetni, pYazirengi, pYazikonumu)
                    {
                    }
                    public sabitYazi(string pYazimetni, Rectangle pYazicercevesi, bool pOndalikformati)
                        : base(pYazimetni, pYazicercevesi, pOndalikformati)
                    {

                    }
                    public sabitYazi(string pYazimetni, Rectangle pYazicercevesi, StringFormatFlags pYaziformati, bool pOndalikformati)
                        : base(pYazimetni, pYazicercevesi, pYaziformati, pOndalikformati)
                    {
                    }
                    public sabitYazi(string pYazimetni, Font pYazifontu, Rectangle pYazicercevesi, bool pOndalikformati)
                        : base(pYazimetni, pYazifontu, pYazicercevesi, pOndalikformati)
                    {
                    }
                    public sabitYazi(string pYazimetni, Font pYazifontu, Rectangle pYazicercevesi, StringFormatFlags pYaziformati, bool pOndalikformati)
                        : base(pYazimetni, pYazifontu, pYazicercevesi, pYaziformati, pOndalikformati)
                    {
                    }
                    public sabitYazi(string pYazimetni, Font pYazifontu, Brush pYazirengi, Rectangle pYazicercevesi, bool pOndalikformati)
                        : base(pYazimetni, pYazifontu, pYazirengi, pYazicercevesi, pOndalikformati)
                    {
                    }
                    public sabitYazi(string pYazimetni, Font pYazifontu, Brush pYazirengi, Rectangle pYazicercevesi, StringFormatFlags pYaziformati, bool pOndalikformati)
                        : base(pYazimetni, pYazifontu, pYazirengi, pYazicercevesi, pYaziformati, pOndalikformati)
                    {

                    }
                    public sabitYazi(string pYazimetni, Brush pYazirengi, Rectangle pYazicercevesi, bool pOndalikformati)
                        : base(pYazimetni, pYazirengi, pYazicercevesi, pOndalikformati)
                    {

                    }
                    public sabitYazi(string pYazimetni, Brush pYazirengi, Rectangle pYazicercevesi, StringFormatFlags pYaziformati, bool pOndalikformati)
                        : base(pYazimetni, pYazirengi, pYazicercevesi, pYaziformati, pOndalikformati)
                    {

                    }
                }
            #endregion
            #region Çizgi Sınıfı
                /// <summary>
                /// A line in millimetres, with a drawn flag used for paging.
                /// </summary>
                public class cizgi
                {
                    public Pen kalem;
                    public int x1 = 0, x2 = 0, y1 = 0, y2 = 0;
                    public bool yazildimi = false;
                    /// <summary>
                    /// The arguments come in the order x1, x2, y1, y2, not as two points, so the
                    /// first point is (x1, y1) from the first and third arguments.
                    /// </summary>
                    public cizgi(int x1, int x2, int y1, int y2)
                    {
                        this.x1 = x1;
                        this.x2 = x2;
                        this.y1 = y1;
                        this.y2 = y2;
                        // The default pen is black at the default width of one.
                        kalem = new Pen(Brushes.Black);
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
                /// Adds no members; it repeats on every page only when passed to ekleSabitCizgi.
                /// </summary>
                public class sabitCizgi : cizgi
                {
                    public sabitCizgi(int x1, int x2, int y1, int y2)
                        : base(x1, x2, y1, y2)
                    {
                    }
                    public sabitCizgi(Pen kalem, int x1, int x2, int y1, int y2)
                        : base(kalem, x1, x2, y1, y2)
                    {
                    }
                }
            #endregion
            #region Dikdörtgen Sınıfı
                /// <summary>
                /// A rectangle given by its top-left corner plus width and height in millimetres,
                /// with a drawn flag used for paging.
                /// </summary>
                public class dikdortgen
                {
                    public Pen kalem;
                    public bool yazildimi = false;
                    public int x1 = 0, y1 = 0, genislik = 0, yukseklik = 0;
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
                /// Adds no members; it repeats on every page only when passed to
                /// ekleSabitDikgortgen.
                /// </summary>
                public class sabitDikdortgen : dikdortgen
                {
                    public sabitDikdortgen(int x1, int y1, int genislik, int yukseklik)
                        : base(x1, y1, genislik, yukseklik)
                    {
                    }
                    public sabitDikdortgen(Pen kalem, int x1, int y1, int genislik, int yukseklik)
                        : base(kalem, x1, y1, genislik, yukseklik)
                    {

                    }
                }
            #endregion
            #region Excel Hücresi
                /// <summary>
                /// One value for the Excel export: its text, its A1-style address and font options.
                /// Defaults are size 11, not bold, not underlined.
                /// </summary>
                public class excelHucresi
                {
                    public string metin;
                    public Color renk = Color.Black;
                    public bool kalinmi = false;
                    public bool altiCizilimi = false;
                    public int yaziBoyutu = 11;
                    /// <summary>
                    /// Address handed to get_Range. A string that Excel cannot parse makes
                    /// exceleAktar skip this cell.
                    /// </summary>
                    public string konum = "A1";
                    public excelHucresi(string metin, string konum)
                    {
                        this.metin = metin;
                        this.konum = konum;
                    }
                    public excelHucresi(string metin, string konum, bool kalinmi, bool altiCizilimi, int yaziBoyutu)
                    {
                        this.metin = metin;
                        this.konum = konum;
                        this.kalinmi = kalinmi;
                        this.altiCizilimi = altiCizilimi;
                        this.yaziBoyutu = yaziBoyutu;
                    }
                    public excelHucresi(string metin, string konum, bool kalinmi, bool altiCizilimi, int yaziBoyutu, Color renk)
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
        #endregion
        #region Belgeye Aktarma
        /// <summary>
        /// The overloads only append to excelHucresiListesi; nothing is written to Excel until
        /// exceleAktar runs.
        /// </summary>
        public void ekleExcelHucresi(string metin, string konum)
        {
            excelHucresiListesi.Add(new excelHucresi(metin, konum));
        }
        public void ekleExcelHucresi(string metin, string konum, bool kalinmi, bool altiCizilimi, int yaziBoyutu)
        {
            excelHucresiListesi.Add(new excelHucresi(metin, konum, kalinmi, altiCizilimi, yaziBoyutu));
        }
        public void ekleExcelHucresi(string metin, string konum, bool kalinmi, bool altiCizilimi, int yaziBoyutu, Color renk)
        {
            excelHucresiListesi.Add(new excelHucresi(metin, konum, kalinmi, altiCizilimi, yaziBoyutu, renk));
        }
        #endregion
        #region Fonksiyonlar
        /// <summary>
        /// Starts a new Excel instance, writes every listed cell into the first sheet of a new
        /// workbook, and then either shows it or saves it for mailing. Failures for a single cell
        /// and during saving are swallowed; any other failure shows a message box instead of
        /// throwing.
        /// </summary>
        public void exceleAktar(bool mailAt)
        {
            try
            {
                Excel.Application xlApp = new Excel.Application();
                // Missing.Value adds a default blank workbook, whose first sheet becomes
                // ActiveSheet.
                xlApp.Workbooks.Add(Missing.Value);
                xlApp.Visible = false;
                Excel.Worksheet xlSheet = (Excel.Worksheet)xlApp.ActiveSheet;
                Excel.Range xlWorkSheetRange;
                // Cells are written in list order, so a later entry with the same address
                // overwrites an earlier one.
                for (int i = 0; i < excelHucresiListesi.Count; i++)
                {
                    try
                    {
                        // Any exception for this cell, such as a bad address, skips to the next
                        // cell and leaves the rest of the export running.
                        xlWorkSheetRange = xlSheet.get_Range(excelHucresiListesi[i].konum, Missing.Value);
                        xlWorkSheetRange.set_Value(Missing.Value, excelHucresiListesi[i].metin);
                        // Bold and underline are only ever switched on, never off, because the
                        // defaults are false.
                        if (excelHucresiListesi[i].kalinmi) xlWorkSheetRange.Font.Bold = true;
                        if (excelHucresiListesi[i].altiCizilimi) xlWorkSheetRange.Font.Underline = true;
                        // The size is always applied, using the default 11 when none was given.
                        xlWorkSheetRange.Font.Size = excelHucresiListesi[i].yaziBoyutu;
                    }
                    catch (Exception)
                    {
                    }
                }
                try
                {
                    // For mailing, the workbook is saved to the path the mail form shows and then
                    // closed.
                    if (mailAt)
                    {
                        xlApp.DefaultFilePath = Application.StartupPath;
                        // With alerts off, Excel does not prompt before SaveAs replaces an
                        // existing Sayfa1.xlsx.
                        xlApp.DisplayAlerts = false;
                        xlApp.ActiveWorkbook.SaveAs(Application.StartupPath + @"\Sayfa1.xlsx");
                        // Closing the workbook releases the file before the mail form can attach
                        // it.
                        xlApp.Workbooks.Close();
                    }
                }
                catch (Exception)
                {
                }
                // For viewing, Excel is only made visible, and the user decides whether to save.
                if (!mailAt)
                {
                    xlApp.Visible = true;
                }
            }
            catch (Exception e)
            {
                // Reached when Excel cannot be started or its workbook or sheet cannot be
                // obtained. The exception text is appended to the message.
                MessageBox.Show("Liste Boş\nHata:" + e.Message);
            }
        }
        #endregion
        
}
}
