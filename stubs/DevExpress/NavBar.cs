// Stands in for the DevExpress WinForms suite: the navigation bar (DevExpress.XtraNavBar) as a panel of group headers and link labels.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraNavBar
{
    public enum NavBarGroupStyle { Default, SmallIconsText, LargeIconsText, SmallIconsList, LargeIconsList, ControlContainer }

    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; }
        public NavBarItemLink Link { get; }
    }
    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public abstract class NavElement : Component
    {
        string caption = "";
        bool visible = true;
        internal NavBarControl Owner;
        public string Name { get; set; }
        public Image SmallImage { get; set; }
        public Image LargeImage { get; set; }
        public string Caption { get => caption; set { caption = value ?? ""; Owner?.Relayout(); } }
        public bool Visible { get => visible; set { visible = value; Owner?.Relayout(); } }
    }

    public class NavBarItem : NavElement
    {
        public event NavBarLinkEventHandler LinkClicked;
        internal void RaiseLinkClicked(NavBarItemLink link) => LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link));
    }

    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item) { Item = item; }
        public NavBarItem Item { get; }
    }

    public class NavLinkCollection : Collection<NavBarItemLink>
    {
        internal NavBarGroup Group;
        public void AddRange(NavBarItemLink[] links) { foreach (var l in links) Add(l); }
        protected override void InsertItem(int index, NavBarItemLink item) { base.InsertItem(index, item); Group?.Owner?.Relayout(); }
    }

    public class NavBarGroup : NavElement
    {
        bool expanded;
        public NavBarGroup() { ItemLinks = new NavLinkCollection { Group = this }; }
        public NavLinkCollection ItemLinks { get; }
        public NavBarGroupStyle GroupStyle { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool Expanded { get => expanded; set { expanded = value; Owner?.Relayout(); } }
    }

    public class NavGroupCollection : Collection<NavBarGroup>
    {
        internal NavBarControl Owner;
        public void AddRange(NavBarGroup[] groups) { foreach (var g in groups) Add(g); }
        protected override void InsertItem(int index, NavBarGroup item) { item.Owner = Owner; base.InsertItem(index, item); Owner?.Relayout(); }
    }

    public class NavItemCollection : Collection<NavBarItem>
    {
        internal NavBarControl Owner;
        public void AddRange(NavBarItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, NavBarItem item) { item.Owner = Owner; base.InsertItem(index, item); }
    }

    public class NavBarAppearances
    {
        public AppearanceObject Background { get; } = new AppearanceObject();
    }

    public class OptionsNavPane
    {
        public int ExpandedWidth { get; set; }
    }

    /// <summary>
    /// Draws each visible group as a flat button and each visible link of an expanded group as a
    /// link label, and rebuilds them all after every change. LookAndFeel,
    /// OptionsNavPane.ExpandedWidth, a group's GroupStyle and Appearance, and LargeImage are stored
    /// but never read here, while DevExpress paints the bar itself and uses them for the skin, the
    /// navigation pane width and the icon layout.
    /// </summary>
    public class NavBarControl : Panel, ISupportInitialize
    {
        int suspend;
        NavBarGroup activeGroup;

        public NavBarControl()
        {
            AutoScroll = true;
            Groups = new NavGroupCollection { Owner = this };
            Items = new NavItemCollection { Owner = this };
            Appearance.Background.Changed += (s, e) => { if (!Appearance.Background.BackColor.IsEmpty) BackColor = Appearance.Background.BackColor; };
        }

        public NavGroupCollection Groups { get; }
        public NavItemCollection Items { get; }
        public NavBarAppearances Appearance { get; } = new NavBarAppearances();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public OptionsNavPane OptionsNavPane { get; } = new OptionsNavPane();
        public NavBarGroup ActiveGroup { get => activeGroup; set { activeGroup = value; if (value != null) value.Expanded = true; } }

        public void BeginUpdate() => suspend++;
        public void EndUpdate() { if (suspend > 0) suspend--; Relayout(); }
        public void BeginInit() => suspend++;
        public void EndInit() => EndUpdate();

        bool pending;

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); DoRelayout(); }

        internal void Relayout()
        {
            if (suspend > 0 || pending) return;
            pending = true;
            if (IsHandleCreated) BeginInvoke((Action)DoRelayout);
        }

        void DoRelayout()
        {
            pending = false;
            SuspendLayout();
            foreach (Control c in Controls.Cast<Control>().ToList()) { Controls.Remove(c); c.Dispose(); }
            int y = 0, w = Math.Max(50, ClientSize.Width - SystemInformation.VerticalScrollBarWidth);
            foreach (var g in Groups.Where(g => g.Visible))
            {
                var group = g;
                var header = new Button { Text = g.Caption, Image = g.SmallImage, ImageAlign = ContentAlignment.MiddleLeft, TextImageRelation = TextImageRelation.ImageBeforeText, TextAlign = ContentAlignment.MiddleLeft, FlatStyle = FlatStyle.Flat, Bounds = new Rectangle(0, y, w, 26), Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top };
                header.Font = new Font(Font, FontStyle.Bold);
                header.Click += (s, e) => { activeGroup = group; group.Expanded = !group.Expanded; };
                Controls.Add(header);
                y += 27;
                if (!g.Expanded) continue;
                foreach (var l in g.ItemLinks.Where(l => l.Item.Visible))
                {
                    var link = l;
                    var label = new LinkLabel { Text = l.Item.Caption, Bounds = new Rectangle(12, y, w - 12, 20), LinkBehavior = LinkBehavior.HoverUnderline, Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top };
                    label.LinkClicked += (s, e) => link.Item.RaiseLinkClicked(link);
                    Controls.Add(label);
                    y += 21;
                }
            }
            ResumeLayout();
        }
    }
}
