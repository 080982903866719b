// Stand-in for DevExpress WinForms: DevExpress.XtraPdfViewer.PdfViewer, written from what src/ uses.
// It opens the file at DocumentFilePath and shows the file's name and its page count.
using System.Drawing;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevExpress.XtraPdfViewer
{
    public class PdfViewer : Control
    {
        string _path;
        int _pageCount;

        public PdfViewer()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
            BackColor = Color.FromArgb(128, 128, 128);
        }

        public string DocumentFilePath
        {
            get => _path;
            set
            {
                _path = value;
                _pageCount = string.IsNullOrEmpty(value) ? 0 : CountPages(File.ReadAllBytes(value));
                Invalidate();
            }
        }

        /// <summary>Counts the page objects (/Type /Page, not /Pages) in the file.</summary>
        static int CountPages(byte[] pdf) =>
            Regex.Matches(Encoding.GetEncoding("ISO-8859-1").GetString(pdf), @"/Type\s*/Page(?![A-Za-z])").Count;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (string.IsNullOrEmpty(_path)) return;
            var page = new Rectangle(Width / 2 - 150, 20, 300, 120);
            e.Graphics.FillRectangle(Brushes.White, page);
            string text = $"{Path.GetFileName(_path)}\n{_pageCount} page{(_pageCount == 1 ? "" : "s")}";
            TextRenderer.DrawText(e.Graphics, text, Font, page, Color.Black,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }
}
