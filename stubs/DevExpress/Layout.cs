// Stand-in for DevExpress WinForms: DevExpress.XtraLayout (LayoutControl and its items), written from
// what src/ uses. Controls go where their items are in the designer; the space the control has beyond
// (or short of) the designed size goes to the largest item on each axis.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public bool AllowHotTrack { get; set; }
        public bool TextVisible { get; set; } = true;
        public Size TextSize { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }

        internal Rectangle Bounds => new Rectangle(Location, Size);

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
    }

    public class SimpleSeparator : BaseLayoutItem
    {
    }

    public class SplitterItem : BaseLayoutItem
    {
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public ItemList<BaseLayoutItem> Items { get; } = new ItemList<BaseLayoutItem>();
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; } = true;
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class OptionsFocus
    {
        public bool EnableAutoTabOrder { get; set; } = true;
    }

    /// <summary>
    /// Lays out the controls of Root's items. Items ending at or after the largest item's far edge move or
    /// grow by the extra width or height, or shrink by the missing one as far as Slack allows (beyond that
    /// the layout scrolls). A Custom MaxSize caps an item.
    /// </summary>
    public class LayoutControl : Panel, ISupportInitialize, XtraEditors.IStyleController
    {
        const int RootMargin = 10, ItemPadding = 2, MinShrink = 60;

        public LayoutControl() { AutoScroll = true; }

        public LayoutControlGroup Root { get; set; }
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public OptionsFocus OptionsFocus { get; } = new OptionsFocus();
        AppearanceObject XtraEditors.IStyleController.Appearance => null;

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            // Sizes before the handle exists are passing ones (a tab page not sized yet, say); squeezing
            // panels to them would lose their anchored children's layout.
            if (!IsHandleCreated || Root == null || Root.Items.Count == 0) return;
            var items = Root.Items.ToList();
            // A pixel or two short of the far edge still counts as reaching it.
            int splitX = items.OrderByDescending(i => i.Size.Width).First().Bounds.Right - 2;
            int splitY = items.OrderByDescending(i => i.Size.Height).First().Bounds.Bottom - 2;
            var controls = items.OfType<LayoutControlItem>().Where(i => i.Control != null).ToList();
            int dx = Math.Max(ClientSize.Width - Root.Size.Width, -Slack(controls.Where(i => i.Bounds.Left < splitX && i.Bounds.Right >= splitX), i => i.Size.Width));
            int dy = Math.Max(ClientSize.Height - Root.Size.Height, -Slack(controls.Where(i => i.Bounds.Top < splitY && i.Bounds.Bottom >= splitY), i => i.Size.Height));
            foreach (var item in controls)
            {
                Rectangle r = item.Bounds;
                int left = r.Left + (r.Left >= splitX ? dx : 0), right = r.Right + (r.Right >= splitX ? dx : 0);
                int top = r.Top + (r.Top >= splitY ? dy : 0), bottom = r.Bottom + (r.Bottom >= splitY ? dy : 0);
                var size = new Size(right - left, bottom - top);
                if (item.SizeConstraintsType == SizeConstraintsType.Custom)
                    size = new Size(item.MaxSize.Width > 0 ? Math.Min(size.Width, item.MaxSize.Width) : size.Width,
                                    item.MaxSize.Height > 0 ? Math.Min(size.Height, item.MaxSize.Height) : size.Height);
                item.Control.Bounds = new Rectangle(left + RootMargin + ItemPadding + AutoScrollPosition.X, top + RootMargin + ItemPadding + AutoScrollPosition.Y,
                    Math.Max(0, size.Width - 2 * ItemPadding), Math.Max(0, size.Height - 2 * ItemPadding));
            }
            AutoScrollMinSize = new Size(Root.Size.Width + dx, Root.Size.Height + dy);
        }

        /// <summary>
        /// How far the items that stretch can shrink: one holding controls of its own keeps its designed
        /// size (its children are laid out for it), any other keeps MinShrink pixels.
        /// </summary>
        static int Slack(IEnumerable<LayoutControlItem> stretching, Func<BaseLayoutItem, int> size) =>
            stretching.Select(i => i.Control.Controls.Count > 0 ? 0 : Math.Max(0, size(i) - MinShrink)).DefaultIfEmpty(0).Min();

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            PerformLayout();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Root == null) return;
            using (var pen = new Pen(Color.FromArgb(200, 200, 200)))
                foreach (var s in Root.Items.OfType<SimpleSeparator>())
                {
                    Rectangle r = s.Bounds;
                    r.Offset(RootMargin + AutoScrollPosition.X, RootMargin + AutoScrollPosition.Y);
                    if (r.Width >= r.Height) e.Graphics.DrawLine(pen, r.Left, r.Top + r.Height / 2, r.Right, r.Top + r.Height / 2);
                    else e.Graphics.DrawLine(pen, r.Left + r.Width / 2, r.Top, r.Left + r.Width / 2, r.Bottom);
                }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
