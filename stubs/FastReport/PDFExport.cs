// Plain stand-in for the FastReport report engine (not served by NuGet): its PDF export. It
// writes the prepared report's text lines as a plain PDF 1.4 file: A4 pages, the standard
// Helvetica font with WinAnsiEncoding, uncompressed content streams, each line one literal
// string. Turkish letters outside WinAnsi (ğ Ğ ı İ ş Ş) are written as g G i I s S; any other
// character outside WinAnsi as '?'.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace FastReport.Export.Pdf
{
    public class PDFExport : IDisposable
    {
        public void Export(Report report, string fileName)
        {
            if (report.PreparedPages == null && !report.Prepare())
                throw new InvalidOperationException("The report has no template loaded.");
            List<List<string>> pages = report.PreparedPages;

            var pdf = new MemoryStream();
            var offsets = new List<long>();
            Action<string> write = s => { byte[] b = s.Select(c => (byte)c).ToArray(); pdf.Write(b, 0, b.Length); };
            Action<string> obj = body =>
            {
                offsets.Add(pdf.Position);
                write(offsets.Count + " 0 obj\n" + body + "\nendobj\n");
            };

            write("%PDF-1.4\n%\u00E2\u00E3\u00CF\u00D3\n");
            // 1 catalog, 2 page tree, 3 font, then for page i: 4 + 2i the page, 5 + 2i its content.
            obj("<< /Type /Catalog /Pages 2 0 R >>");
            string kids = string.Join(" ", Enumerable.Range(0, pages.Count).Select(i => (4 + 2 * i) + " 0 R"));
            obj("<< /Type /Pages /Kids [" + kids + "] /Count " + pages.Count + " >>");
            obj("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
            for (int i = 0; i < pages.Count; i++)
            {
                obj("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents "
                    + (5 + 2 * i) + " 0 R >>");
                var content = new StringBuilder("BT\n/F1 9 Tf\n12 TL\n40 802 Td\n");
                foreach (string line in pages[i])
                    content.Append('(').Append(PdfText(line)).Append(") Tj T*\n");
                content.Append("ET\n");
                obj("<< /Length " + content.Length + " >>\nstream\n" + content + "endstream");
            }

            long xref = pdf.Position;
            var tail = new StringBuilder("xref\n0 " + (offsets.Count + 1) + "\n0000000000 65535 f \n");
            foreach (long offset in offsets)
                tail.Append(offset.ToString("D10")).Append(" 00000 n \n");
            tail.Append("trailer\n<< /Size " + (offsets.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            write(tail.ToString());

            File.WriteAllBytes(fileName, pdf.ToArray());
        }

        public void Dispose()
        {
        }

        /// <summary>The line as the body of a PDF literal string in WinAnsi, one char per byte.</summary>
        static string PdfText(string line)
        {
            var sb = new StringBuilder();
            foreach (char ch in line)
            {
                char c = ch;
                switch (c)
                {
                    case 'ğ': c = 'g'; break;
                    case 'Ğ': c = 'G'; break;
                    case 'ı': c = 'i'; break;
                    case 'İ': c = 'I'; break;
                    case 'ş': c = 's'; break;
                    case 'Ş': c = 'S'; break;
                }
                if (c == '\\' || c == '(' || c == ')')
                    sb.Append('\\').Append(c);
                else if (c < ' ')
                    sb.Append(' ');
                else if ((c >= 0x7F && c < 0xA0) || c > 0xFF)
                    sb.Append('?');
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }
    }
}
