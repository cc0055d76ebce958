/*
 * Checks the pressure history screen against the simulator's records. After a USB connection it
 * waits for every record to reach the panel, compares the time and date of each row with the
 * simulator, checks that Refrescar starts again from the first record, sets a logo and cancels one
 * PDF save. It then saves a PDF and a CSV through Guardar. The values captured inside the using
 * blocks (the rows and the column headers) are checked against both files after the window and the
 * simulator are disposed.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using IXTANIX.SCF830D.UI;
using IXTANIX.SCF830E.UI;
using UglyToad.PdfPig;
using Xunit;

namespace RENLEVIA.Tests
{
    // Job 13: Histórico de presiones, conectado por USB al simulador (lee un registro cada 100 ms; por TCP datos espera 2 s por registro).
    [Collection("Controlador")]
    public class HistPresionesTests
    {
        // El diálogo de guardar que abre el botón acepta el fichero dado (su botón Guardar, en cuanto se ha mostrado).
        private static void Guardar(Ventana ventana, string fichero, string boton)
        {
            // The dialog is Form_Main's private field, and its inner Form is read from
            // CommonDialog's private field form.
            SaveFileDialog dialogo = (SaveFileDialog)typeof(Form_Main).GetField("saveFileDialogHistPresiones", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ventana.Main);
            Form formulario = (Form)typeof(CommonDialog).GetField("form", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialogo);
            // BeginInvoke queues the accept click, so it runs when the dialog's own message loop
            // processes it and not while the form is still being made visible.
            System.EventHandler aceptar = (s, e) => { if (formulario.Visible) formulario.BeginInvoke((System.Action)formulario.AcceptButton.PerformClick); };
            formulario.VisibleChanged += aceptar;
            dialogo.FileName = fichero;
            // The handler must be attached before this click, and it is removed right after
            // because the click returns only once the dialog has closed.
            ventana.Buscar<Button>(boton).PerformClick();
            formulario.VisibleChanged -= aceptar;
        }

        [Fact]
        public void LosRegistrosDelControladorSeMuestranYSeGuardanEnPdfYExcel()
        {
            // The folder name is fixed, so the deletions below clear a previous run's reports,
            // which would otherwise satisfy the existence and content checks.
            string carpeta = Path.Combine(Path.GetTempPath(), "renlevia_histPresiones");
            Directory.CreateDirectory(carpeta);
            string pdf = Path.Combine(carpeta, "historico.pdf"), csv = Path.Combine(carpeta, "historico.csv"), logo = Path.Combine(carpeta, "logo.png");
            File.Delete(pdf);
            File.Delete(csv);
            using (Bitmap imagen = new Bitmap(40, 20))
            {
                imagen.Save(logo, ImageFormat.Png);
            }
            string[][] filas;
            string[] columnas;
            using (var simulador = Controlador.Iniciar())
            using (Ventana ventana = new Ventana())
            {
                ventana.Buscar<RadioButton>("radioButton_USB").Checked = true;
                ventana.Buscar<Button>("button_Conectar").PerformClick();
                Control marco = ventana.Buscar<Panel>("panel_MainFrame");
                Assert.True(Ventana.Bombear(() => marco.Controls.OfType<Panel_Monitorizacion>().Any(), 10000));
                ((ToolStripButton)ventana.Buscar<ToolStrip>("toolStrip_Main").Items["toolStripButton_HistoricoPresiones"]).PerformClick();
                Panel_HistPresiones panel = marco.Controls.OfType<Panel_HistPresiones>().Single();

                columnas = new[] { panel.label_historicoHora_text, panel.label_historicoFecha_text, panel.label_presionSensor_text, panel.label_activarDemanda_text,
                    panel.label_desactivarDemanda_text, panel.label_enMarcha_text, panel.label_demanda_text };
                // The record count is read once and used both as the wait target and as the number
                // of rows compared.
                int registros = simulador.Memoria.Historico.Count;
                Assert.True(Ventana.Bombear(() => panel.textBox_HistPresiones.Lines.Length > registros, 5000));
                // array_historico_presiones is indexed column first and record second, and the
                // seven columns follow the order of the columnas headers.
                filas = Enumerable.Range(0, registros).Select(i => Enumerable.Range(0, 7).Select(c => panel.array_historico_presiones[c, i]).ToArray()).ToArray();
                for (int i = 0; i < registros; i++)
                {
                    var r = simulador.Memoria.Historico[i];
                    // Each part is padded to two digits, so 8, 5 and 3 become "08:05:03". The date
                    // below is built the same way in day/month/year order.
                    Assert.Equal(string.Format("{0:00}:{1:00}:{2:00}", r.Hora, r.Minutos, r.Segundos), filas[i][0]);
                    Assert.Equal(string.Format("{0:00}/{1:00}/{2:00}", r.Dia, r.Mes, r.Anho), filas[i][1]);
                    Assert.StartsWith(filas[i][0], panel.textBox_HistPresiones.Lines[i]);
                }

                // Refrescar vuelve a leer desde el primer registro
                int leidas = panel.textBox_HistPresiones.Lines.Length;
                ventana.Buscar<Button>("btn_refrescarHistPresiones").PerformClick();
                // Refrescar clears the box during the click itself, before any new record arrives.
                Assert.Empty(panel.textBox_HistPresiones.Text);
                Assert.True(Ventana.Bombear(() => panel.textBox_HistPresiones.Lines.Length >= registros, 5000));
                // The line count must stay below the old lines plus one new set, which shows the
                // new read replaced the text instead of adding to it.
                Assert.True(panel.textBox_HistPresiones.Lines.Length < leidas + registros);
                Assert.Equal(filas[0][0], panel.array_historico_presiones[0, 0]);

                OpenFileDialog dialogoLogo = (OpenFileDialog)typeof(Form_Main).GetField("openFileDialogLogoHistPresiones", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ventana.Main);
                dialogoLogo.FileName = logo;
                // Calling the protected OnFileOk raises FileOk with FileName already set, which
                // runs the panel's logo handler without showing the dialog.
                typeof(FileDialog).GetMethod("OnFileOk", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dialogoLogo, new object[] { new CancelEventArgs() });
                Assert.Equal("OK", panel.textBox_imagen.Text);

                // Guardar PDF cancelado: no se escribe nada ni sale ningún mensaje
                EventosTests.Responder((FileDialog)typeof(Form_Main).GetField("saveFileDialogHistPresiones", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ventana.Main), null);
                ventana.Buscar<Button>("btn_GuardarHistPresiones").PerformClick();
                Ventana.Bombear(() => false, 300);
                // The fixed file name must not exist after a cancelled save.
                Assert.False(File.Exists(pdf));
                Assert.Empty(ventana.Mensajes);

                Guardar(ventana, pdf, "btn_GuardarHistPresiones");
                Guardar(ventana, csv, "btn_guardarExcel");
                Ventana.Bombear(() => false, 300);
                Assert.Empty(ventana.Mensajes);
            }

            using (PdfDocument documento = PdfDocument.Open(pdf))
            {
                string[] palabras = documento.GetPages().SelectMany(p => p.GetWords()).Select(w => w.Text).ToArray();
                Assert.NotEmpty(documento.GetPage(1).GetImages());
                foreach (string[] fila in filas)
                {
                    // Words are split on whitespace, so the row's time is located and the next
                    // seven words must equal that row's seven cells in order.
                    int hora = System.Array.IndexOf(palabras, fila[0]);
                    Assert.True(hora >= 0, fila[0]);
                    Assert.Equal(fila, palabras.Skip(hora).Take(7));
                }
            }
            string[] lineas = File.ReadAllLines(csv);
            // Exactly one line may start with the first header text followed by ';', and that line
            // is taken as the header.
            string[] cabecera = lineas.Single(l => l.StartsWith(columnas[0] + ";")).Split(';');
            Assert.Equal(columnas.Length, cabecera.Length);
            for (int c = 0; c < columnas.Length; c++)
            {
                // StartsWith allows each header cell to carry extra text after the label.
                Assert.StartsWith(columnas[c], cabecera[c]);
            }
            foreach (string[] fila in filas)
            {
                Assert.Contains(string.Join(";", fila), lineas);
            }
            Directory.Delete(carpeta, true);
        }
    }
}
