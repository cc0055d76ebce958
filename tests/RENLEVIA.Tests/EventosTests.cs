/*
 * Drives the events screen end to end against the simulator: it connects by USB, opens Eventos,
 * reads the register twice, rejects a non-image logo and accepts an image, cancels a PDF save,
 * then saves a PDF and a CSV and checks both against the text box. All files go in a fresh
 * temporary folder that the finally block removes. Campo reads Form_Main's private fields by
 * reflection. Responder arms a file dialog so its next showing is answered automatically, and it
 * must be called before the button that opens the dialog is clicked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using IXTANIX.SCF830E.UI;
using UglyToad.PdfPig;
using Xunit;

namespace RENLEVIA.Tests
{
    // Job 11: Eventos, con el informe en PDF y en Excel, desde el arranque y conectado por USB al simulador
    [Collection("Controlador")]
    public class EventosTests
    {
        [Fact]
        public void EventosListaElRegistroYLoGuardaEnPdfYExcel()
        {
            // The "N" format gives 32 hex digits with no hyphens, so each run gets its own folder
            // and cannot see files left by an earlier run.
            string carpeta = Path.Combine(Path.GetTempPath(), "renlevia_eventos_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(carpeta);
            string pdf = Path.Combine(carpeta, "eventos.pdf"), csv = Path.Combine(carpeta, "eventos.csv");
            string logo = Path.Combine(carpeta, "logo.png"), noImagen = Path.Combine(carpeta, "logo.txt");
            using (Bitmap imagen = new Bitmap(40, 20)) imagen.Save(logo);
            // A text file with any content stands in as the logo that must be rejected.
            File.WriteAllText(noImagen, "no es una imagen");
            try
            {
                using (var simulador = Controlador.Iniciar())
                using (Ventana ventana = new Ventana())
                {
                    ventana.Buscar<RadioButton>("radioButton_USB").Checked = true;
                    ventana.Buscar<Button>("button_Conectar").PerformClick();
                    Control marco = ventana.Buscar<Panel>("panel_MainFrame");
                    // Connection is asynchronous, so the test pumps events for up to 10 s until
                    // the monitoring panel appears in the main frame.
                    Assert.True(Ventana.Bombear(() => marco.Controls.OfType<Panel_Monitorizacion>().Any(), 10000));   //conectado: Form_Main abre la monitorización

                    ToolStripItem botonEventos = ventana.Buscar<ToolStrip>("toolStrip_Main").Items["toolStripButton_Eventos"];
                    // The panel is taken from Form_Main's private field before the button is
                    // clicked, so the test holds the same instance that the click shows.
                    Panel_Eventos eventos = (Panel_Eventos)Campo(ventana, "panel_eventos");
                    botonEventos.PerformClick();
                    // The read finishes when the panel's codigo reaches 255, and the test waits up
                    // to 10 s for it.
                    Assert.True(Ventana.Bombear(() => eventos.codigo == 255, 10000));
                    string[] lineas = { "1: 10/03/25 08:15", "2: 12/03/25 14:02", "3: 14/03/25 09:30" };
                    // Checks that there are exactly three lines and that line i holds the expected
                    // date text and ends with a space plus the simulator's code for event i.
                    Action tresEventos = () =>
                    {
                        Assert.Equal(3, eventos.textBox_Eventos.Lines.Length);
                        for (int i = 0; i < 3; i++)
                        {
                            Assert.Contains(lineas[i], eventos.textBox_Eventos.Lines[i]);
                            Assert.EndsWith(" " + simulador.Memoria.Eventos[i].Codigo, eventos.textBox_Eventos.Lines[i]);
                        }
                    };
                    tresEventos();

                    // De nuevo en Eventos, Refrescar lee el registro otra vez, una vez: hasta el código 255 y no más allá
                    botonEventos.PerformClick();
                    ventana.Buscar<Button>("btn_refrescarEventos").PerformClick();
                    Assert.True(Ventana.Bombear(() => eventos.codigo == 255, 10000));
                    // The condition is always false, so this pumps events for a fixed 500 ms and
                    // lets any further reads land before the counts are checked.
                    Ventana.Bombear(() => false, 500);
                    tresEventos();
                    // After the refresh and the extra wait, the simulator's event index must still
                    // be exactly 3.
                    Assert.Equal(3, simulador.Memoria.IndiceEvento);

                    // Logo: un fichero que no es una imagen se rechaza con su mensaje; una imagen vale
                    ComponentResourceManager textos = new ComponentResourceManager(typeof(Form_Main));
                    // The logo dialog is Form_Main's private field, so Responder can hook it
                    // before btn_abrirLogo shows it.
                    FileDialog dialogoLogo = (FileDialog)Campo(ventana, "openFileDialogEventosLogos");
                    Responder(dialogoLogo, noImagen);
                    ventana.Buscar<Button>("btn_abrirLogo").PerformClick();
                    // The rejection appears as a MessageBox that Ventana's timer records in
                    // Mensajes and closes, which takes at least one 200 ms tick.
                    Assert.True(Ventana.Bombear(() => ventana.Mensajes.Any(), 3000));
                    Assert.Contains(ventana.Mensajes, m => m.Contains(textos.GetString("str_FicheroInvalidoEventos")));   //sale con el diálogo aún abierto: Ventana cierra los dos
                    Assert.NotEqual("OK", eventos.textBox_imagen.Text);
                    // Clearing here means the later Assert.Empty checks only see messages raised
                    // by the save steps.
                    ventana.Mensajes.Clear();
                    Responder(dialogoLogo, logo);
                    ventana.Buscar<Button>("btn_abrirLogo").PerformClick();
                    // No pumping is needed because the accepted image sets the text during the
                    // click itself.
                    Assert.Equal("OK", eventos.textBox_imagen.Text);

                    eventos.tB_nombreEmpresa.Text = "Bombas del Norte";
                    eventos.tB_identificador.Text = "Grupo 7";
                    FileDialog dialogoGuardar = (FileDialog)Campo(ventana, "saveFileDialogEventos");

                    // Guardar PDF cancelado: no se escribe nada ni sale ningún mensaje
                    Responder(dialogoGuardar, null);
                    ventana.Buscar<Button>("btn_GuardarEventos").PerformClick();
                    Ventana.Bombear(() => false, 300);
                    // A cancelled dialog must leave no PDF at all in the folder.
                    Assert.Empty(Directory.GetFiles(carpeta, "*.pdf"));
                    Assert.Empty(ventana.Mensajes);

                    Responder(dialogoGuardar, pdf);
                    ventana.Buscar<Button>("btn_GuardarEventos").PerformClick();
                    Ventana.Bombear(() => false, 300);
                    Assert.Empty(ventana.Mensajes);
                    // Saving must not change the panel, so the main frame still holds exactly the
                    // events panel.
                    Assert.Same(eventos, Assert.Single(marco.Controls.Cast<Control>()));
                    tresEventos();
                    using (PdfDocument documento = PdfDocument.Open(pdf))
                    {
                        // Text from every page is joined into one string so that lines split
                        // across pages can still be found.
                        string texto = string.Join("\n", documento.GetPages().Select(p => p.Text));
                        Assert.Contains(eventos.eventosOcurridos_text, texto);
                        Assert.Contains("Bombas del Norte", texto);
                        Assert.Contains("Grupo 7", texto);
                        foreach (string linea in eventos.textBox_Eventos.Lines)
                        {
                            // Spaces are removed on both sides, so a difference in spacing between
                            // the text box and the extracted PDF text does not fail the match.
                            Assert.Contains(linea.Replace(" ", ""), texto.Replace(" ", ""));
                        }
                        // Page 1 must contain at least one image, namely the logo accepted above.
                        Assert.NotEmpty(documento.GetPage(1).GetImages());
                    }

                    Responder(dialogoGuardar, csv);
                    ventana.Buscar<Button>("btn_guardarExcel").PerformClick();
                    Ventana.Bombear(() => false, 300);
                    Assert.Empty(ventana.Mensajes);
                    string[] filas = File.ReadAllLines(csv);
                    // The CSV uses ';' as separator: row 0 is the title, row 1 holds the date,
                    // time and identifier labels, row 2 ends with the identifier, and row 3 holds
                    // the company label and name.
                    Assert.Equal(eventos.eventosOcurridos_text, filas[0]);
                    Assert.Equal(eventos.fechaDocumento_text + ";" + eventos.horaDocumento_text + ";" + eventos.identificador_text, filas[1]);
                    Assert.EndsWith(";Grupo 7", filas[2]);
                    Assert.Equal(eventos.nombreEmpresa_text + ";Bombas del Norte", filas[3]);
                    // Rows 4 to 6 are not checked, and every row from 7 onward must equal the text
                    // box lines in order.
                    Assert.Equal(eventos.textBox_Eventos.Lines, filas.Skip(7).ToArray());
                }
            }
            finally
            {
                // Runs even when an assertion fails and deletes the folder recursively, including
                // the logo and any saved reports.
                Directory.Delete(carpeta, true);
            }
        }

        /// <summary>
        /// Reads a private instance field of Form_Main by name, and throws if no such field exists
        /// because GetField then returns null.
        /// </summary>
        private static object Campo(Ventana ventana, string nombre)
        {
            return typeof(Form_Main).GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ventana.Main);
        }

        // El diálogo de ficheros de Mono es un Form del programa: la próxima vez que se muestre se escribe el
        // fichero en su casilla y se pulsa Abrir/Guardar, o Cancelar si no hay fichero (antes de que Ventana lo cierre).
        internal static void Responder(FileDialog dialogo, string fichero)
        {
            // CommonDialog keeps the Form it shows in a private field named form, and its
            // VisibleChanged event is what tells this code the dialog is on screen.
            Form formulario = (Form)typeof(CommonDialog).GetField("form", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialogo);
            Func<string, object> campo = nombre => typeof(FileDialog).GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialogo);
            // The handler is declared as null first so that the lambda can refer to itself when it
            // unsubscribes.
            EventHandler alMostrarse = null;
            alMostrarse = (s, e) =>
            {
                // VisibleChanged also fires when the dialog hides, and that case is ignored.
                if (!formulario.Visible) return;
                // Unsubscribing on the first showing means only the next opening of the dialog is
                // answered, and later openings need a new call.
                formulario.VisibleChanged -= alMostrarse;
                if (fichero == null)
                {
                    ((Button)campo("cancelButton")).PerformClick();
                    return;
                }
                ((ComboBox)campo("fileNameComboBox")).Text = fichero;
                ((Button)campo("openSaveButton")).PerformClick();
            };
            // Subscribing does nothing until the dialog is shown, so the caller clicks the button
            // after this returns.
            formulario.VisibleChanged += alMostrarse;
        }
    }
}
