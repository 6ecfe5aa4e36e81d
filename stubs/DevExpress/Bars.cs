// Stands in for the DevExpress WinForms suite: bars, radial menu and document manager (DevExpress.XtraBars.*) on ToolStrips.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraTab;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Renders bar items as ToolStrip items. BarManager builds one ToolStrip or StatusStrip per Bar
    /// when Form is set or the outermost EndInit runs. Each BarItem remembers the ToolStrip items
    /// made for it and pushes caption, enabled state, visibility and appearance to all of them on
    /// every change.
    /// </summary>
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    [Flags] public enum BarCanDockStyle { None = 0, Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    public enum BarItemLinkAlignment { Default, Left, Right }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, object link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public object Link { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItemAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
    }

    public abstract class BarItem : Component
    {
        string caption = "";
        bool enabled = true;
        BarItemVisibility visibility;
        internal readonly List<ToolStripItem> Shown = new List<ToolStripItem>();

        protected BarItem() { ItemAppearance.Normal.Changed += (s, e) => Sync(); }

        public string Name { get; set; }
        public int Id { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public BarItemAppearances ItemAppearance { get; } = new BarItemAppearances();
        public string Caption { get => caption; set { caption = value ?? ""; Sync(); } }
        public bool Enabled { get => enabled; set { enabled = value; Sync(); } }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; Sync(); } }

        public event ItemClickEventHandler ItemClick;
        public void PerformClick() { if (enabled) OnClick(); }
        internal virtual void OnClick() => ItemClick?.Invoke(this, new ItemClickEventArgs(this, null));

        internal virtual void Sync()
        {
            foreach (var t in Shown)
            {
                t.Text = caption;
                t.Enabled = enabled;
                t.Visible = visibility != BarItemVisibility.Never && visibility != BarItemVisibility.OnlyInCustomizing;
                var a = ItemAppearance.Normal;
                if (!a.ForeColor.IsEmpty) t.ForeColor = a.ForeColor;
                if (!a.BackColor.IsEmpty) t.BackColor = a.BackColor;
                if (a.Font != null) t.Font = a.Font;
            }
        }

        internal virtual ToolStripItem Create(bool inMenu, bool inStatus)
        {
            var t = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            t.Click += (s, e) => PerformClick();
            return Track(t);
        }

        internal ToolStripItem Track(ToolStripItem t)
        {
            if (Alignment == BarItemLinkAlignment.Right) t.Alignment = ToolStripItemAlignment.Right;
            Shown.Add(t);
            t.Disposed += (s, e) => Shown.Remove(t);
            Sync();
            return t;
        }
    }

    public class BarButtonItem : BarItem
    {
        public bool CloseRadialMenuOnItemClick { get; set; }
    }

    public class BarCheckItem : BarItem
    {
        bool isChecked;
        public bool Checked { get => isChecked; set { isChecked = value; Sync(); } }
        internal override void OnClick() { Checked = !Checked; base.OnClick(); }
        internal override void Sync()
        {
            base.Sync();
            foreach (var t in Shown) { if (t is ToolStripButton b) b.Checked = isChecked; else if (t is ToolStripMenuItem m) m.Checked = isChecked; }
        }
    }

    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; } = StringAlignment.Near;
        internal override ToolStripItem Create(bool inMenu, bool inStatus)
        {
            var l = inStatus ? new ToolStripStatusLabel() : new ToolStripLabel();
            l.TextAlign = TextAlignment == StringAlignment.Center ? ContentAlignment.MiddleCenter : TextAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            l.Click += (s, e) => PerformClick();
            return Track(l);
        }
    }

    /// <summary>
    /// Unlike DevExpress, where a BarEditItem hosts an in-place editor, this stub shows no editor.
    /// EditValue only becomes the caption text.
    /// </summary>
    public class BarEditItem : BarItem
    {
        object editValue;
        public object EditValue { get => editValue; set { editValue = value; Caption = Convert.ToString(value); } }
    }

    public class BarSubItem : BarItem
    {
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        internal override ToolStripItem Create(bool inMenu, bool inStatus)
        {
            var t = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            var owner = t;
            t.DropDownOpening += (s, e) => BarManager.Fill(owner.DropDownItems, LinksPersistInfo, true, false);
            BarManager.Fill(t.DropDownItems, LinksPersistInfo, true, false);
            return Track(t);
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; set; }
        public bool BeginGroup { get; set; }
    }

    public class LinksInfo : Collection<LinkPersistInfo>
    {
        public void AddRange(LinkPersistInfo[] links) { foreach (var l in links) Add(l); }
    }

    public class BarItems : Collection<BarItem>
    {
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
        public bool UseWholeRow { get; set; }
    }

    public class Bar
    {
        public string BarName { get; set; }
        public string Text { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public BarOptions OptionsBar { get; } = new BarOptions();
        internal ToolStrip Strip;
    }

    public class Bars : Collection<Bar>
    {
        public void AddRange(Bar[] bars) { foreach (var b in bars) Add(b); }
    }

    public class BarDockControl : Control { }

    public class BarDockControls : Collection<BarDockControl> { }

    public class BarManager : Component, ISupportInitialize
    {
        Control form;
        int initCount;

        public BarManager() { }
        public BarManager(IContainer container) { container?.Add(this); }

        public BarItems Items { get; } = new BarItems();
        public Bars Bars { get; } = new Bars();
        public BarDockControls DockControls { get; } = new BarDockControls();
        public int MaxItemId { get; set; }
        public Bar StatusBar { get; set; }
        public Control Form { get => form; set { form = value; Build(); } }

        public void BeginInit() => initCount++;
        public void EndInit() { if (initCount > 0) initCount--; Build(); }

        public void SetPopupContextMenu(Control control, RadialMenu menu)
        {
            if (control != null) control.ContextMenuStrip = menu?.Menu;
        }

        internal static void Fill(ToolStripItemCollection target, LinksInfo links, bool inMenu, bool inStatus)
        {
            foreach (ToolStripItem old in target.Cast<ToolStripItem>().ToList()) old.Dispose();
            target.Clear();
            foreach (var link in links)
            {
                if (link.Item == null) continue;
                if (link.BeginGroup && target.Count > 0) target.Add(inStatus ? (ToolStripItem)new ToolStripStatusLabel("|") : new ToolStripSeparator());
                target.Add(link.Item.Create(inMenu, inStatus));
            }
        }

        void Build()
        {
            if (initCount > 0 || form == null) return;
            foreach (var bar in Bars)
            {
                // Each bar's strip is built only once in this stub, so links added to the bar
                // later are never shown, unlike DevExpress.
                if (bar.Strip != null) continue;
                bool status = bar == StatusBar || bar.DockStyle == BarDockStyle.Bottom;
                var strip = status ? new StatusStrip { SizingGrip = false } : new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
                strip.Text = bar.Text;
                Fill(strip.Items, bar.LinksPersistInfo, false, status);
                var dock = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : bar.DockStyle == BarDockStyle.Left ? DockStyle.Left : bar.DockStyle == BarDockStyle.Right ? DockStyle.Right : DockStyle.Top;
                var host = DockControls.FirstOrDefault(d => d.Dock == dock);
                strip.Dock = dock;
                bar.Strip = strip;
                if (host != null)
                {
                    host.Controls.Add(strip);
                    if (dock == DockStyle.Top || dock == DockStyle.Bottom) host.Height = strip.PreferredSize.Height;
                    else host.Width = strip.PreferredSize.Width;
                }
                else form.Controls.Add(strip);
            }
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public enum PaintStyle { Default, Skin }

    /// <summary>
    /// Unlike the circular DevExpress radial menu, this stub opens a plain ContextMenuStrip.
    /// AutoExpand, PaintStyle and the radius properties are stored but never read, and BeginInit
    /// and EndInit do nothing.
    /// </summary>
    public class RadialMenu : Component, ISupportInitialize
    {
        internal readonly ContextMenuStrip Menu = new ContextMenuStrip();

        public RadialMenu() { Menu.Opening += (s, e) => { BarManager.Fill(Menu.Items, LinksPersistInfo, true, false); e.Cancel = Menu.Items.Count == 0; }; }
        public RadialMenu(IContainer container) : this() { container?.Add(this); }

        public string Name { get; set; }
        public bool AutoExpand { get; set; }
        public PaintStyle PaintStyle { get; set; }
        public int InnerRadius { get; set; }
        public int MenuRadius { get; set; }
        public BarManager Manager { get; set; }
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    public interface IDocumentGroupProperties
    {
        ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
    }

    /// <summary>
    /// Unlike DevExpress, this stub draws no document tabs. Its settings are only stored, and
    /// DocumentManager reads just BackgroundImage.
    /// </summary>
    public class TabbedView : DevExpress.XtraBars.Docking2010.Views.BaseView
    {
        sealed class GroupProperties : IDocumentGroupProperties { public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; } }
        public TabbedView() { }
        public TabbedView(IContainer container) { container?.Add(this); }
        public Image BackgroundImage { get; set; }
        public ImageLayoutMode BackgroundImageLayoutMode { get; set; }
        public IDocumentGroupProperties DocumentGroupProperties { get; } = new GroupProperties();
    }
}

namespace DevExpress.XtraBars.Docking2010
{
    public class ViewCollection : Collection<DevExpress.XtraBars.Docking2010.Views.BaseView>
    {
        public void AddRange(DevExpress.XtraBars.Docking2010.Views.BaseView[] views) { foreach (var v in views) Add(v); }
    }

    public class DocumentManager : Component, ISupportInitialize
    {
        Form mdiParent;
        public DocumentManager() { }
        public DocumentManager(IContainer container) { container?.Add(this); }
        public BarManager MenuManager { get; set; }
        public DevExpress.XtraBars.Docking2010.Views.BaseView View { get; set; }
        public ViewCollection ViewCollection { get; } = new ViewCollection();

        /// <summary>
        /// Instead of showing tabbed documents, this stub makes the form an MDI container and
        /// maximizes each child as it is activated.
        /// </summary>
        public Form MdiParent
        {
            get => mdiParent;
            set
            {
                mdiParent = value;
                if (value == null) return;
                value.IsMdiContainer = true;
                value.MdiChildActivate += (s, e) => { var child = value.ActiveMdiChild; if (child != null && child.WindowState != FormWindowState.Maximized) child.WindowState = FormWindowState.Maximized; };
                var image = (View as DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView)?.BackgroundImage;
                var client = value.Controls.OfType<MdiClient>().FirstOrDefault();
                if (client != null && image != null) { client.BackgroundImage = image; client.BackgroundImageLayout = ImageLayout.Center; }
            }
        }

        public void BeginInit() { }
        public void EndInit() { if (mdiParent != null) MdiParent = mdiParent; }
    }
}
