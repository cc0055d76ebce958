// Stand-in for iTextSharp 5 (not served here): the layout and drawing behind the members
// RENLEVIA calls, writing the PDF through PdfPig 0.1.16 with the standard-14 font Helvetica.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using iTextSharp.text.pdf;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts;
using UglyToad.PdfPig.Fonts.AdobeFontMetrics;
using UglyToad.PdfPig.Fonts.Encodings;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Graphics.Operations.TextObjects;
using UglyToad.PdfPig.Graphics.Operations.TextPositioning;
using UglyToad.PdfPig.Graphics.Operations.TextShowing;
using UglyToad.PdfPig.Graphics.Operations.TextState;
using UglyToad.PdfPig.Tokens;
using UglyToad.PdfPig.Writer;

namespace iTextSharp.text
{
    /// <summary>An unbreakable piece of layout (a text line, a table row, a picture) drawn at (x, yTop).</summary>
    internal sealed class Block
    {
        internal readonly float Height;
        internal readonly Action<Canvas, float, float> Draw;
        internal Block(float height, Action<Canvas, float, float> draw) { Height = height; Draw = draw; }
    }

    internal static class Layout
    {
        const float Padding = 2;

        /// <summary>Blocks of an element laid out in <paramref name="width"/>; align -1 = the element's own.</summary>
        internal static List<Block> Blocks(IElement element, float width, float maxHeight, int align, bool inCell)
        {
            var blocks = new List<Block>();
            var image = element as Image;
            if (image != null)
            {
                float scale = Math.Min(1, Math.Min(width / image.Width, maxHeight / image.Height));
                float w = image.Width * scale, h = image.Height * scale;
                blocks.Add(new Block(h, (c, x, y) => c.Picture(image, x, y - h, w, h)));
            }
            var phrase = element as Phrase;
            if (phrase != null)
            {
                if (align < 0) align = Math.Max(0, (phrase as Paragraph)?.Alignment ?? 0);
                foreach (var line in Wrap(phrase.Text.ToString(), width))
                {
                    float dx = align == 1 ? (width - Canvas.Measure(line)) / 2 : align == 2 ? width - Canvas.Measure(line) : 0;
                    blocks.Add(new Block(Canvas.Leading, (c, x, y) => c.Text(line, x + dx, y - Canvas.Baseline)));
                }
            }
            var table = element as PdfPTable;
            if (table != null) blocks.AddRange(TableRows(table, width, inCell));
            return blocks;
        }

        static List<string> Wrap(string text, float width)
        {
            var lines = new List<string>();
            foreach (var paragraph in text.Replace("\r", "").Split('\n'))
            {
                string line = "";
                foreach (var word in paragraph.Split(' '))
                {
                    string candidate = line.Length == 0 ? word : line + " " + word, rest = word;
                    if (Canvas.Measure(candidate) <= width) { line = candidate; continue; }
                    if (line.Length > 0) lines.Add(line);
                    while (rest.Length > 1 && Canvas.Measure(rest) > width)   // a word wider than the column
                    {
                        int n = rest.Length - 1;
                        while (n > 1 && Canvas.Measure(rest.Substring(0, n)) > width) n--;
                        lines.Add(rest.Substring(0, n));
                        rest = rest.Substring(n);
                    }
                    line = rest;
                }
                lines.Add(line);
            }
            return lines;
        }

        /// <summary>One block per row. A table nested in a cell takes the cell's whole width.</summary>
        static List<Block> TableRows(PdfPTable table, float available, bool inCell)
        {
            float total = inCell ? available : available * table.WidthPercentage / 100f;
            float left = inCell ? 0 : table.HorizontalAlignment == 1 ? (available - total) / 2
                : table.HorizontalAlignment == 2 ? available - total : 0;
            float sum = table.RelativeWidths.Sum();
            var colX = new float[table.Columns + 1];
            for (int i = 0; i < table.Columns; i++) colX[i + 1] = colX[i] + table.RelativeWidths[i] / sum * total;

            var rows = new List<Block>();
            var cells = new List<PdfPCell>();
            var starts = new List<int>();
            int col = 0;
            foreach (var cell in table.Cells)
            {
                int span = Math.Max(1, Math.Min(cell.Colspan, table.Columns));
                if (col + span > table.Columns)
                {
                    rows.Add(Row(cells, starts, colX, left));
                    cells = new List<PdfPCell>(); starts = new List<int>(); col = 0;
                }
                cells.Add(cell); starts.Add(col); col += span;
            }
            // The unfinished last row is drawn here, unlike iTextSharp 5, which leaves a row out
            // until all its columns are filled (for example by calling CompleteRow).
            if (cells.Count > 0) rows.Add(Row(cells, starts, colX, left));   // an unfinished last row is kept
            return rows;
        }

