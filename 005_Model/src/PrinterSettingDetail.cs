/*
 * Holds one detail row of a printer setting as a DataContract record: IDs, three name strings,
 * four integer values and a user ID, each exposed through a plain get/set property. There is no
 * constructor or logic beyond storing and returning values.
 */
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class PrinterSettingDetail
    {
        /// <summary>
        /// There is no explicit constructor, so an instance starts with every int at 0 and every
        /// string at null until a setter or the serializer fills it.
        /// </summary>
        private int printerSettingDetailID;
        private int printerSettingID;
        private string settingName;
        private string settingNameTr;
        private string settingCaption;
        private int start;
        private int length;
        private int rowNumber;
        private int columnNumber;
        private int userID;

        [DataMember]
        public int PrinterSettingDetailID
        {
            get { return printerSettingDetailID; }
            set { printerSettingDetailID = value; }
        }

        [DataMember]
        public int PrinterSettingID
        {
            get
            {
                return this.printerSettingID;
            }
            set
            {
                this.printerSettingID = value;
            }
        }

        [DataMember]
        public string SettingName
        {
            get { return settingName; }
            set { settingName = value; }
        }

        [DataMember]
        public string SettingNameTr
        {
            get { return settingNameTr; }
            set { settingNameTr = value; }
        }

        [DataMember]
        public string SettingCaption
        {
            get { return settingCaption; }
            set { settingCaption = value; }
        }

        /// <summary>
        /// Start, Length, RowNumber and ColumnNumber store any int they are given, with no range
        /// check, so zero or negative values are kept as they are.
        /// </summary>
        [DataMember]
        public int Start
        {
            get { return start; }
            set { start = value; }
        }

        [DataMember]
        public int Length
        {
            get { return length; }
            set { length = value; }
        }

        [DataMember]
        public int RowNumber
        {
            get { return rowNumber; }
            set { rowNumber = value; }
        }

        [DataMember]
        public int ColumnNumber
        {
            get { return columnNumber; }
            set { columnNumber = value; }
        }

        /// <summary>
        /// This UserID is stored as given and never checked against anything in this class.
        /// </summary>
        [DataMember]
        public int UserID
        {
            get { return userID; }
            set { userID = value; }
        }
    }
}
