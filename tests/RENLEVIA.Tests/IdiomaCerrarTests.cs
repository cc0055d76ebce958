/*
 * Covers language, help and closing from a freshly started window. Switching the language combo
 * must change tooltips, resource texts and the TCP missing-address message for both es-ES and
 * en-GB. Closing with nothing pending shuts Form_Main and Principal without asking. Help opens a
 * panel in front of the connection panel, and its close button removes it. With an unsaved
 * configuration change, closing asks a question and only goes ahead when Ventana answers Yes.
 */
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using IXTANIX.SCF830D.UI;
using IXTANIX.SCF830E.UI;
using Xunit;

namespace RENLEVIA.Tests
{
    // Jobs 14 a 16: Ayuda, Idioma (es-ES / en-GB) y Cerrar, desde el arranque
    [Collection("Controlador")]
    public class IdiomaCerrarTests
    {
        [Fact]
        public void ElIdiomaElegidoCambiaAyudasTextosYMensajes()
        {
            using (Ventana ventana = new Ventana())
            {
                ToolStrip barra = ventana.Buscar<ToolStrip>("toolStrip_Main");
                ToolStripComboBox idioma = (ToolStripComboBox)barra.Items["toolStripComboBox_Idioma"];
                Panel_Eventos eventos = (Panel_Eventos)typeof(Form_Main).GetField("panel_eventos", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ventana.Main);
                ComponentResourceManager textos = new ComponentResourceManager(typeof(Panel_ModoConexion));

                foreach (string cultura in new[] { "es-ES", "en-GB" })
                {
                    // The combo order is es-ES at index 0 and en-GB at index 1.
                    idioma.SelectedIndex = (cultura == "es-ES") ? 0 : 1;
                    Assert.Equal(cultura == "es-ES" ? "Ayuda" : "Help", barra.Items["toolStripButton_Ayuda"].ToolTipText);
                    // The expected text comes from Panel_Eventos' resources for that same culture,
                    // so the check holds in both languages.
                    Assert.Equal(new ComponentResourceManager(typeof(Panel_Eventos)).GetString("label_EventosOcurridos.Text", new CultureInfo(cultura)), eventos.eventosOcurridos_text);

                    // Conectar por TCP sin IP: el mensaje sale en el idioma elegido
                    ventana.Mensajes.Clear();
                    // The IP boxes are left empty, so pressing Conectar over TCP raises the
                    // incorrect-IP message.
                    ventana.Buscar<RadioButton>("radioButton_TCP").Checked = true;
                    ventana.Buscar<Button>("button_Conectar").PerformClick();
                    Assert.True(Ventana.Bombear(() => ventana.Mensajes.Any(), 3000));
                    // Single requires exactly one message per language, which is why Mensajes is
                    // cleared at the start of each pass.
                    Assert.Contains(textos.GetString("str_IPIncorrecta", new CultureInfo(cultura)), ventana.Mensajes.Single());
                }
            }
        }

        [Fact]
        public void SinNadaSinGrabarCerrarCierraFormMainYPrincipal()
        {
            using (Ventana ventana = new Ventana())
            {
                ventana.Main.Close();
                // Closing Form_Main must also dispose Principal within 3 s, with no message shown.
                Assert.True(Ventana.Bombear(() => ventana.Principal.IsDisposed, 3000));
                Assert.True(ventana.Main.IsDisposed);
                Assert.Empty(ventana.Mensajes);
            }
        }

        [Fact]
        public void AyudaMuestraProductoYVersionDelanteDelPanelYSuXLaQuita()
        {
            using (Ventana ventana = new Ventana())
            {
                Panel_ModoConexion conexion = ventana.Buscar<Panel>("panel_MainFrame").Controls.OfType<Panel_ModoConexion>().Single();
                ventana.Buscar<ToolStrip>("toolStrip_Main").Items["toolStripButton_Ayuda"].PerformClick();

                Panel_Ayuda ayuda = conexion.Controls.OfType<Panel_Ayuda>().Single();
                // Index 0 in the child collection is the front of the z-order, so help is drawn
                // above the connection controls.
                Assert.Equal(0, conexion.Controls.GetChildIndex(ayuda));   //delante de los controles del panel
                Assert.Equal("RENLEVIA", ayuda.Controls.Find("label_NombreDelProducto", true).Single().Text);
                Assert.Equal("v1.0.7", ayuda.Controls.Find("label_Version", true).Single().Text);

                ((Button)ayuda.Controls.Find("button_Cerrar", true).Single()).PerformClick();
                Assert.False(conexion.Contains(ayuda));
                Assert.Empty(ventana.Mensajes);
            }
        }

        [Fact]
        public void ConParametrosSinGrabarCerrarPreguntaYSoloCierraConSi()
        {
            using (var simulador = Controlador.Iniciar())
            using (Ventana ventana = new Ventana())
            {
                ConfiguracionTests.AbrirConfiguracion(ventana);
                ConfiguracionTests.Entrar(ventana, "1234");
                // Changing c17 after logging in leaves a parameter unsaved, and the visible save
                // label confirms that state.
                ventana.Buscar<NumericUpDown>("numericUpDown_c17").Value = 9;
                Assert.True(ventana.Buscar<Label>("label_guardarParametrosConfig").Visible);
                string pregunta = new ComponentResourceManager(typeof(Form_Main)).GetString("str_cerrarSw");

                // Ventana's timer clicks whichever MessageBox button matches Respuesta, here No.
                ventana.Respuesta = DialogResult.No;
                ventana.Main.Close();
                Assert.Contains(pregunta, ventana.Mensajes.Single());
                Ventana.Bombear(() => false, 500);
                // After No, Form_Main is neither disposed nor hidden, even after a 500 ms pump.
                Assert.False(ventana.Main.IsDisposed);
                Assert.True(ventana.Main.Visible);

                ventana.Respuesta = DialogResult.Yes;
                ventana.Main.Close();
                Assert.True(Ventana.Bombear(() => ventana.Principal.IsDisposed, 3000));
                Assert.True(ventana.Main.IsDisposed);
                // Each close attempt asks once, so the No and the Yes give two recorded messages.
                Assert.Equal(2, ventana.Mensajes.Count);
            }
        }
    }
}
