// Stand-in for DevExpress WinForms: DevExpress.XtraBars (bar items, popup menu and container),
// Navigation (AccordionControl, TabPane), FluentDesignSystem and Docking, written from what src/ uses.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.Utils
{
    public class StateAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
    }
}

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never }
    public enum BarDockStyle { None, Left, Top, Right, Bottom }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItem : Component
    {
        public string Caption { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public BarItemVisibility Visibility { get; set; }
        public event ItemClickEventHandler ItemClick;

        public void PerformClick() => ItemClick?.Invoke(this, new ItemClickEventArgs(this));
    }

    public class BarButtonItem : BarItem
    {
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public class Bar
    {
        public string BarName { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public string Text { get; set; }
    }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container) { container.Add(this); }
        public ItemList<BarDockControl> DockControls { get; } = new ItemList<BarDockControl>();
        public ItemList<BarItem> Items { get; } = new ItemList<BarItem>();
        public Docking.DockManager DockManager { get; set; }
        public Control Form { get; set; }
        public int MaxItemId { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>The strip a BarManager docks bars into; no bar here shows items, so it stays empty.</summary>
    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }

    public class PopupMenuAppearance
    {
        public StateAppearances AppearanceMenu { get; } = new StateAppearances();
    }

    /// <summary>A context menu of its links' items; clicking one raises that item's ItemClick.</summary>
    public class PopupMenu : Component, ISupportInitialize, IDXDropDownControl
    {
        public PopupMenu(IContainer container) { container.Add(this); }
        public string Name { get; set; }
        public ItemList<LinkPersistInfo> LinksPersistInfo { get; } = new ItemList<LinkPersistInfo>();
        public BarManager Manager { get; set; }
        public PopupMenuAppearance MenuAppearance { get; } = new PopupMenuAppearance();
        public DefaultBoolean DrawMenuSideStrip { get; set; }
        public DefaultBoolean DrawMenuRightIndent { get; set; }

        public void ShowPopup(Point screenPoint)
        {
            // Unlike DevExpress, which draws its own bar-style menu, this stub builds a plain
            // WinForms ContextMenuStrip on each call and disposes it after it closes. Of the
            // settings, only the Normal font, DrawMenuSideStrip and each item's visibility carry
            // over. DrawMenuRightIndent and the Hovered and Pressed appearances are ignored.
            var menu = new ContextMenuStrip { ShowImageMargin = DrawMenuSideStrip != DefaultBoolean.False };
            Font font = MenuAppearance.AppearanceMenu.Normal.Font;
            if (font != null) menu.Font = font;
            foreach (var item in LinksPersistInfo.Select(l => l.Item).Where(i => i.Visibility != BarItemVisibility.Never))
                menu.Items.Add(item.Caption, null, (s, e) => item.PerformClick());
            menu.Closed += (s, e) => menu.BeginInvoke(new Action(menu.Dispose));
            menu.Show(screenPoint);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>A hidden panel shown at the drop-down point over its form; it hides when focus leaves it.</summary>
    public class PopupControlContainer : Panel, ISupportInitialize, IDXDropDownControl
    {
        BorderStyles _border;
        int _hiddenAt;

        public PopupControlContainer(IContainer container)
        {
            container.Add(this);
            base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }

        public BarManager Manager { get; set; }

        public new BorderStyles BorderStyle
        {
            get => _border;
            set { _border = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        /// <summary>
        /// DevExpress shows the container in a separate popup window. This stub only moves the
        /// panel within its current parent and shows it there. It does nothing when there is no
        /// parent, or when the panel was hidden less than 300 ms ago.
        /// </summary>
        public void ShowPopup(Point screenPoint)
        {
            // The click that took focus away already closed it: that click closes, not reopens.
            if (Parent == null || unchecked(Environment.TickCount - _hiddenAt) < 300) return;
            Location = Parent.PointToClient(screenPoint);
            Visible = true;
            BringToFront();
            SelectNextControl(this, true, true, true, false);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            Visible = false;
            _hiddenAt = Environment.TickCount;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

namespace DevExpress.XtraBars.Navigation
{
    public enum ElementStyle { Default, Group, Item }
    public enum HeaderElementType { Text, Image, ExpandButton, CheckBox }
    public enum AccordionControlViewType { Standard, HamburgerMenu }
    public enum AccordionControlRootDisplayMode { Default, Hide }
    public enum ScrollBarMode { Default, Auto }
    public enum ItemShowMode { Default, Image, Text, ImageAndText }

    public class HeaderElementInfo
    {
        public HeaderElementInfo(HeaderElementType type) { Type = type; }
        public HeaderElementType Type { get; }
    }

    public class AccordionControlElement : Component
    {
        public ItemList<AccordionControlElement> Elements { get; } = new ItemList<AccordionControlElement>();
        public ItemList<HeaderElementInfo> HeaderTemplate { get; } = new ItemList<HeaderElementInfo>();
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public bool Expanded { get; set; }
        public string Name { get; set; }
        public ElementStyle Style { get; set; }
        public string Text { get; set; }
        public event EventHandler Click;

        internal void OnClick() => Click?.Invoke(this, EventArgs.Empty);
    }

    public class AccordionControlSeparator : AccordionControlElement
    {
    }

    public class AccordionControlAppearances
    {
        public StateAppearances Item { get; } = new StateAppearances();
    }

    /// <summary>
    /// The side menu as a tree of its Elements (groups expanded as the designer left them, separators
    /// left out); clicking an item raises that element's Click.
    /// </summary>
    public class AccordionControl : TreeView, ISupportInitialize
    {
        public AccordionControl()
        {
            ShowLines = false;
            FullRowSelect = true;
            HotTracking = true;
            ItemHeight = 26;
            BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        public AccordionControlAppearances Appearance { get; } = new AccordionControlAppearances();
        public ItemList<AccordionControlElement> Elements { get; } = new ItemList<AccordionControlElement>();
        public AccordionControlRootDisplayMode RootDisplayMode { get; set; }
        public ScrollBarMode ScrollBarMode { get; set; }
        public AccordionControlViewType ViewType { get; set; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // The tree is built only once, when the control is first created, so elements added or
            // changed after that never appear. In DevExpress, the accordion follows later changes
            // to its Elements.
            Nodes.Clear();
            AddNodes(Nodes, Elements);
        }

        void AddNodes(TreeNodeCollection nodes, ItemList<AccordionControlElement> elements)
        {
            foreach (var element in elements.Where(el => !(el is AccordionControlSeparator)))
            {
                var node = new TreeNode(element.Text) { Tag = element };
                if (element.Style != ElementStyle.Item) node.NodeFont = new Font(Font, FontStyle.Bold);
                nodes.Add(node);
                AddNodes(node.Nodes, element.Elements);
                if (element.Expanded) node.Expand();
            }
        }

        protected override void OnNodeMouseClick(TreeNodeMouseClickEventArgs e)
        {
            base.OnNodeMouseClick(e);
            if (e.Button == MouseButtons.Left && e.Node.Tag is AccordionControlElement element && element.Style == ElementStyle.Item)
                element.OnClick();
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class NavigationPageBase : TabPage
    {
        public NavigationPageBase() { Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; }

        public string Caption
        {
            get => Text;
            set => Text = value;
        }
    }

    public class TabNavigationPage : NavigationPageBase
    {
    }

    public class PageProperties
    {
        public ItemShowMode ShowMode { get; set; }
    }

    /// <summary>A tab control whose Pages are navigation pages; a page's Caption is its tab text.</summary>
    public class TabPane : TabControl, ISupportInitialize
    {
        public TabPane()
        {
            Pages = new TabPageList<NavigationPageBase>(this);
            Appearance = new AppearanceObject(this);
        }

        public TabPageList<NavigationPageBase> Pages { get; }
        public new AppearanceObject Appearance { get; }
        public StateAppearances AppearanceButton { get; } = new StateAppearances();
        public PageProperties PageProperties { get; } = new PageProperties();
        public Size RegularSize { get; set; }
        public Alignment TabAlignment { get; set; }

        public NavigationPageBase SelectedPage
        {
            get => SelectedTab as NavigationPageBase;
            set => SelectedTab = value;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

namespace DevExpress.XtraBars.FluentDesignSystem
{
    /// <summary>The form that hosts a navigation control, a container for the content and a title bar.</summary>
    public class FluentDesignForm : XtraForm
    {
        FluentDesignFormControl _titleBar;

        /// <summary>
        /// Both are only stored here. The DevExpress form arranges its navigation control and
        /// content container itself, but this stub lays out only the title bar, which it docks at
        /// the top.
        /// </summary>
        public FluentDesignFormContainer ControlContainer { get; set; }
        public Control NavigationControl { get; set; }

        public FluentDesignFormControl FluentDesignFormControl
        {
            get => _titleBar;
            set { _titleBar = value; if (value != null) value.Dock = DockStyle.Top; }
        }
    }

    public class FluentDesignFormContainer : Panel
    {
    }

    /// <summary>The title bar: shows its form's text.</summary>
    public class FluentDesignFormControl : Control, ISupportInitialize
    {
        FluentDesignForm _form;

        public FluentDesignFormControl()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
        }

        public FluentFormDefaultManager Manager { get; set; }

        public FluentDesignForm FluentDesignForm
        {
            get => _form;
            set { _form = value; if (value != null) value.TextChanged += (s, e) => Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, _form?.Text, Font, new Rectangle(8, 0, Width - 16, Height), ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class FluentFormDefaultManager : Component, ISupportInitialize
    {
        public FluentFormDefaultManager(IContainer container) { container.Add(this); }
        public bool DockingEnabled { get; set; }
        public Form Form { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }

    public class DockManager : Component, ISupportInitialize
    {
        public DockManager(IContainer container) { container.Add(this); }
        public ContainerControl Form { get; set; }
        public object MenuManager { get; set; }
        public ItemList<string> TopZIndexControls { get; } = new ItemList<string>();

        /// <summary>A panel docked at that side of Form, or for Float one that MakeFloat shows in its own window.</summary>
        public DockPanel AddPanel(DockingStyle dock)
        {
            var panel = new DockPanel(this);
            // A Float panel comes back with no parent and stays unseen until MakeFloat is called.
            // In DevExpress, AddPanel with Float opens a floating window at once.
            if (dock == DockingStyle.Float) return panel;
            panel.Dock = dock == DockingStyle.Top ? DockStyle.Top : dock == DockingStyle.Bottom ? DockStyle.Bottom :
                dock == DockingStyle.Left ? DockStyle.Left : dock == DockingStyle.Right ? DockStyle.Right : DockStyle.Fill;
            Form.Controls.Add(panel);
            return panel;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>A panel with a caption bar and a close cross (which disposes it), docked or floating.</summary>
    public class DockPanel : Panel
    {
        const int CaptionHeight = 24;
        readonly DockManager _manager;
        Form _floatForm;

        internal DockPanel(DockManager manager)
        {
            _manager = manager;
            Appearance = new AppearanceObject(this);
            Padding = new Padding(0, CaptionHeight, 0, 0);
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public AppearanceObject Appearance { get; }
        public Size FloatSize { get; set; } = new Size(300, 300);

        public override string Text
        {
            get => base.Text;
            set { base.Text = value; Invalidate(); if (_floatForm != null) _floatForm.Text = value; }
        }

        Rectangle CloseBounds => new Rectangle(Width - CaptionHeight, 0, CaptionHeight, CaptionHeight);

        public void MakeFloat(Point location)
        {
            if (_floatForm == null)
            {
                _floatForm = new Form { FormBorderStyle = FormBorderStyle.SizableToolWindow, StartPosition = FormStartPosition.Manual, ShowInTaskbar = false, Text = Text };
                Parent?.Controls.Remove(this);
                Padding = Padding.Empty;
                Dock = DockStyle.Fill;
                _floatForm.Controls.Add(this);
            }
            _floatForm.Location = location;
            _floatForm.ClientSize = FloatSize;
            _floatForm.Show(_manager.Form?.FindForm());
        }

        public new void Show()
        {
            if (_floatForm != null) _floatForm.Show();
            else base.Show();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (_floatForm != null) return;
            Color border = Appearance.BorderColor.IsEmpty ? SystemColors.ActiveCaption : Appearance.BorderColor;
            var caption = new Rectangle(0, 0, Width, CaptionHeight);
            using (var brush = new SolidBrush(border)) e.Graphics.FillRectangle(brush, caption);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(6, 0, Width - CaptionHeight - 6, CaptionHeight), Color.White,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            Rectangle c = CloseBounds;
            c.Inflate(-7, -7);
            using (var pen = new Pen(Color.White, 2))
            {
                e.Graphics.DrawLine(pen, c.Left, c.Top, c.Right, c.Bottom);
                e.Graphics.DrawLine(pen, c.Right, c.Top, c.Left, c.Bottom);
            }
            using (var pen = new Pen(border)) e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            // The close cross disposes the panel. In DevExpress, closing a panel hides it and
            // keeps it among the manager's hidden panels, so it can be shown again.
            if (_floatForm == null && e.Button == MouseButtons.Left && CloseBounds.Contains(e.Location)) Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            var floatForm = _floatForm;
            _floatForm = null;
            base.Dispose(disposing);
            if (disposing) floatForm?.Dispose();
        }
    }
}
