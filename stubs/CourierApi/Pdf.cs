// Stand-in for the courier REST API: writes the PDFs it serves (waybill, sticker label, account
// statement) as plain PDF 1.4 files, one page per title and its lines of text, in Helvetica.
using System.Text;

namespace CourierApiStandIn;

static class Pdf
{
    public const int LinesPerPage = 50;

    public static byte[] Build(IEnumerable<(string Title, IEnumerable<string> Lines)> pages)
    {
        var objects = new List<string>
        {
            "<< /Type /Catalog /Pages 2 0 R >>",
            null, // the page tree, written once the pages are known
            "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>"
        };
        var kids = new List<int>();
        foreach (var (title, lines) in pages)
        {
            var text = new StringBuilder($"BT /F1 16 Tf 50 790 Td ({Escape(title)}) Tj /F1 10 Tf 0 -10 Td 14 TL");
            foreach (string line in lines)
                text.Append($" ({Escape(line)}) '");
            text.Append(" ET");
            objects.Add($"<< /Length {Encoding.Latin1.GetByteCount(text.ToString())} >>\nstream\n{text}\nendstream");
            objects.Add($"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents {objects.Count} 0 R >>");
            kids.Add(objects.Count);
        }
        objects[1] = $"<< /Type /Pages /Kids [{string.Join(" ", kids.Select(k => $"{k} 0 R"))}] /Count {kids.Count} >>";

        using var pdf = new MemoryStream();
        void Write(string s) => pdf.Write(Encoding.Latin1.GetBytes(s));
        Write("%PDF-1.4\n");
        var offsets = new List<long>();
        for (int i = 0; i < objects.Count; i++)
        {
            offsets.Add(pdf.Position);
            Write($"{i + 1} 0 obj\n{objects[i]}\nendobj\n");
        }
        long xref = pdf.Position;
        Write($"xref\n0 {objects.Count + 1}\n0000000000 65535 f \n");
        foreach (long offset in offsets)
            Write($"{offset:D10} 00000 n \n");
        Write($"trailer\n<< /Size {objects.Count + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
        return pdf.ToArray();
    }

    /// <summary>A string literal's text: backslash and brackets escaped, one line, Latin-1 only.</summary>
    static string Escape(string s)
    {
        var chars = (s ?? "").Replace('\r', ' ').Replace('\n', ' ').Select(c => c > 255 ? '?' : c);
        return string.Concat(chars).Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
    }
}
