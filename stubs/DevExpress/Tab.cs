// Stands in for the DevExpress WinForms suite: tab control (DevExpress.XtraTab) on the WinForms TabControl.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode { Default, InActiveTabPageHeader, InAllTabPageHeaders, InActiveTabPageAndTabControlHeader, InAllTabPagesAndTabControlHeader, InTabControlHeader, InActiveTabPageHeaderAndOnMouseHover, InAllTabPagesAndTabControlHeaderAndOnMouseHover }

    /// <summary>
    /// This carries only the new page, unlike DevExpress, whose event arguments also give the
    /// previous page as PrevPage.
    /// </summary>
    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage page) { Page = page; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class XtraTabPage : TabPage
    {
        bool pageVisible = true;
        internal XtraTabControl Owner;
        public bool PageVisible { get => pageVisible; set { if (pageVisible == value) return; pageVisible = value; Owner?.UpdateVisiblePages(); } }
    }

    public class XtraTabPageCollection : System.Collections.ObjectModel.Collection<XtraTabPage>
    {
        internal XtraTabControl Owner;
        public void AddRange(XtraTabPage[] pages) { foreach (var p in pages) Add(p); }
        protected override void InsertItem(int index, XtraTabPage item) { item.Owner = Owner; base.InsertItem(index, item); Owner.UpdateVisiblePages(); }
        protected override void RemoveItem(int index) { this[index].Owner = null; var p = this[index]; base.RemoveItem(index); Owner.TabPagesBase.Remove(p); }
        protected override void ClearItems() { base.ClearItems(); Owner.TabPagesBase.Clear(); }
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage lastPage;
        DefaultBoolean showTabHeader = DefaultBoolean.Default, multiLine = DefaultBoolean.Default;
        bool updating;

        public XtraTabControl() { TabPages = new XtraTabPageCollection { Owner = this }; }

        internal TabPageCollection TabPagesBase => base.TabPages;
        public new XtraTabPageCollection TabPages { get; }
        public event TabPageChangedEventHandler SelectedPageChanged;

        public XtraTabPage SelectedTabPage
        {
            get => SelectedTab as XtraTabPage;
            set { if (value != null && base.TabPages.Contains(value)) SelectedTab = value; }
        }

        public int SelectedTabPageIndex
        {
            get => SelectedTabPage == null ? -1 : TabPages.IndexOf(SelectedTabPage);
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; }
        }

        public DefaultBoolean MultiLine { get => multiLine; set { multiLine = value; Multiline = value == DefaultBoolean.True; } }

        public DefaultBoolean ShowTabHeader
        {
            get => showTabHeader;
            set
            {
                showTabHeader = value;
                // The headers are only shrunk to a one-pixel strip of flat buttons rather than
                // removed, unlike DevExpress, which stops drawing them when this is False.
                if (value == DefaultBoolean.False) { Appearance = TabAppearance.FlatButtons; ItemSize = new Size(0, 1); SizeMode = TabSizeMode.Fixed; }
                else { Appearance = TabAppearance.Normal; SizeMode = TabSizeMode.Normal; ItemSize = new Size(0, 18); }
            }
        }

        internal void UpdateVisiblePages()
        {
            updating = true;
            var selected = SelectedTab;
            var wanted = TabPages.Where(p => p.PageVisible).ToList();
            foreach (var p in base.TabPages.Cast<TabPage>().Where(p => !wanted.Contains(p)).ToList()) base.TabPages.Remove(p);
            for (int i = 0; i < wanted.Count; i++)
            {
                if (i < base.TabPages.Count && base.TabPages[i] == wanted[i]) continue;
                if (base.TabPages.Contains(wanted[i])) base.TabPages.Remove(wanted[i]);
                base.TabPages.Insert(i, wanted[i]);
            }
            if (selected != null && base.TabPages.Contains(selected)) SelectedTab = selected;
            updating = false;
            OnSelectedIndexChanged(EventArgs.Empty);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (updating) return;
            var page = SelectedTabPage;
            if (page == lastPage) return;
            lastPage = page;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(page));
        }

        public void BeginInit() { }
        public void EndInit() { lastPage = SelectedTabPage; }
    }
}
