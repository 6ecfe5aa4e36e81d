// Stands in for the DevExpress WinForms suite: DevExpress.Utils, Data, LookAndFeel and imported-only namespaces.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
}

namespace DevExpress.Data.Filtering { internal static class FilteringNamespace { } }
namespace DevExpress.Skins { internal static class SkinsNamespace { } }
namespace DevExpress.Utils.Menu { internal static class MenuNamespace { } }
namespace DevExpress.XtraEditors.DXErrorProvider { internal static class DXErrorProviderNamespace { } }
namespace DevExpress.XtraEditors.ViewInfo { internal static class ViewInfoNamespace { } }
namespace DevExpress.XtraExport.Helpers { internal static class HelpersNamespace { } }
namespace DevExpress.XtraGrid.Drawing { internal static class DrawingNamespace { } }
namespace DevExpress.XtraGrid.Internal { internal static class InternalNamespace { } }
namespace DevExpress.XtraGrid.Repository { internal static class RepositoryNamespace { } }
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo.Painter { internal static class PainterNamespace { } }
namespace DevExpress.XtraGrid.Views.Layout { internal static class LayoutNamespace { } }
namespace DevExpress.XtraMap { internal static class MapNamespace { } }
namespace DevExpress.XtraPrintingLinks { internal static class PrintingLinksNamespace { } }
namespace DevExpress.XtraReports.Extensions { internal static class ExtensionsNamespace { } }

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    public class UserLookAndFeel
    {
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
    }
}

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum DefaultBoolean { True, False, Default }
    public enum EditorShowMode { Default, MouseDown, MouseUp, Click, MouseDownFocused }
    public enum WordWrap { Default, Wrap, NoWrap }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public WordWrap WordWrap { get; set; }
    }

    public class AppearanceObject
    {
        Color backColor = Color.Empty, foreColor = Color.Empty;
        Font font;
        internal Control Owner;
        internal event EventHandler Changed;

        public AppearanceObject() { }
        internal AppearanceObject(Control owner) { Owner = owner; }

        public Color BackColor { get => backColor; set { backColor = value; Options.UseBackColor = true; if (Owner != null) Owner.BackColor = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public Color BackColor2 { get; set; }
        /// <summary>
        /// Setting this leaves Options.UseBorderColor false, unlike DevExpress, which turns that
        /// flag on when a border color is assigned.
        /// </summary>
        public Color BorderColor { get; set; }
        public Color ForeColor { get => foreColor; set { foreColor = value; Options.UseForeColor = true; if (Owner != null) Owner.ForeColor = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public Font Font { get => font; set { font = value; Options.UseFont = true; if (Owner != null && value != null) Owner.Font = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        internal bool IsSet => !backColor.IsEmpty || !foreColor.IsEmpty || font != null;
    }

    public class KeyShortcut
    {
        public static readonly KeyShortcut Empty = new KeyShortcut(Keys.None);
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }

        internal string Format(object value)
        {
            if (value == null || value == DBNull.Value) return "";
            if (string.IsNullOrEmpty(FormatString)) return value.ToString();
            try { return FormatString.Contains("{") ? string.Format(FormatString, value) : (value is IFormattable f ? f.ToString(FormatString, null) : value.ToString()); }
            catch (FormatException) { return value.ToString(); }
        }
    }

    public struct PointFloat
    {
        public PointFloat(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
    }
}

namespace DevExpress.Utils.Drawing
{
    public enum ImageLayoutMode { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight, Stretch, ZoomInside, ZoomOutside, Squeeze }
}

namespace DevExpress.Utils.Taskbar
{
    /// <summary>
    /// This only holds ParentControl and does nothing to the Windows taskbar, unlike DevExpress,
    /// which shows progress, overlays and jump lists there.
    /// </summary>
    public class TaskbarAssistant : Component
    {
        public Control ParentControl { get; set; }
    }
}

namespace DevExpress.Data
{
    internal static class ListAccessor
    {
        public static System.Collections.IList GetList(object dataSource, string dataMember = "")
        {
            if (dataSource == null || dataSource is string) return null;
            if (dataSource is System.Data.DataSet ds && string.IsNullOrEmpty(dataMember))
                return ds.Tables.Count > 0 ? ((System.ComponentModel.IListSource)ds.Tables[0]).GetList() : null;
            if (dataSource is System.Collections.IEnumerable en && !(dataSource is System.Collections.IList) && !(dataSource is System.ComponentModel.IListSource))
                return System.Linq.Enumerable.ToList(System.Linq.Enumerable.Cast<object>(en));
            try { return System.Windows.Forms.ListBindingHelper.GetList(dataSource, dataMember ?? "") as System.Collections.IList; }
            catch (ArgumentException) { return null; }
        }

        public static object GetValue(object item, string field)
        {
            if (item == null) return null;
            if (string.IsNullOrEmpty(field)) return item;
            if (item is System.Data.DataRowView drv)
                return drv.Row.Table.Columns.Contains(field) ? drv[field] : null;
            if (item is System.Data.DataRow dr)
                return dr.Table.Columns.Contains(field) && dr.RowState != System.Data.DataRowState.Deleted ? dr[field] : null;
            var p = System.ComponentModel.TypeDescriptor.GetProperties(item).Find(field, true);
            return p?.GetValue(item);
        }

        public static bool SetValue(object item, string field, object value)
        {
            if (item is System.Data.DataRowView drv)
            {
                if (!drv.Row.Table.Columns.Contains(field)) return false;
                drv.BeginEdit(); drv[field] = value ?? DBNull.Value; drv.EndEdit(); return true;
            }
            var p = item == null ? null : System.ComponentModel.TypeDescriptor.GetProperties(item).Find(field, true);
            if (p == null || p.IsReadOnly) return false;
            var t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            p.SetValue(item, value == null || value == DBNull.Value ? null : t.IsInstanceOfType(value) ? value : Convert.ChangeType(value, t));
            return true;
        }

        public static bool SameValue(object a, object b)
        {
            if (a == null || a == DBNull.Value || b == null || b == DBNull.Value) return (a == null || a == DBNull.Value) && (b == null || b == DBNull.Value);
            if (a.Equals(b)) return true;
            if (a is IConvertible && b is IConvertible && !(a is string) && !(b is string))
                try { return Convert.ToDecimal(a) == Convert.ToDecimal(b); } catch (Exception) { }
            return string.Equals(Convert.ToString(a, System.Globalization.CultureInfo.InvariantCulture), Convert.ToString(b, System.Globalization.CultureInfo.InvariantCulture));
        }

        public static System.Collections.Generic.IEnumerable<string> GetFields(System.Collections.IList list)
        {
            if (list is System.ComponentModel.ITypedList tl)
                foreach (System.ComponentModel.PropertyDescriptor p in tl.GetItemProperties(null)) yield return p.Name;
            else if (list != null && list.Count > 0 && list[0] != null)
                foreach (System.ComponentModel.PropertyDescriptor p in System.ComponentModel.TypeDescriptor.GetProperties(list[0])) yield return p.Name;
            else if (list != null)
            {
                var t = list.GetType().IsGenericType ? list.GetType().GetGenericArguments()[0] : null;
                if (t != null) foreach (System.ComponentModel.PropertyDescriptor p in System.ComponentModel.TypeDescriptor.GetProperties(t)) yield return p.Name;
            }
        }
    }
}
