// Stand-in for DevExpress WinForms: DevExpress.Utils (appearances, formats, SVG images, TablePanel),
// written from what src/ uses. Appearances apply to the control that owns them.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum FormatType { None, Numeric, DateTime, Custom }

    /// <summary>The collection behind every AddRange-style list that src/ fills; an optional callback sees each added item.</summary>
    public class ItemList<T> : System.Collections.ObjectModel.Collection<T>
    {
        readonly Action<T> _added;
        public ItemList() { }
        public ItemList(Action<T> added) { _added = added; }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); _added?.Invoke(item); }
        public void AddRange(T[] items) { foreach (var i in items) Add(i); }
    }

    public class ImageOptions
    {
        public Image Image { get; set; }
        public Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
    }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }
    }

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
        readonly AppearanceObject _owner;
        HorzAlignment _h;
        VertAlignment _v;
        internal TextOptions(AppearanceObject owner) { _owner = owner; }
        public HorzAlignment HAlignment { get => _h; set { _h = value; _owner.Apply(); } }
        public VertAlignment VAlignment { get => _v; set { _v = value; _owner.Apply(); } }
    }

    /// <summary>
    /// One appearance class for every control. With an owner control, colours, font and alignment
    /// are applied to it as they are set; a border colour is drawn around it by its parent.
    /// </summary>
    public class AppearanceObject
    {
        readonly Control _owner;
        Color _back, _back2, _fore, _border;
        Font _font, _baseFont;
        int _sizeDelta;
        FontStyle _styleDelta;
        XtraEditors.ViewInfo.BorderPainter _borderPainter;

        public AppearanceObject() : this(null) { }
        public AppearanceObject(Control owner)
        {
            _owner = owner;
            TextOptions = new TextOptions(this);
        }

        /// <summary>
        /// The Use flags are never read or set in this stub: a colour, font or alignment applies as
        /// soon as it is given, whereas in DevExpress giving BackColor, for one, turns UseBackColor
        /// on, and a value counts only while its flag is true.
        /// </summary>
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; }
        public LinearGradientMode GradientMode { get; set; }
        public Color BackColor { get => _back; set { _back = value; Apply(); } }
        /// <summary>
        /// BackColor2 and GradientMode are only stored here, so the owner never gets a gradient,
        /// whereas in DevExpress they paint the background as a gradient from BackColor to
        /// BackColor2.
        /// </summary>
        public Color BackColor2 { get => _back2; set { _back2 = value; } }
        public Color ForeColor { get => _fore; set { _fore = value; Apply(); } }
        public Font Font { get => _font; set { _font = value; Apply(); } }
        public int FontSizeDelta { get => _sizeDelta; set { _sizeDelta = value; Apply(); } }
        public FontStyle FontStyleDelta { get => _styleDelta; set { _styleDelta = value; Apply(); } }

        public Color BorderColor
        {
            get => _border;
            set
            {
                _border = value;
                if (_owner == null) return;
                if (_borderPainter == null) _borderPainter = new XtraEditors.ViewInfo.BorderPainter(_owner, () => _border);
                _owner.Parent?.Invalidate();
            }
        }

        /// <summary>The font this appearance gives, from its own font or the owner's, with the deltas.</summary>
        public Font GetFont(Font fallback)
        {
            Font f = _font ?? fallback;
            if (f == null || (_sizeDelta == 0 && _styleDelta == FontStyle.Regular)) return f;
            return new Font(f.FontFamily, Math.Max(1f, f.Size + _sizeDelta), f.Style | _styleDelta);
        }

        internal void Apply()
        {
            if (_owner == null) return;
            if (!_back.IsEmpty) _owner.BackColor = _back;
            if (!_fore.IsEmpty) _owner.ForeColor = _fore;
            if (_font != null || _sizeDelta != 0 || _styleDelta != FontStyle.Regular)
            {
                _baseFont = _baseFont ?? _owner.Font;
                _owner.Font = GetFont(_baseFont);
            }
            if (TextOptions.HAlignment == HorzAlignment.Default && TextOptions.VAlignment == VertAlignment.Default) return;
            var h = TextOptions.HAlignment;
            if (_owner is TextBox tb)
                tb.TextAlign = h == HorzAlignment.Far ? HorizontalAlignment.Right : h == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
            else if (_owner is Label lbl)
            {
                int col = h == HorzAlignment.Far ? 2 : h == HorzAlignment.Center ? 1 : 0;
                int row = TextOptions.VAlignment == VertAlignment.Bottom ? 2 : TextOptions.VAlignment == VertAlignment.Top ? 0 : 1;
                lbl.TextAlign = (ContentAlignment)(1 << (row * 4 + col));
            }
        }
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    /// <summary>Draws a control's border colour as a frame around it, on its parent.</summary>
    internal class BorderPainter
    {
        readonly Control _control;
        readonly Func<Color> _color;
        Control _host;

        internal BorderPainter(Control control, Func<Color> color)
        {
            _control = control;
            _color = color;
            control.ParentChanged += (s, e) => Attach();
            Attach();
        }

        void Attach()
        {
            if (_host != null) _host.Paint -= Paint;
            _host = _control.Parent;
            if (_host == null) return;
            _host.Paint += Paint;
            _host.Invalidate();
        }

        void Paint(object sender, PaintEventArgs e)
        {
            Color color = _color();
            if (color.IsEmpty || !_control.Visible) return;
            Rectangle r = _control.Bounds;
            r.Inflate(1, 1);
            using (var pen = new Pen(color, 2)) e.Graphics.DrawRectangle(pen, r);
        }
    }
}