        static Block Row(List<PdfPCell> cells, List<int> starts, float[] colX, float left)
        {
            var contents = new List<List<Block>>();
            var spans = new List<float[]>();   // x and width of each cell
            float height = 0;
            for (int i = 0; i < cells.Count; i++)
            {
                int end = Math.Min(starts[i] + Math.Max(1, cells[i].Colspan), colX.Length - 1);
                float x = colX[starts[i]], w = colX[end] - x;
                var content = new List<Block>();
                foreach (var element in cells[i].Elements)
                    content.AddRange(Blocks(element, w - 2 * Padding, float.MaxValue, cells[i].Composite ? -1 : cells[i].HorizontalAlignment, true));
                contents.Add(content);
                spans.Add(new[] { x, w });
                height = Math.Max(height, content.Sum(b => b.Height) + 2 * Padding);
            }
            return new Block(height, (canvas, x0, yTop) =>
            {
                for (int i = 0; i < cells.Count; i++)
                {
                    float x = x0 + left + spans[i][0], w = spans[i][1], y = yTop - Padding, bottom = yTop - height;
                    foreach (var b in contents[i]) { b.Draw(canvas, x + Padding, y); y -= b.Height; }
                    var cell = cells[i];
                    Func<BaseColor, BaseColor> side = c => cell.UseVariableBorders && c != null ? c : cell.BorderColor;
                    canvas.Line(side(cell.BorderColorTop), x, yTop, x + w, yTop);
                    canvas.Line(side(cell.BorderColorBottom), x, bottom, x + w, bottom);
                    canvas.Line(side(cell.BorderColorLeft), x, bottom, x, yTop);
                    canvas.Line(side(cell.BorderColorRight), x + w, bottom, x + w, yTop);
                }
            });
        }
    }

    /// <summary>One page of the PdfPig document.</summary>
    internal sealed class Canvas
    {
        internal const float Size = 12, Leading = 15, Baseline = 11;
        static readonly AdobeFontMetrics Metrics = Standard14.GetAdobeFontMetrics(Standard14Font.Helvetica);
        readonly PdfPageBuilder page;
        readonly NameToken font;

        internal Canvas(PdfDocumentBuilder builder, PdfDocumentBuilder.AddedFont added, Rectangle size)
        {
            page = builder.AddPage(size.Width, size.Height);
            // PdfPig 0.1.16 declares standard-14 fonts with StandardEncoding, which has no á, ñ, í, ó...,
            // and its AddText throws on several of them. AddText is used once, only to put the font in
            // the page's resources; text is then shown as WinAnsi bytes (see WinAnsiFontWriter).
            page.AddText(" ", Size, new PdfPoint(0, 0), added);
            font = page.CurrentStream.Operations.OfType<SetFontAndSize>().First().Font;
            page.CurrentStream.Operations.Clear();
        }

        /// <summary>WinAnsi code and Helvetica width (1/1000 em) of a character; '?' when it has none.</summary>
        static int Glyph(char c, out double width)
        {
            var name = GlyphList.AdobeGlyphList.UnicodeCodePointToName(char.IsWhiteSpace(c) ? ' ' : c);
            AdobeFontMetricsIndividualCharacterMetric metric;
            if (name == null || !WinAnsiEncoding.Instance.NameToCodeMap.TryGetValue(name, out int code)
                || !Metrics.CharacterMetrics.TryGetValue(name, out metric))
                return Glyph('?', out width);
            width = metric.Width.X;
            return code;
        }

        internal static float Measure(string text)
        {
            double total = 0, width;
            foreach (var c in text) { Glyph(c, out width); total += width; }
            return (float)(total * Size / 1000);
        }

        internal void Text(string text, float x, float baseline)
        {
            if (text.Length == 0) return;
            double width;
            var bytes = text.Select(c => (byte)Glyph(c, out width)).ToArray();
            var ops = page.CurrentStream.Operations;
            ops.Add(BeginText.Value);
            ops.Add(new SetFontAndSize(font, Size));
            ops.Add(new MoveToNextLineWithOffset(x, baseline));
            ops.Add(new ShowText(bytes));
            ops.Add(EndText.Value);
        }

        internal void Line(BaseColor color, float x1, float y1, float x2, float y2)
        {
            if (color == null) return;
            page.SetStrokeColor(color.R, color.G, color.B);
            page.DrawLine(new PdfPoint(x1, y1), new PdfPoint(x2, y2), 0.5);
        }

        internal void Picture(Image image, float x, float y, float w, float h)
        {
            var place = new PdfRectangle(x, y, x + w, y + h);
            if (image.IsJpeg) page.AddJpeg(image.Data, place);
            else page.AddPng(image.Data, place);
        }
    }

    /// <summary>PdfPig's token writer, except that standard-14 font dictionaries say WinAnsiEncoding.</summary>
    internal sealed class WinAnsiFontWriter : ITokenWriter
    {
        readonly TokenWriter inner = new TokenWriter();

        public bool WritingPageContents { get { return inner.WritingPageContents; } set { inner.WritingPageContents = value; } }

        public void WriteToken(IToken token, Stream outputStream)
        {
            var obj = token as ObjectToken;
            var dictionary = obj?.Data as DictionaryToken;
            NameToken encoding;
            if (dictionary != null && dictionary.TryGet(NameToken.Encoding, out encoding) && encoding.Equals(NameToken.StandardEncoding))
                token = new ObjectToken(obj.Position, obj.Number, dictionary.With(NameToken.Encoding, NameToken.WinAnsiEncoding));
            inner.WriteToken(token, outputStream);
        }

        public void WriteObject(long objectNumber, int generation, byte[] data, Stream outputStream)
        {
            inner.WriteObject(objectNumber, generation, data, outputStream);
        }

        public void WriteCrossReferenceTable(IReadOnlyDictionary<IndirectReference, long> objectOffsets, IndirectReference catalogToken,
            Stream outputStream, IndirectReference? documentInformationReference, long? previousCrossReferenceOffset)
        {
            inner.WriteCrossReferenceTable(objectOffsets, catalogToken, outputStream, documentInformationReference, previousCrossReferenceOffset);
        }
    }
}
