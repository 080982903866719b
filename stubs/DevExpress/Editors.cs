// Stand-in for DevExpress WinForms: DevExpress.XtraEditors (editors, buttons, panels, message box),
// written from what src/ uses. Each editor is its WinForms counterpart with DevExpress's members on top.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Utils.Menu
{
    /// <summary>What a DropDownButton opens: a PopupMenu or a PopupControlContainer.</summary>
    public interface IDXDropDownControl
    {
        /// <summary>
        /// Each editor here is a WinForms control paired with a Properties object, a RepositoryItem
        /// whose Owner field points back at the control; most Properties setters push their value
        /// straight onto that control, and EditValue is kept in a field beside the control's own
        /// value.
        /// </summary>
        void ShowPopup(Point screenPoint);
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum ButtonPredefines { Glyph, Close, Combo, DropDown, Ellipsis, Delete, OK, Plus, Minus }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum CheckBoxStyle { Default, CheckBox, Radio, SvgHeart1 }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; }
    }

    public class CheckBoxOptions
    {
        public CheckBoxStyle Style { get; set; }
    }

    /// <summary>A combo's items; on an editor they are the ComboBox's own items.</summary>
    public class ComboBoxItemCollection : Collection<object>
    {
        readonly RepositoryItem _item;
        internal ComboBoxItemCollection(RepositoryItem item) { _item = item; }
        ComboBoxEdit Editor => _item.Owner as ComboBoxEdit;

        public void AddRange(object[] items) { foreach (var i in items) Add(i); }

        protected override void InsertItem(int index, object item)
        {
            base.InsertItem(index, item);
            if (Editor == null) return;
            if (index == Count - 1) Editor.Items.Add(item);
            else Editor.Items.Insert(index, item);
            Editor.SelectEditValue();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            Editor?.Items.RemoveAt(index);
        }

        protected override void SetItem(int index, object item)
        {
            base.SetItem(index, item);
            if (Editor != null) Editor.Items[index] = item;
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Editor?.Items.Clear();
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>An editor's Properties, or a stand-alone editor for grid cells. Owner is the editor it configures.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        AppearanceObject _appearance;
        internal Control Owner;

        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public AppearanceObject Appearance => _appearance ?? (_appearance = new AppearanceObject(Owner));

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        BorderStyles _border;
        CharacterCasing _casing;
        TextEditStyles _style;

        /// <summary>
        /// Padding, AllowMouseWheel and ValidateOnEnterKey are only stored and change nothing on
        /// the editor, whereas DevExpress applies them.
        /// </summary>
        public Padding Padding { get; set; }
        public bool AllowMouseWheel { get; set; } = true;
        public bool ValidateOnEnterKey { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        /// <summary>
        /// Buttons added here are only kept in the list; no button is drawn on the editor, unlike
        /// DevExpress, which shows each one in the edit box.
        /// </summary>
        public ItemList<EditorButton> Buttons { get; } = new ItemList<EditorButton>();

        public BorderStyles BorderStyle
        {
            get => _border;
            set { _border = value; if (Owner is TextBox t) t.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        public CharacterCasing CharacterCasing
        {
            get => _casing;
            set { _casing = value; if (Owner is TextBox t) t.CharacterCasing = value; }
        }

        /// <summary>DisableTextEditor and HideTextEditor make the combo a pick-only list.</summary>
        public TextEditStyles TextEditStyle
        {
            get => _style;
            set
            {
                _style = value;
                if (!(Owner is ComboBoxEdit c)) return;
                c.DropDownStyle = value == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                c.SelectEditValue();
            }
        }
    }

    public class RepositoryItemComboBox : RepositoryItemTextEdit
    {
        bool _sorted;
        public RepositoryItemComboBox() { Items = new ComboBoxItemCollection(this); }
        public ComboBoxItemCollection Items { get; }
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public bool Sorted { get => _sorted; set { _sorted = value; if (Owner is ComboBox c) c.Sorted = value; } }
    }

    public class RepositoryItemDateEdit : RepositoryItemTextEdit
    {
        /// <summary>
        /// CalendarTimeEditing is only stored, so the picker never offers time editing in its
        /// calendar, as DevExpress does when it is True.
        /// </summary>
        public DefaultBoolean CalendarTimeEditing { get; set; }
        public RepositoryItemTextEdit CalendarTimeProperties { get; } = new RepositoryItemTextEdit();
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string _caption;
        bool _autoWidth;
        /// <summary>
        /// Style is only stored, so the editor is always drawn as a plain check box, unlike
        /// DevExpress, where Radio draws a radio-button glyph.
        /// </summary>
        public CheckBoxOptions CheckBoxOptions { get; } = new CheckBoxOptions();
        public string Caption { get => _caption; set { _caption = value; if (Owner != null) Owner.Text = value; } }
        public bool AutoWidth { get => _autoWidth; set { _autoWidth = value; if (Owner is CheckBox c) c.AutoSize = value; } }
    }

    public class RepositoryItemToggleSwitch : RepositoryItem
    {
        string _on = "On", _off = "Off";
        public string OnText { get => _on; set { _on = value; (Owner as ToggleSwitch)?.ShowState(); } }
        public string OffText { get => _off; set { _off = value; (Owner as ToggleSwitch)?.ShowState(); } }
    }
}

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum DropDownArrowStyle { Default, SplitButton, Show, Hide }
    public enum Alignment { Default, Near, Center, Far }

    public static class XtraMessageBox
    {
        /// <summary>A real message box; the user's answer comes back.</summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) =>
            MessageBox.Show(text, caption, buttons, icon);
    }

    /// <summary>
    /// Keeps the designed pixel layout: Mono's default font is larger than the designer's, and font
    /// auto-scaling would otherwise stretch the controls away from the LayoutControl items that place them.
    /// </summary>
    public class XtraForm : Form
    {
        protected override bool ScaleChildren => false;
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified) { }
    }

    /// <summary>Keeps the designed pixel layout, as XtraForm does.</summary>
    public class XtraUserControl : UserControl
    {
        public XtraUserControl() { Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; }
        protected override bool ScaleChildren => false;
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified) { }
    }

    public class XtraScrollableControl : Panel
    {
        public XtraScrollableControl()
        {
            Appearance = new AppearanceObject(this);
            AutoScroll = true;
        }

        public AppearanceObject Appearance { get; }
        /// <summary>
        /// Stored only; the panel scrolls by the WinForms default step, not by this value as in
        /// DevExpress.
        /// </summary>
        public int ScrollBarSmallChange { get; set; }
    }

    /// <summary>What a control's StyleController can be: a StyleController, or a LayoutControl (which styles nothing).</summary>
    public interface IStyleController
    {
        AppearanceObject Appearance { get; }
    }

    public class StyleController : Component, ISupportInitialize, IStyleController
    {
        public StyleController() { }
        public StyleController(IContainer container) { container.Add(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }

        /// <summary>The controller's colours and font, where the control's own appearance doesn't set them.</summary>
        internal static void Apply(IStyleController controller, Control control, AppearanceObject own)
        {
            // This runs only from OnCreateControl, so later changes to the controller's Appearance
            // never reach the control, and its BorderStyle is never applied; in DevExpress,
            // changes to a controller reach the controls that use it.
            AppearanceObject style = controller?.Appearance;
            if (style == null) return;
            if (!style.BackColor.IsEmpty && !own.Options.UseBackColor) control.BackColor = style.BackColor;
            if (!style.ForeColor.IsEmpty && !own.Options.UseForeColor) control.ForeColor = style.ForeColor;
            if (style.Font != null && !own.Options.UseFont) control.Font = style.Font;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        BorderStyles _border;

        public PanelControl()
        {
            Appearance = new AppearanceObject(this);
            base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }

        public AppearanceObject Appearance { get; }

        public new BorderStyles BorderStyle
        {
            get => _border;
            set { _border = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class LabelControl : Label
    {
        LabelAutoSizeMode _mode;

        public LabelControl()
        {
            Appearance = new AppearanceObject(this);
            AutoSize = true;
        }

        public AppearanceObject Appearance { get; }
        /// <summary>
        /// The image in ImageOptions is never drawn, unlike a DevExpress label, which shows it
        /// beside the text.
        /// </summary>
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public IStyleController StyleController { get; set; }

        /// <summary>Default and Horizontal size to the text; Vertical keeps the width and grows to the wrapped text; None keeps the size.</summary>
        public LabelAutoSizeMode AutoSizeMode
        {
            get => _mode;
            set { _mode = value; AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal; FitHeight(); }
        }

        void FitHeight()
        {
            if (_mode != LabelAutoSizeMode.Vertical || Width <= 0) return;
            int h = TextRenderer.MeasureText(Text, Font, new Size(Width - Padding.Horizontal, int.MaxValue), TextFormatFlags.WordBreak).Height + Padding.Vertical;
            if (h != Height) Height = h;
        }

        /// <summary>Mono leaves out a line of text that doesn't fit whole, so the label draws its text itself.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            int a = (int)TextAlign;
            using (var format = new StringFormat
            {
                Alignment = (a & 0x222) != 0 ? StringAlignment.Center : (a & 0x444) != 0 ? StringAlignment.Far : StringAlignment.Near,
                LineAlignment = (a & 0x070) != 0 ? StringAlignment.Center : (a & 0x700) != 0 ? StringAlignment.Far : StringAlignment.Near,
                FormatFlags = _mode == LabelAutoSizeMode.Vertical ? 0 : StringFormatFlags.NoWrap
            })
            using (var brush = new SolidBrush(Enabled ? ForeColor : SystemColors.GrayText))
                e.Graphics.DrawString(Text, Font, brush, new RectangleF(Padding.Left, Padding.Top, Width - Padding.Horizontal, Height - Padding.Vertical), format);
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); FitHeight(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); FitHeight(); }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); FitHeight(); }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            DevExpress.XtraEditors.StyleController.Apply(StyleController, this, Appearance);
        }
    }

    public class SeparatorControl : Control, ISupportInitialize
    {
        Color _lineColor = Color.FromArgb(200, 200, 200);
        Orientation _orientation = Orientation.Horizontal;

        public SeparatorControl() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true); }

        public bool AutoSizeMode { get; set; }
        public Color LineColor { get => _lineColor; set { _lineColor = value; Invalidate(); } }
        public Orientation LineOrientation { get => _orientation; set { _orientation = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle r = ClientRectangle;
            r = new Rectangle(r.X + Padding.Left, r.Y + Padding.Top, r.Width - Padding.Horizontal, r.Height - Padding.Vertical);
            using (var pen = new Pen(_lineColor))
            {
                if (_orientation == Orientation.Horizontal)
                    e.Graphics.DrawLine(pen, r.Left, r.Top + r.Height / 2, r.Right, r.Top + r.Height / 2);
                else
                    e.Graphics.DrawLine(pen, r.Left + r.Width / 2, r.Top, r.Left + r.Width / 2, r.Bottom);
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>
    /// A text box whose EditValue and Text stay in step: a value set by code keeps its type (a decimal
    /// stays a decimal), and typed text makes EditValue that string.
    /// </summary>
    public class TextEdit : TextBox, ISupportInitialize
    {
        object _editValue;
        bool _settingValue;

        public TextEdit() { Properties = new RepositoryItemTextEdit { Owner = this }; }

        public RepositoryItemTextEdit Properties { get; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => _editValue;
            set
            {
                if (Equals(_editValue, value)) return;
                _editValue = value;
                _settingValue = true;
                // The text is Convert.ToString of the value, and Properties.DisplayFormat is
                // ignored; DevExpress formats the shown text with DisplayFormat while the editor
                // isn't focused.
                try { Text = Convert.ToString(value); }
                finally { _settingValue = false; }
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (_settingValue) return;
            _editValue = Text;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>
    /// A combo whose Properties.Items are its items. EditValue set before the items exist selects the
    /// matching item once it is added.
    /// </summary>
    public class ComboBoxEdit : ComboBox, ISupportInitialize
    {
        object _editValue;

        public ComboBoxEdit() { Properties = new RepositoryItemComboBox { Owner = this }; }

        public RepositoryItemComboBox Properties { get; }
        public object MenuManager { get; set; }

        public object EditValue
        {
            get => _editValue;
            set { _editValue = value; Text = Convert.ToString(value); SelectEditValue(); }
        }

        /// <summary>An index outside the items selects nothing rather than throwing.</summary>
        public new int SelectedIndex
        {
            get => base.SelectedIndex;
            set => base.SelectedIndex = value >= 0 && value < Items.Count ? value : -1;
        }

        internal void SelectEditValue()
        {
            if (SelectedIndex >= 0 || _editValue == null) return;
            int i = FindStringExact(_editValue.ToString());
            if (i >= 0) SelectedIndex = i;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (SelectedIndex >= 0) _editValue = SelectedItem;
            base.OnSelectedIndexChanged(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (DropDownStyle == ComboBoxStyle.DropDown) _editValue = Text;
            base.OnTextChanged(e);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class CheckEdit : CheckBox, ISupportInitialize
    {
        public CheckEdit() { Properties = new RepositoryItemCheckEdit { Owner = this }; }

        public RepositoryItemCheckEdit Properties { get; }

        public object EditValue
        {
            get => Checked;
            set => Checked = value is bool b && b;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>An on/off switch: EditValue is always a bool, and the caption shows OnText or OffText.</summary>
    public class ToggleSwitch : CheckBox, ISupportInitialize
    {
        public ToggleSwitch()
        {
            Properties = new RepositoryItemToggleSwitch { Owner = this };
            ShowState();
        }

        public RepositoryItemToggleSwitch Properties { get; }

        public object EditValue
        {
            get => Checked;
            set => Checked = Convert.ToBoolean(value ?? false);
        }

        internal void ShowState() => Text = Checked ? Properties.OnText : Properties.OffText;

        protected override void OnCheckedChanged(EventArgs e)
        {
            ShowState();
            base.OnCheckedChanged(e);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>
    /// A date picker whose EditValue may be a DateTime, a date string or null; DateTime reads it as a
    /// date (DateTime.MinValue for null). The display format is Properties.DisplayFormat's.
    /// </summary>
    public class DateEdit : DateTimePicker, ISupportInitialize
    {
        object _editValue;
        bool _settingValue;

        public DateEdit() { Properties = new RepositoryItemDateEdit { Owner = this }; }

        public RepositoryItemDateEdit Properties { get; }

        public object EditValue
        {
            get => _editValue;
            set
            {
                _editValue = value;
                System.DateTime d = DateTime;
                // A null value gives DateTime.MinValue, which is below MinDate, so the picker
                // keeps showing its previous date; DevExpress shows empty text for null.
                if (d < MinDate || d > MaxDate) return;
                _settingValue = true;
                try { Value = d; }
                finally { _settingValue = false; }
            }
        }

        public System.DateTime DateTime
        {
            get => _editValue == null ? System.DateTime.MinValue : Convert.ToDateTime(_editValue);
            set => EditValue = value;
        }

        protected override void OnValueChanged(EventArgs e)
        {
            if (!_settingValue) _editValue = Value;
            base.OnValueChanged(e);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // The picker has no UTC-offset field, so "zzz" is left out of the shown format.
            string format = Regex.Replace(Properties.DisplayFormat.FormatString ?? "", "z+", "").Trim();
            if (format.Length == 0) return;
            Format = DateTimePickerFormat.Custom;
            CustomFormat = format;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>A time picker (up-down, hours and minutes); Time is its DateTime.</summary>
    public class TimeEdit : DateEdit
    {
        public TimeEdit()
        {
            ShowUpDown = true;
            Format = DateTimePickerFormat.Custom;
            CustomFormat = "HH:mm";
        }

        public System.DateTime Time
        {
            get => DateTime;
            set => EditValue = value;
        }
    }

    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        public CheckedListBoxControl()
        {
            Appearance = new AppearanceObject(this);
            CheckOnClick = true;
        }

        public AppearanceObject Appearance { get; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        BorderStyles _border;

        public ListBoxControl() { Appearance = new AppearanceObject(this); }

        public AppearanceObject Appearance { get; }
        /// <summary>
        /// AppearanceSelected is never applied; selected items use the ListBox's own colours.
        /// </summary>
        public AppearanceObject AppearanceSelected { get; } = new AppearanceObject();
        public IStyleController StyleController { get; set; }

        public new BorderStyles BorderStyle
        {
            get => _border;
            set { _border = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            DevExpress.XtraEditors.StyleController.Apply(StyleController, this, Appearance);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>
    /// A button that paints itself: Mono draws no caption taller than the button's inner area, and
    /// DevExpress buttons are often 22-24 pixels high. Hovered and pressed appearances colour it.
    /// </summary>
    public class SimpleButton : Button
    {
        static readonly ToolTip Tips = new ToolTip();
        BorderStyles _buttonStyle;
        string _toolTip;
        bool _hovered, _pressed;

        public SimpleButton() { Appearance = new AppearanceObject(this); }

        public AppearanceObject Appearance { get; }

        /// <summary>Kept, not given to the button: the caption is centred in the whole button.</summary>
        public new Padding Padding { get; set; }

        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        /// <summary>
        /// The image in ImageOptions is never drawn on the button, unlike DevExpress, which shows
        /// it beside the caption.
        /// </summary>
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public IStyleController StyleController { get; set; }

        public BorderStyles ButtonStyle
        {
            get => _buttonStyle;
            set { _buttonStyle = value; Invalidate(); }
        }

        public string ToolTip
        {
            get => _toolTip;
            set { _toolTip = value; Tips.SetToolTip(this, value); }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            DevExpress.XtraEditors.StyleController.Apply(StyleController, this, Appearance);
        }

        protected override void OnMouseEnter(EventArgs e) { _hovered = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { _hovered = false; Invalidate(); base.OnMouseLeave(e); }
        protected override void OnMouseDown(MouseEventArgs e) { _pressed = e.Button == MouseButtons.Left; Invalidate(); base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { _pressed = false; Invalidate(); base.OnMouseUp(e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            AppearanceObject state = _pressed ? AppearancePressed : _hovered ? AppearanceHovered : null;
            Color back = state != null && !state.BackColor.IsEmpty ? state.BackColor : BackColor;
            Color fore = !Enabled ? SystemColors.GrayText : state != null && !state.ForeColor.IsEmpty ? state.ForeColor : ForeColor;
            Rectangle r = ClientRectangle;
            using (var brush = new SolidBrush(back)) e.Graphics.FillRectangle(brush, r);
            if (_buttonStyle == BorderStyles.Default || _buttonStyle == BorderStyles.Style3D)
                ControlPaint.DrawBorder3D(e.Graphics, r, _pressed ? Border3DStyle.SunkenOuter : Border3DStyle.RaisedInner);
            else if (_buttonStyle != BorderStyles.NoBorder)
                ControlPaint.DrawBorder(e.Graphics, r, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            TextRenderer.DrawText(e.Graphics, Text, Font, r, fore,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak | TextFormatFlags.NoClipping);
            if (Focused && ShowFocusCues) ControlPaint.DrawFocusRectangle(e.Graphics, Rectangle.Inflate(r, -3, -3));
        }
    }

    /// <summary>A button that opens its DropDownControl below itself when clicked.</summary>
    public class DropDownButton : SimpleButton
    {
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        /// <summary>
        /// No arrow is drawn, and DropDownArrowStyle and AppearanceDropDown change nothing. Any
        /// click opens the drop-down, whereas DevExpress by default gives it a separate arrow part.
        /// </summary>
        public DropDownArrowStyle DropDownArrowStyle { get; set; }
        public IDXDropDownControl DropDownControl { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            DropDownControl?.ShowPopup(PointToScreen(new Point(0, Height)));
        }
    }
}
