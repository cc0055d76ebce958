/*
 * Shows the pump tests stored in the controller and exports the chosen one. The host adds one
 * combo item per header reading through datosComboBox, then passes the chosen test's data to
 * Datos, which rebuilds the table and both chart series. The panel does not read the device: user
 * actions only raise events for the host. Saving reads back what the table and combo currently
 * show and passes it to either the PDF writer or the CSV writer. A failed write shows a localized
 * warning.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using IXTANIX.Communication;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace IXTANIX.SCF830E.UI
{
    /// <summary>
    /// Panel de prueba de bomba (solo USB): lista de pruebas guardadas en el controlador,
    /// tabla de los cinco puntos de la prueba elegida y gráfica de presión y potencia frente al caudal.
    /// </summary>
    public partial class Panel_PruebaBomba : UserControl
    {
        /// <summary>
        /// Raised by the logo button with the panel as sender; the panel only uses the resulting
        /// pathLogo when it writes a PDF.
        /// </summary>
        public event EventHandler OpenFileLogo_Click;
        /// <summary>
        /// Raised on SelectionChangeCommitted, so only a user's choice fires it; items added by
        /// code do not.
        /// </summary>
        public event EventHandler pruebaBombaChanged;
        public event EventHandler refrescarDatosPruebaBomba;

        //Ruta del logo para el informe PDF (la pone Form_Main).
        public string pathLogo { get; set; }

        public DeviceIXTANIX.ConnectionStatus ConnectionStatusValue { get; set; } = DeviceIXTANIX.ConnectionStatus.DISCONNECTED;

        public Panel_PruebaBomba()
        {
            InitializeComponent();
        }

        #region Datos

        //Cabecera de una prueba (lecturas con datos.contPruebaBomba < 50): un elemento más de la lista.
        [Browsable(false)]
        public datos.ParamPruebaBombaData datosComboBox
        {
            set
            {
                //Las posiciones sin prueba no tienen una fecha válida (0xFF o 0).
                if (value == null || value.dia < 1 || value.dia > 31 || value.mes < 1 || value.mes > 12)
                    return;
                // A name is five single bytes; non-printable ones are dropped rather than
                // replaced, so "AB" followed by three zero bytes becomes "AB".
                byte[] letras = { value.nombre1, value.nombre2, value.nombre3, value.nombre4, value.nombre5 };
                string nombre = new string(letras.Where(b => b >= 32 && b < 127).Select(b => (char)b).ToArray());
                // The year byte is an offset from 2000: dia 5, mes 3, anno 24, hora 9, minutos 7
                // and name "AB" give "05/03/2024 09:07 AB". Items are only appended, so item order
                // follows the order of the setter calls.
                comboBox_PruebaBomba.Items.Add(string.Format("{0:00}/{1:00}/{2} {3:00}:{4:00} {5}", value.dia, value.mes, 2000 + value.anno, value.hora, value.minutos, nombre));
            }
        }

        //Los cinco puntos de la prueba elegida (lectura con datos.contPruebaBomba == 50).
        [Browsable(false)]
        public datos.ParamPruebaBombaData Datos
        {
            set
            {
                if (value == null)
                    return;
                // Each field group becomes an array indexed 0 to 4, so the single loop below can
                // read point i from all of them.
                ushort[] presion = { value.presion1_16b, value.presion2_16b, value.presion3_16b, value.presion4_16b, value.presion5_16b };
                ushort[] caudal = { value.caudal1, value.caudal2, value.caudal3, value.caudal4, value.caudal5 };
                ushort[] corriente = { value.corriente1, value.corriente2, value.corriente3, value.corriente4, value.corriente5 };
                ushort[] potencia = { value.potencia1Total, value.potencia2Total, value.potencia3Total, value.potencia4Total, value.potencia5Total };
                ushort[] tension = { value.tension1, value.tension2, value.tension3, value.tension4, value.tension5 };
                byte[] frecuencia = { value.frecuencia1, value.frecuencia2, value.frecuencia3, value.frecuencia4, value.frecuencia5 };
                byte[] frecuenciaDec = { value.frecuenciaDec1, value.frecuenciaDec2, value.frecuenciaDec3, value.frecuenciaDec4, value.frecuenciaDec5 };

                ComponentResourceManager resources = new ComponentResourceManager(typeof(Panel_PruebaBomba));
                // The header is rebuilt from the resource text, not from its current value, so
                // repeated calls do not stack unit suffixes. For example, magnitud 1 yields "…
                // (PSI)".
                columna_presion.HeaderText = resources.GetString("columna_presion.HeaderText") + " (" + Presiones.Unidad(value.magnitudPresion) + ")";
                // The left axis reuses the pressure header so that its title carries the same
                // unit.
                chart1.ChartAreas[0].AxisY.Title = columna_presion.HeaderText;
                //El gráfico no es un control: sus textos se toman aquí en el idioma actual
                chart1.ChartAreas[0].AxisX.Title = resources.GetString("chartArea1.AxisX.Title");
                chart1.ChartAreas[0].AxisY2.Title = resources.GetString("chartArea1.AxisY2.Title");
                chart1.Series[0].LegendText = resources.GetString("series1.LegendText");
                chart1.Series[1].LegendText = resources.GetString("series2.LegendText");

                // Clearing first makes each call replace the previous test instead of appending
                // five more points.
                tablaResultados.Rows.Clear();
                chart1.Series[0].Points.Clear();
                chart1.Series[1].Points.Clear();
                for (int i = 0; i < 5; i++)
                {
                    // Whole and decimal bytes are joined with the culture's separator as they are:
                    // 49 and 5 give "49,5" in a comma culture.
                    string hz = frecuencia[i] + CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator + frecuenciaDec[i];
                    // Current and power arrive in tenths: 123 becomes "12.3". Pressure goes
                    // through Presiones: 57 is "5.7" in bar (magnitud 0) but "57" in PSI (magnitud
                    // 1).
                    tablaResultados.Rows.Add(i + 1, Presiones.Texto(presion[i], value.magnitudPresion), caudal[i], (corriente[i] / 10m).ToString("0.0"), (potencia[i] / 10m).ToString("0.0"), tension[i], hz);
                    // Both series use flow as X; pressure is plotted in the same unit as the
                    // column, and power in the same tenths scaling as the table.
                    chart1.Series[0].Points.AddXY(caudal[i], (double)Presiones.Valor(presion[i], value.magnitudPresion));
                    chart1.Series[1].Points.AddXY(caudal[i], potencia[i] / 10.0);
                }
            }
        }

        #endregion

        #region Eventos

        private void comboBox_PruebaBomba_SelectionChangeCommitted(object sender, EventArgs e)
        {
            pruebaBombaChanged?.Invoke(this, e);
        }

        private void btn_refrescar_Click(object sender, EventArgs e)
        {
            refrescarDatosPruebaBomba?.Invoke(this, e);
        }

        private void btn_logo_Click(object sender, EventArgs e)
        {
            OpenFileLogo_Click?.Invoke(this, e);
        }

        private void btn_guardarPDF_Click(object sender, EventArgs e)
        {
            // Only the dialog filter and the writer differ between the two exports; gathering the
            // data is shared.
            guardar("PDF (*.pdf)|*.pdf", exportarPdf);
        }

        private void btn_guardarExcel_Click(object sender, EventArgs e)
        {
            guardar("Excel (*.csv)|*.csv", exportarCsv);
        }

        #endregion

        #region Informe

        //Pide el fichero y escribe en él la prueba elegida: título y prueba, luego la tabla con su cabecera.
        private void guardar(string filtro, Action<string, string[], List<string[]>> exportar)
        {
            using (SaveFileDialog dialogo = new SaveFileDialog { Filter = filtro })
            {
                if (dialogo.ShowDialog() != DialogResult.OK)
                    return;
                // The two heading lines are the panel title and the combo's current text, that is,
                // the chosen test's date and name.
                string[] cabecera = { label_titulo.Text, comboBox_PruebaBomba.Text };
                // The column headers always form the first row, so filas[0] exists even when the
                // table is empty; exportarPdf takes its column count from it.
                List<string[]> filas = new List<string[]> { tablaResultados.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText).ToArray() };
                foreach (DataGridViewRow fila in tablaResultados.Rows)
                    filas.Add(fila.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)).ToArray());
                try
                {
                    // Any exception from the writer (bad path, file in use, unreadable logo) ends
                    // in the warning below instead of propagating.
                    exportar(dialogo.FileName, cabecera, filas);
                }
                catch (Exception)
                {
                    ComponentResourceManager resources = new ComponentResourceManager(typeof(Panel_PruebaBomba));
                    MessageBox.Show(resources.GetString("str_ErrorGuardar"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        //PDF: el logo (si lo hay), el título y la prueba, y la tabla.
        private void exportarPdf(string fichero, string[] cabecera, List<string[]> filas)
        {
            using (FileStream flujo = new FileStream(fichero, FileMode.Create))
            {
                Document documento = new Document();
                // The writer binds the document to the stream; this must happen before Open.
                PdfWriter.GetInstance(documento, flujo);
                documento.Open();
                if (!String.IsNullOrEmpty(pathLogo))
                    documento.Add(iTextSharp.text.Image.GetInstance(pathLogo));
                foreach (string linea in cabecera)
                    documento.Add(new Paragraph(linea));
                // Cells are added row after row, and PdfPTable starts a new row after every N
                // cells. With 7 columns, a header plus 5 rows gives 42 cells, which lay out as 6
                // rows.
                PdfPTable tabla = new PdfPTable(filas[0].Length) { WidthPercentage = 100 };
                foreach (string celda in filas.SelectMany(f => f))
                    tabla.AddCell(celda);
                documento.Add(tabla);
                // The document is closed inside the using block, so the PDF is completed while the
                // stream is still open.
                documento.Close();
            }
        }

        //Excel: .csv separado por ';' en UTF-8 con BOM.
        private void exportarCsv(string fichero, string[] cabecera, List<string[]> filas)
        {
            // The heading line goes first, then the header row and the data rows; it has 2 fields
            // while the table rows have one per column.
            IXTANIX.Files.ExcelCsv.Write(fichero, new[] { cabecera }.Concat(filas));
        }

        #endregion
    }
}
