// Stand-in for DevExpress WinForms: DevExpress.XtraTab (XtraTabControl, XtraTabPage), written from what
// src/ uses. Page headers draw a close button that raises CloseButtonClick.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab.ViewInfo;

namespace DevExpress.Utils
{
    /// <summary>A tab control's pages seen as pages of type T; adding a page that is already there does nothing.</summary>
    public class TabPageList<T> : IEnumerable<T> where T : TabPage
    {
        readonly TabControl _owner;
        internal TabPageList(TabControl owner) { _owner = owner; }

        public int Count => _owner.TabPages.Count;
        public T this[int index] => (T)_owner.TabPages[index];

        public void Add(T page)
        {
            if (!_owner.TabPages.Contains(page)) _owner.TabPages.Add(page);
        }

        public void AddRange(T[] pages) { foreach (var p in pages) Add(p); }
        public IEnumerator<T> GetEnumerator() => _owner.TabPages.Cast<T>().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

namespace DevExpress.XtraTab.ViewInfo
{
    public class ClosePageButtonEventArgs : EventArgs
    {
        public ClosePageButtonEventArgs(TabPage page) { Page = page; }
        public TabPage Page { get; }
    }
}

namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode { Default, InAllTabPageHeaders, InActiveTabPageHeader }
    public enum TabHeaderLocation { Top, Bottom, Left, Right }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class XtraTabPage : TabPage
    {
        DefaultBoolean _showCloseButton;

        public XtraTabPage() { UseVisualStyleBackColor = true; }

        public DefaultBoolean ShowCloseButton
        {
            get => _showCloseButton;
            set { _showCloseButton = value; Parent?.Invalidate(); }
        }
    }

    /// <summary>
    /// A tab control of XtraTabPages. A page shows a close button (a cross at the right of its header)
    /// when its ShowCloseButton is True, or Default and ClosePageButtonShowMode asks for one; a click on
    /// it raises CloseButtonClick. Disposing a page removes it.
    /// </summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        const int CloseSize = 14;
        XtraTabPage _prevPage;
        TabHeaderLocation _headerLocation;

        public XtraTabControl()
        {
            TabPages = new TabPageList<XtraTabPage>(this);
            DrawMode = TabDrawMode.OwnerDrawFixed;
            Padding = new Point(CloseSize + 6, 4);
        }

        public new TabPageList<XtraTabPage> TabPages { get; }
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        /// <summary>
        /// BorderStyle is only stored and never read, so setting it changes nothing that is drawn,
        /// whereas in DevExpress it sets the border drawn around the tab control.
        /// </summary>
        public BorderStyles BorderStyle { get; set; }
        public event TabPageChangedEventHandler SelectedPageChanged;
        public event EventHandler CloseButtonClick;

        public TabHeaderLocation HeaderLocation
        {
            get => _headerLocation;
            set { _headerLocation = value; Alignment = (TabAlignment)(int)value; }
        }

        public XtraTabPage SelectedTabPage
        {
            get => SelectedTab as XtraTabPage;
            set => SelectedTab = value;
        }

        public int SelectedTabPageIndex
        {
            get => SelectedIndex;
            set => SelectedIndex = value;
        }

        bool ShowsClose(XtraTabPage page) =>
            page.ShowCloseButton == DefaultBoolean.True ||
            page.ShowCloseButton == DefaultBoolean.Default &&
            (ClosePageButtonShowMode == ClosePageButtonShowMode.InAllTabPageHeaders ||
             ClosePageButtonShowMode == ClosePageButtonShowMode.InActiveTabPageHeader && page == SelectedTab);

        Rectangle CloseBounds(int index)
        {
            Rectangle r = GetTabRect(index);
            return new Rectangle(r.Right - CloseSize - 4, r.Top + (r.Height - CloseSize) / 2, CloseSize, CloseSize);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var page = SelectedTabPage;
            if (page == _prevPage) return;
            var prev = _prevPage;
            _prevPage = page;
            Invalidate();
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, page));
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            base.OnDrawItem(e);
            if (e.Index < 0 || e.Index >= TabPages.Count) return;
            var page = TabPages[e.Index];
            Rectangle r = e.Bounds;
            bool selected = e.Index == SelectedIndex;
            using (var back = new SolidBrush(selected ? SystemColors.Window : SystemColors.Control))
                e.Graphics.FillRectangle(back, r);
            bool close = ShowsClose(page);
            var textBounds = new Rectangle(r.X + 4, r.Y, r.Width - 8 - (close ? CloseSize + 2 : 0), r.Height);
            TextRenderer.DrawText(e.Graphics, page.Text, Font, textBounds, SystemColors.ControlText,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            if (!close) return;
            Rectangle c = CloseBounds(e.Index);
            c.Inflate(-3, -3);
            using (var pen = new Pen(SystemColors.ControlDarkDark, 2))
            {
                e.Graphics.DrawLine(pen, c.Left, c.Top, c.Right, c.Bottom);
                e.Graphics.DrawLine(pen, c.Right, c.Top, c.Left, c.Bottom);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button != MouseButtons.Left) return;
            for (int i = 0; i < TabPages.Count; i++)
            {
                var page = TabPages[i];
                if (ShowsClose(page) && CloseBounds(i).Contains(e.Location))
                {
                    CloseButtonClick?.Invoke(this, new ClosePageButtonEventArgs(page));
                    return;
                }
            }
        }

        /// <summary>
        /// BeginInit and EndInit are empty in this stub, so nothing is held back between them,
        /// whereas in DevExpress they bracket initialization and hold back the control's updates
        /// until EndInit.
        /// </summary>
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