namespace DevExpress.Utils.Svg
{
    /// <summary>An SVG image kept as its markup; the resources hold it as bytes.</summary>
    [TypeConverter(typeof(SvgImageConverter))]
    public class SvgImage
    {
        /// <summary>
        /// Only the markup text is kept and nothing in this stub parses or draws it, whereas
        /// DevExpress parses an SvgImage into elements that it renders.
        /// </summary>
        public SvgImage(string markup) { Markup = markup; }
        public string Markup { get; }
    }

    public class SvgImageConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) =>
            sourceType == typeof(byte[]) || base.CanConvertFrom(context, sourceType);

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value) =>
            value is byte[] bytes ? new SvgImage(Encoding.UTF8.GetString(bytes)) : base.ConvertFrom(context, culture, value);
    }
}

namespace DevExpress.Utils.Layout
{
    public enum TablePanelEntityStyle { Absolute, Relative, AutoSize }

    public abstract class TablePanelEntity
    {
        protected TablePanelEntity(TablePanelEntityStyle style, float size) { Style = style; Size = size; }
        public TablePanelEntityStyle Style { get; }
        public float Size { get; }
        internal SizeType SizeType => Style == TablePanelEntityStyle.Absolute ? SizeType.Absolute : Style == TablePanelEntityStyle.Relative ? SizeType.Percent : SizeType.AutoSize;
    }

    public class TablePanelColumn : TablePanelEntity
    {
        public TablePanelColumn(TablePanelEntityStyle style, float width) : base(style, width) { }
    }

    public class TablePanelRow : TablePanelEntity
    {
        public TablePanelRow(TablePanelEntityStyle style, float height) : base(style, height) { }
    }

    /// <summary>A table layout whose Columns and Rows become the panel's column and row styles.</summary>
    public class TablePanel : TableLayoutPanel, ISupportInitialize
    {
        public TablePanel()
        {
            // Only insertions reach the panel: removing or clearing Columns or Rows leaves its
            // ColumnStyles, RowStyles and counts as they were, unlike DevExpress, where a removed
            // column or row leaves the layout.
            Columns = new ItemList<TablePanelColumn>(c => { ColumnStyles.Add(new ColumnStyle(c.SizeType, c.Size)); ColumnCount = ColumnStyles.Count; });
            Rows = new ItemList<TablePanelRow>(r => { RowStyles.Add(new RowStyle(r.SizeType, r.Size)); RowCount = RowStyles.Count; });
        }

        public ItemList<TablePanelColumn> Columns { get; }
        public ItemList<TablePanelRow> Rows { get; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
