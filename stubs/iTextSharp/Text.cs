// Stand-in for iTextSharp 5 (not served here): only the members RENLEVIA calls,
// namespace iTextSharp.text. The PDF itself is written through PdfPig (see Layout.cs).
using System.IO;
using System.Text;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;

namespace iTextSharp.text
{
    /// <summary>Anything that can be added to a Document or a PdfPCell.</summary>
    public interface IElement { }

    public static class Element
    {
        public const int ALIGN_CENTER = 1;
    }

    public class Rectangle
    {
        internal readonly float Width, Height;
        internal Rectangle(float width, float height) { Width = width; Height = height; }
        public Rectangle Rotate() { return new Rectangle(Height, Width); }
    }

    public static class PageSize
    {
        public static readonly Rectangle A4 = new Rectangle(595, 842);
    }

    public class BaseColor
    {
        public static readonly BaseColor WHITE = new BaseColor(255, 255, 255);
        public static readonly BaseColor BLACK = new BaseColor(0, 0, 0);
        internal readonly byte R, G, B;
        public BaseColor(int red, int green, int blue) { R = (byte)red; G = (byte)green; B = (byte)blue; }
        public BaseColor(int red, int green, int blue, int alpha) : this(red, green, blue) { }
    }

    public class Phrase : IElement
    {
        internal readonly StringBuilder Text = new StringBuilder();
        internal Phrase() { }
        public Phrase(string text) { Add(text); }
        public bool Add(string text) { Text.Append(text); return true; }
    }

    public class Paragraph : Phrase
    {
        public Paragraph() { }
        public Paragraph(string text) : base(text) { }
        /// <summary>0 left (also when unset), 1 centre, 2 right.</summary>
        public int Alignment { get; set; } = -1;
    }

    public class Image : IElement
    {
        internal byte[] Data;   // PNG, or the file's own bytes when IsJpeg
        internal bool IsJpeg;
        internal float Width, Height;

        /// <summary>Reads a picture file; formats other than JPEG are turned into PNG for PdfPig.</summary>
        public static Image GetInstance(string filename)
        {
            var bytes = File.ReadAllBytes(filename);
            using (var bitmap = new System.Drawing.Bitmap(new MemoryStream(bytes)))
            {
                var image = new Image { Width = bitmap.Width, Height = bitmap.Height };
                image.IsJpeg = bitmap.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Jpeg);
                if (image.IsJpeg) image.Data = bytes;
                else
                {
                    var png = new MemoryStream();
                    bitmap.Save(png, System.Drawing.Imaging.ImageFormat.Png);
                    image.Data = png.ToArray();
                }
                return image;
            }
        }
    }

    /// <summary>Lays added elements out top to bottom on pages; the PDF goes to the
    /// stream given to PdfWriter.GetInstance when the document is closed.</summary>
    public class Document
    {
        internal const float Margin = 36;
        internal Stream Output;
        private Rectangle pageSize = PageSize.A4, currentSize;
        private PdfDocumentBuilder builder;
        private PdfDocumentBuilder.AddedFont font;
        private Canvas canvas;
        private float y;

        public Document() { }

        public void Open()
        {
            builder = new PdfDocumentBuilder(Output, true, PdfWriterType.Default, 1.7, new WinAnsiFontWriter());
            font = builder.AddStandard14Font(Standard14Font.Helvetica);
            NewPage();
        }

        /// <summary>Size of the pages started from now on.</summary>
        public bool SetPageSize(Rectangle size) { pageSize = size; return true; }

        public bool Add(IElement element)
        {
            float width = currentSize.Width - 2 * Margin, height = currentSize.Height - 2 * Margin;
            foreach (var block in Layout.Blocks(element, width, height, -1, false))
            {
                if (y - block.Height < Margin && y < currentSize.Height - Margin) NewPage();
                block.Draw(canvas, Margin, y);
                y -= block.Height;
            }
            return true;
        }

        public void Close()
        {
            if (builder == null) return;
            builder.Build();
            builder.Dispose();   // closes the output stream, as iTextSharp's writer does
            builder = null;
        }

        private void NewPage()
        {
            currentSize = pageSize;
            canvas = new Canvas(builder, font, currentSize);
            y = currentSize.Height - Margin;
        }
    }
}
