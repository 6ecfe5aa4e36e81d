/*
 * Converts loosely typed values into typed ones, formats them as text, and offers helpers that
 * walk a form's controls. Every numeric conversion goes through Number, which turns empty input
 * into 0 and tries the current culture before the invariant one. The integer converters then round
 * the result and fall back to 0 when it is out of range. The form helpers find editors by
 * reflection on an EditValue property or by standard WinForms base types, and they recurse into
 * containers.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Net.NetworkInformation;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Design
{
    /// <summary>
    /// Conversion and form helpers, called as Utility.X(value) or value.X(). Null, DBNull, empty
    /// text and text that does not convert give the type's default.
    /// </summary>
    public static class Utility
    {
        static bool IsEmpty(object value)
        {
            // Text made only of spaces counts as empty, so "   " behaves like null everywhere
            // below.
            return value == null || value == DBNull.Value || (value is string text && text.Trim().Length == 0);
        }

        static decimal Number(object value)
        {
            if (IsEmpty(value)) return 0;
            // A bool counts as 1 or 0, so true.ToInt32() gives 1.
            if (value is bool flag) return flag ? 1 : 0;
            if (value is string text)
            {
                text = text.Trim();
                // The invariant culture is tried only when the current culture rejects the text,
                // and text that both reject gives 0.
                if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out decimal current)) return current;
                if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out decimal invariant)) return invariant;
                return 0;
            }
            // Other types go through Convert. A value it cannot convert, such as a Guid, gives 0
            // instead of an exception.
            try { return Convert.ToDecimal(value, CultureInfo.CurrentCulture); }
            catch { return 0; }
        }

        public static int ToInt32(this object value)
        {
            // An int or an enum is returned directly, without passing through decimal rounding.
            if (value is int number) return number;
            if (value is Enum) return Convert.ToInt32(value);
            // Math.Round rounds halves to even: 2.5 gives 2 and 3.5 gives 4. A result outside the
            // int range gives 0, not an exception.
            decimal result = Math.Round(Number(value));
            return result > int.MaxValue || result < int.MinValue ? 0 : (int)result;
        }

        public static long ToInt64(this object value)
        {
            decimal result = Math.Round(Number(value));
            return result > long.MaxValue || result < long.MinValue ? 0 : (long)result;
        }

        public static byte ToByte(this object value)
        {
            decimal result = Math.Round(Number(value));
            // Anything outside 0 to 255 gives 0; for example, 300 and -1 both become 0.
            return result > byte.MaxValue || result < byte.MinValue ? (byte)0 : (byte)result;
        }

        public static decimal ToDecimal(this object value)
        {
            return Number(value);
        }

        public static double ToDouble(this object value)
        {
            // A double or float is passed through as it is, so NaN and values too large for
            // decimal keep their value instead of failing inside Number.
            if (value is double number) return number;
            if (value is float single) return single;
            return (double)Number(value);
        }

        public static float ToSingle(this object value)
        {
            if (value is float single) return single;
            if (value is double number) return (float)number;
            return (float)Number(value);
        }

        public static bool ToBoolean(this object value)
        {
            if (IsEmpty(value)) return false;
            if (value is bool flag) return flag;
            if (value is string text)
            {
                text = text.Trim();
                if (bool.TryParse(text, out bool parsed)) return parsed;
                // Text that is not "true" or "false" is read as a number: "0" gives false, "2"
                // gives true, and "abc" gives 0 and therefore false.
                return Number(text) != 0;
            }
            return Number(value) != 0;
        }

        public static DateTime ToDateTime(this object value)
        {
            if (IsEmpty(value)) return DateTime.MinValue;
            if (value is DateTime date) return date;
            // Only the clock time is kept; the offset is dropped.
            if (value is DateTimeOffset offset) return offset.DateTime;
            string text = value.ToString().Trim();
            if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime current)) return current;
            if (DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime invariant)) return invariant;
            return DateTime.MinValue;
        }

        public static TimeSpan ToTimeSpan(this object value)
        {
            if (IsEmpty(value)) return TimeSpan.Zero;
            if (value is TimeSpan time) return time;
            if (value is DateTime date) return date.TimeOfDay;
            // Splits on both ':' and '.'. For example, "08:30:15" gives 8 h 30 min 15 s, "08:30"
            // gives 8 h 30 min, and "8" has one part and gives zero.
            string[] parts = value.ToString().Trim().Split(':', '.');
            if (parts.Length < 2) return TimeSpan.Zero;
            return new TimeSpan(ToInt32(parts[0]), ToInt32(parts[1]), parts.Length > 2 ? ToInt32(parts[2]) : 0);
        }

        /// <summary>
        /// The date part as short date text of the current culture; empty for no value.
        /// </summary>
        public static string ToShortDate(this object value)
        {
            return IsEmpty(value) ? "" : ToDateTime(value).ToShortDateString();
        }

        /// <summary>
        /// Money with thousands separators and two decimals, e.g. 1.234,50 under tr-TR.
        /// </summary>
        public static string ToFormatMoney(this object value)
        {
            return Number(value).ToString("N2", CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Amount as money text of the currency entity: 7 Turkish lira, 8 US dollar, 9 euro.
        /// </summary>
        public static string GetMoneyCultureInfo(decimal amount, int currencyEntityID)
        {
            // Any other id, including 7, falls back to tr-TR. For example, 1234.5 with id 8 gives
            // "$1,234.50".
            string name = currencyEntityID == 8 ? "en-US" : currencyEntityID == 9 ? "fr-FR" : "tr-TR";
            return amount.ToString("C2", CultureInfo.GetCultureInfo(name));
        }

        public static string ToTitleCase(this string value)
        {
            if (string.IsNullOrEmpty(value)) return "";
            TextInfo textInfo = CultureInfo.GetCultureInfo("tr-TR").TextInfo;
            // The text is lowered first because ToTitleCase leaves all-uppercase words unchanged.
            // Under tr-TR, "İSTANBUL" becomes "istanbul" and then "İstanbul".
            return textInfo.ToTitleCase(textInfo.ToLower(value));
        }

        public static bool IsNullOrEmpty(object value)
        {
            return IsEmpty(value);
        }

        /// <summary>
        /// DBNull for a null or empty text, so that it is stored as SQL NULL; otherwise the value.
        /// </summary>
        public static object GetNullOrValue(this object value)
        {
            // Whitespace-only text also becomes DBNull.
            return IsEmpty(value) ? DBNull.Value : value;
        }

        public static bool IsEmail(string value)
        {
            return !string.IsNullOrEmpty(value) && Regex.IsMatch(value.Trim(), @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
        }

        /// <summary>
        /// True when a network connection is up (the server may also be on this machine).
        /// </summary>
        public static bool IsInternet()
        {
            try
            {
                // An exception during the check is treated as a connection being available.
                return NetworkInterface.GetIsNetworkAvailable()
                    || NetworkInterface.GetAllNetworkInterfaces().Any(n => n.OperationalStatus == OperationalStatus.Up);
            }
            catch
            {
                return true;
            }
        }

        /// <summary>
        /// Lets only digits through, and no more than maxLength of them.
        /// </summary>
        public static void NumericAndLimited(Control textEdit, int maxLength, KeyPressEventArgs e)
        {
            // Control keys such as backspace always pass. The length limit is measured on the text
            // as it was before the key.
            if (char.IsControl(e.KeyChar)) return;
            if (!char.IsDigit(e.KeyChar) || (textEdit.Text ?? "").Length >= maxLength) e.Handled = true;
        }

        /// <summary>
        /// Empties the form's editors; with clearLookUps also the lookup and list selections.
        /// </summary>
        public static void ClearForm(Control form, bool clearLookUps)
        {
            foreach (Control control in form.Controls)
            {
                var editValue = control.GetType().GetProperty("EditValue");
                bool isLookUp = control.GetType().Name.Contains("LookUp") || control is ListControl;
                // Lookups and list controls are left untouched unless clearLookUps is set. The
                // order of the checks matters, because a list control also matches the later
                // branches.
                if (isLookUp && !clearLookUps) { }
                else if (control is CheckBox check) check.Checked = false;
                else if (control.GetType().Name.Contains("DateEdit") && editValue != null && editValue.CanWrite) editValue.SetValue(control, DateTime.Now);
                else if (editValue != null && editValue.CanWrite) editValue.SetValue(control, null);
                else if (control is ListControl list) list.SelectedIndex = -1;
                else if (control is TextBoxBase box) box.Text = "";
                // Recursion only enters controls without EditValue, so an editor's own inner
                // controls are never cleared one by one.
                if (control.HasChildren && editValue == null) ClearForm(control, clearLookUps);
            }
        }

        /// <summary>
        /// Enables or disables the form's editors; buttons and containers stay as they are.
        /// </summary>
        public static void SetEnableForm(Control form, bool enable)
        {
            foreach (Control control in form.Controls)
            {
                bool isEditor = control.GetType().GetProperty("EditValue") != null || control is TextBoxBase || control is ListControl || control is CheckBox || control is DateTimePicker;
                // Editors are toggled as a whole. Other controls with children are searched
                // further, and leaf controls such as buttons and labels stay as they are.
                if (isEditor) control.Enabled = enable;
                else if (control.HasChildren) SetEnableForm(control, enable);
            }
        }

        /// <summary>
        /// Removes every row from the grid view.
        /// </summary>
        public static void ClearGridView(object gridView)
        {
            dynamic view = gridView;
            // Rows are deleted from the last to the first, so the indexes of the rows not yet
            // deleted do not shift. The object must have a RowCount and a DeleteRow(int), or the
            // dynamic call fails at run time.
            for (int i = (int)view.RowCount - 1; i >= 0; i--) view.DeleteRow(i);
        }
    }
}
