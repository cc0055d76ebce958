// Stand-in for iTextSharp 5 (not served here): only the members RENLEVIA calls,
// namespace iTextSharp.text.pdf. The PDF itself is written through PdfPig (see Layout.cs).
using System;
using System.Collections.Generic;
using System.IO;

namespace iTextSharp.text.pdf
{
    public sealed class PdfWriter
    {
        private PdfWriter() { }

        /// <summary>The document is written to <paramref name="os"/> (and the stream closed) on Document.Close.</summary>
        public static PdfWriter GetInstance(Document document, Stream os)
        {
            document.Output = os;
            return new PdfWriter();
        }
    }

    public class PdfPTable : IElement
    {
        internal readonly int Columns;
        internal float[] RelativeWidths;
        internal readonly List<PdfPCell> Cells = new List<PdfPCell>();

        public PdfPTable(int numColumns)
        {
            Columns = numColumns;
            RelativeWidths = new float[numColumns];
            for (int i = 0; i < numColumns; i++) RelativeWidths[i] = 1;
        }

        /// <summary>Percentage of the width between the margins (iTextSharp's default: 80).</summary>
        public float WidthPercentage { get; set; } = 80;

        /// <summary>0 left, 1 centre (default), 2 right.</summary>
        public int HorizontalAlignment { get; set; } = 1;

        /// <summary>Column widths in points; the table takes their sum over the page width as its percentage.</summary>
        public void SetWidthPercentage(float[] columnWidth, Rectangle pageSize)
        {
            if (columnWidth.Length != Columns) throw new ArgumentException("Wrong number of columns.");
            float total = 0;
            foreach (var w in columnWidth) total += w;
            WidthPercentage = total / pageSize.Width * 100f;
            RelativeWidths = (float[])columnWidth.Clone();
        }

        public void AddCell(PdfPCell cell) { Cells.Add(cell); }
        public void AddCell(string text) { Cells.Add(new PdfPCell(new Phrase(text))); }
        public void AddCell(Phrase phrase) { Cells.Add(new PdfPCell(phrase)); }
        public void AddCell(PdfPTable table) { Cells.Add(new PdfPCell(table)); }
    }

    public class PdfPCell
    {
        /// <summary>Text mode: one Phrase (or nested table) aligned by HorizontalAlignment.
        /// Composite mode (after AddElement): the elements, each with its own alignment.</summary>
        internal readonly List<IElement> Elements = new List<IElement>();
        internal bool Composite;

        public PdfPCell() { }
        public PdfPCell(Phrase phrase) { if (phrase != null) Elements.Add(phrase); }
        internal PdfPCell(PdfPTable table) { Elements.Add(table); }

        public BaseColor BorderColor { get; set; } = BaseColor.BLACK;
        /// <summary>When true each side takes its own BorderColorX (falling back to BorderColor).</summary>
        public bool UseVariableBorders { get; set; }
        public BaseColor BorderColorTop { get; set; }
        public BaseColor BorderColorBottom { get; set; }
        public BaseColor BorderColorLeft { get; set; }
        public BaseColor BorderColorRight { get; set; }
        public int Colspan { get; set; } = 1;
        /// <summary>0 left, 1 centre, 2 right (text mode only).</summary>
        public int HorizontalAlignment { get; set; }

        public void AddElement(IElement element)
        {
            if (!Composite) { Elements.Clear(); Composite = true; }
            Elements.Add(element);
        }
    }
}
