// STAND-IN: sustituye al Chart de System.Windows.Forms.DataVisualization. El de Mono no dibuja nada
// (su OnPaint solo lanza PrePaint/PostPaint) y ChartAreas.Add/Series.Add lanzan NotImplementedException.
// Solo lo que usan los paneles: un área con ejes X, Y e Y2 con título, series de líneas (X,Y) con
// marcadores circulares y una leyenda. Mismos nombres y espacio de nombres que el original.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// This stub has only Line, unlike the library enum, which also defines point, spline, bar,
    /// area and many other chart types.
    /// </summary>
    public enum SeriesChartType { Line }
    public enum AxisType { Primary, Secondary }
    public enum AxisEnabled { Auto, True, False }
    /// <summary>
    /// Only None and Circle exist here, while the library also offers Square, Diamond, Triangle,
    /// Cross and star markers.
    /// </summary>
    public enum MarkerStyle { None, Circle }

    public class Axis
    {
        public string Title { get; set; } = "";
        public AxisEnabled Enabled { get; set; }
    }

    public class ChartArea
    {
        public string Name { get; set; }
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public Axis AxisY2 { get; } = new Axis();
    }

    public class Legend
    {
        public string Name { get; set; }
    }

    public class DataPoint
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        internal Chart chart;

        public int AddXY(double xValue, double yValue)
        {
            Add(new DataPoint { XValue = xValue, YValues = new[] { yValue } });
            return Count - 1;
        }

        protected override void InsertItem(int index, DataPoint item) { base.InsertItem(index, item); chart?.Invalidate(); }
        protected override void ClearItems() { base.ClearItems(); chart?.Invalidate(); }
    }

    public class Series
    {
        public string Name { get; set; }
        public string ChartArea { get; set; }
        public string Legend { get; set; }
        public string LegendText { get; set; }
        public SeriesChartType ChartType { get; set; }
        public AxisType YAxisType { get; set; }
        public Color Color { get; set; }
        public int BorderWidth { get; set; } = 1;
        public MarkerStyle MarkerStyle { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class ChartElementCollection<T> : Collection<T>
    {
        internal Chart chart;
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); chart.Invalidate(); }
        protected override void ClearItems() { base.ClearItems(); chart.Invalidate(); }
    }

    public class ChartAreaCollection : ChartElementCollection<ChartArea> { }
    public class LegendCollection : ChartElementCollection<Legend> { }

    public class SeriesCollection : ChartElementCollection<Series>
    {
        protected override void InsertItem(int index, Series item) { item.Points.chart = chart; base.InsertItem(index, item); }
    }

    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            ChartAreas = new ChartAreaCollection { chart = this };
            Legends = new LegendCollection { chart = this };
            Series = new SeriesCollection { chart = this };
            BackColor = Color.White;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public ChartAreaCollection ChartAreas { get; }
        public LegendCollection Legends { get; }
        public SeriesCollection Series { get; }

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (ChartAreas.Count == 0)
                return;
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            // Only the first chart area is drawn, and each series' ChartArea and Legend names are
            // ignored, whereas the library draws every area and places each series in the area and
            // legend it names.
            ChartArea area = ChartAreas[0];
            bool conY2 = Series.Any(s => s.YAxisType == AxisType.Secondary) || area.AxisY2.Enabled == AxisEnabled.True;
            int alto = (int)g.MeasureString("0", Font).Height;

            // Rangos de los ejes, empezando en cero como el original.
            double[] x = Escala(Series.SelectMany(s => s.Points).Select(p => p.XValue));
            double[] y = Escala(Series.Where(s => s.YAxisType == AxisType.Primary).SelectMany(s => s.Points).Select(p => p.YValues[0]));
            double[] y2 = Escala(Series.Where(s => s.YAxisType == AxisType.Secondary).SelectMany(s => s.Points).Select(p => p.YValues[0]));

            int arriba = Legends.Count > 0 ? 2 * alto + 8 : alto;
            Rectangle zona = Rectangle.FromLTRB(2 * alto + 50, arriba, Width - (conY2 ? 2 * alto + 50 : alto), Height - 2 * alto - 12);
            if (zona.Width < 10 || zona.Height < 10)
                return;

            using (Pen rejilla = new Pen(Color.Gainsboro))
            using (Brush texto = new SolidBrush(ForeColor))
            {
                // The grid always has five divisions, whereas the library picks its axis intervals
                // itself.
                for (int i = 0; i <= 5; i++)
                {
                    float px = zona.Left + zona.Width * i / 5f;
                    float py = zona.Bottom - zona.Height * i / 5f;
                    g.DrawLine(rejilla, px, zona.Top, px, zona.Bottom);
                    g.DrawLine(rejilla, zona.Left, py, zona.Right, py);
                    Texto(g, Numero(x, i), texto, px, zona.Bottom + 4, 0.5f, 0f);
                    Texto(g, Numero(y, i), texto, zona.Left - 4, py, 1f, 0.5f);
                    if (conY2)
                        Texto(g, Numero(y2, i), texto, zona.Right + 4, py, 0f, 0.5f);
                }
                g.DrawRectangle(Pens.Gray, zona);

                Texto(g, area.AxisX.Title, texto, zona.Left + zona.Width / 2f, zona.Bottom + alto + 8, 0.5f, 0f);
                TextoVertical(g, area.AxisY.Title, texto, 2, zona.Top + zona.Height / 2f);
                if (conY2)
                    TextoVertical(g, area.AxisY2.Title, texto, Width - alto - 2, zona.Top + zona.Height / 2f);

                // Series: línea entre los puntos y un círculo en cada uno.
                foreach (Series s in Series)
                {
                    double[] ey = s.YAxisType == AxisType.Secondary ? y2 : y;
                    PointF[] puntos = s.Points.Select(p => new PointF(
                        (float)(zona.Left + (p.XValue - x[0]) / (x[1] - x[0]) * zona.Width),
                        (float)(zona.Bottom - (p.YValues[0] - ey[0]) / (ey[1] - ey[0]) * zona.Height))).ToArray();
                    using (Pen linea = new Pen(ColorDe(s), s.BorderWidth))
                    using (Brush relleno = new SolidBrush(ColorDe(s)))
                    {
                        if (puntos.Length > 1)
                            g.DrawLines(linea, puntos);
                        if (s.MarkerStyle == MarkerStyle.Circle)
                            foreach (PointF p in puntos)
                                g.FillEllipse(relleno, p.X - 3.5f, p.Y - 3.5f, 7, 7);
                    }
                }

                // Leyenda: una muestra y el texto de cada serie, centradas encima del área.
                if (Legends.Count > 0)
                {
                    // The legend is always drawn centred above the plot, while a library Legend
                    // docks at the right by default.
                    string[] nombres = Series.Select(s => s.LegendText ?? s.Name ?? "").ToArray();
                    float ancho = nombres.Sum(n => g.MeasureString(n, Font).Width + 40);
                    float lx = (Width - ancho) / 2f;
                    for (int i = 0; i < nombres.Length; i++)
                    {
                        using (Pen linea = new Pen(ColorDe(Series[i]), 3))
                            g.DrawLine(linea, lx, alto / 2f + 4, lx + 24, alto / 2f + 4);
                        g.DrawString(nombres[i], Font, texto, lx + 28, 4);
                        lx += g.MeasureString(nombres[i], Font).Width + 40;
                    }
                }
            }
        }

        private static Color ColorDe(Series s)
        {
            // Every series without a colour is drawn in SteelBlue, whereas the library gives such
            // series different colours from its palette.
            return s.Color.IsEmpty ? Color.SteelBlue : s.Color;
        }

        // Mínimo y máximo redondeados a un paso de 1, 2 o 5 por una potencia de diez, en cinco divisiones.
        private static double[] Escala(IEnumerable<double> valores)
        {
            double min = Math.Min(0, valores.DefaultIfEmpty(0).Min());
            double max = valores.DefaultIfEmpty(1).Max();
            if (max <= min)
                max = min + 1;
            double potencia = Math.Pow(10, Math.Floor(Math.Log10((max - min) / 5)));
            double paso = new[] { 1, 2, 5, 10 }.Select(f => f * potencia).First(p => p * 5 >= max - min - 1e-9);
            min = Math.Floor(min / paso) * paso;
            return new[] { min, min + 5 * paso };
        }

        private static string Numero(double[] escala, int i)
        {
            return Math.Round(escala[0] + (escala[1] - escala[0]) * i / 5, 6).ToString();
        }

        private void Texto(Graphics g, string s, Brush pincel, float x, float y, float ax, float ay)
        {
            SizeF t = g.MeasureString(s, Font);
            g.DrawString(s, Font, pincel, x - t.Width * ax, y - t.Height * ay);
        }

        private void TextoVertical(Graphics g, string s, Brush pincel, float x, float y)
        {
            SizeF t = g.MeasureString(s, Font);
            GraphicsState estado = g.Save();
            g.TranslateTransform(x, y + t.Width / 2);
            g.RotateTransform(-90);
            g.DrawString(s, Font, pincel, 0, 0);
            g.Restore(estado);
        }
    }
}
