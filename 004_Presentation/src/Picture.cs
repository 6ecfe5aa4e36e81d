/*
 * Keeps company pictures in a Pictures folder under the startup path, one subfolder per fileName,
 * and mirrors them on a server through dalnoRo.norvidexDosyaislemleri. Before each server call,
 * GetServerInformation loads the FTP address, user name and password for the session's access key
 * into that shared static state. Uploading copies the chosen file locally and sends an 800x600
 * thumbnail. Loading uses the local copy if present, otherwise downloads and caches the server
 * image.
 */
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace Presentation
{
    //Bu class, şirket resmini yüklemek, şirket resmini güncellemek ve şirket resmini silmek için kullanılır.
    public static class Picture
    {
        public static bool DeletePicture(PictureBox pictureBox, string fileName, string pictureName)
        {
            try
            {
                // The file is deleted only when the box shows an image; with an empty box nothing
                // is touched and false is returned.
                if (pictureBox.Image != null)
                {
                    File.Delete(Application.StartupPath + "\\Pictures\\" + fileName + "\\" + pictureName);
                    return true;   
                }
                return false;
            }
            catch
            {
                // Any IO error, such as a locked file or missing folder, turns into false instead
                // of propagating.
                return false;
            }
        }
        public static void GetServerInformation()
        {
            dalnoRo.norvidexDosyaislemleri.sunucuFTPAdresi = Business.BusinessManager.UtilityManager.GetUtilityManager.GetServerFTPAddress(Business.Session.AccessKey);
            dalnoRo.norvidexDosyaislemleri.sunucuKullaniciAdi = Business.BusinessManager.UtilityManager.GetUtilityManager.GetServerUserName(Business.Session.AccessKey);
            dalnoRo.norvidexDosyaislemleri.sunucuSifre = Business.BusinessManager.UtilityManager.GetUtilityManager.GetServerPassword(Business.Session.AccessKey);
        }
        /// <summary>
        /// Sunucuya ve yerel klasöre resim ekleme işlemi yapar
        /// </summary>
        public static bool AddPictureOnServerAndOnLocal(PictureBox pictureBox, string localCopyPicturePath ,string fileName, string pictureName)
        {
            try
            {
                if (pictureBox.Image != null && dalnoRo.guvenlikVeKontrol.internetVarmi())
                {
                    GetServerInformation();
                    // Clears the old local copy first because File.Copy without overwrite throws
                    // when the target exists, which would end in the catch and return false.
                    DeletePicture(pictureBox, fileName, pictureName);
                    File.Copy(localCopyPicturePath, Application.StartupPath + "\\Pictures\\" + fileName + "\\" + pictureName);
                    // Scales to exactly 800x600 whatever the source aspect ratio, so a 1600x900
                    // picture is stretched vertically.
                    var img = pictureBox.Image.GetThumbnailImage(800, 600, null, System.IntPtr.Zero);
                    if (dalnoRo.norvidexDosyaislemleri.resimYukle(img, "/" + fileName + "/" +pictureName))
                        return true;
                    else
                        return false;
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Eğer resim yoksa sunucuya gider ve orden cekip getirir.
        /// </summary>
        public static Image GetFillPicture(PictureBox pictureBox,string fileName,string pictureName)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                Image img = null;
                if (File.Exists(Application.StartupPath + "\\Pictures\\"+fileName+"\\" + pictureName))
                {
                    // Only the location is set here, so img stays null and the method returns null
                    // even though the box shows the local picture.
                    pictureBox.ImageLocation = Application.StartupPath + "\\Pictures\\" + fileName + "\\" + pictureName;
                }
                else if (!File.Exists(Application.StartupPath + "\\Pictures\\" + fileName + "\\" + pictureName))
                {

                    GetServerInformation();
                    img = dalnoRo.norvidexDosyaislemleri.resimindir("/"+fileName+"/" + pictureName);
                    pictureBox.Image = img;
                    // Saving caches the download so the next call takes the local branch.
                    if (pictureBox.Image != null)
                        pictureBox.Image.Save(Application.StartupPath + "\\Pictures\\" + fileName + "\\" + pictureName);
                    
                }
                return img;
            }
            catch
            {
                return null;
            }
            finally
            {
                // Runs on success and on failure, so the wait cursor is always reset.
                Cursor.Current = Cursors.Default;
            }

        }

    }
}
