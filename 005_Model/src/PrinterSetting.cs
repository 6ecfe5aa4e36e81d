/*
 * Describes a printer setup as a data contract with no logic of its own. It holds page margins, a
 * paper definition name, transaction and paper types, a count of inventory items per page, the
 * owning user and a list of PrinterSettingDetail entries. Every public property is a DataMember
 * with a plain getter and setter, so serializers and callers read and write the fields directly.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class PrinterSetting
    {
        /// <summary>
        /// These ints are 0 until assigned. The setters apply no range checks, so negative margins
        /// or a zero per-page count pass through unchanged.
        /// </summary>
        private int printerSettingID,marginLeft, marginTop,
            marginRight, marginBottom,inventoryCountOfPage, userID;

        private string paperDefineName, transType, paperType;

        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes
        /// made through either reference are seen by both.
        /// </summary>
        private List<Model.PrinterSettingDetail> printerSettingDetail;

        [DataMember]
        public int PrinterSettingID
        {
            get { return printerSettingID; }
            set { printerSettingID = value; }
        }
        [DataMember]
        public string PaperDefineName
        {
            get { return paperDefineName; }
            set { paperDefineName = value; }
        }
        [DataMember]
        public string TransType
        {
            get { return transType; }
            set { transType = value; }
        }
        [DataMember]
        public string PaperType
        {
            get { return paperType; }
            set { paperType = value; }
        }
        [DataMember]
        public int MarginLeft
        {
            get { return marginLeft; }
            set { marginLeft = value; }
        }
        [DataMember]
        public int MarginTop
        {
            get { return marginTop; }
            set { marginTop = value; }
        }
        [DataMember]
        public int MarginRight
        {
            get { return marginRight; }
            set { marginRight = value; }
        }
        [DataMember]
        public int MarginBottom
        {
            get { return marginBottom; }
            set { marginBottom = value; }
        }
        [DataMember]
        public int InventoryCountOfPage
        {
            get { return inventoryCountOfPage; }
            set { inventoryCountOfPage = value; }
        }
        [DataMember]
        public int UserID
        {
            get { return userID; }
            set { userID = value; }
        }
        [DataMember]
        public List<Model.PrinterSettingDetail> PrinterSettingDetail
        {
            get { return printerSettingDetail; }
            set { printerSettingDetail = value; }
        }
    }
}
