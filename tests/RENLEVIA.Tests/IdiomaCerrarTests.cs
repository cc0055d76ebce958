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
    // Jobs 15 y 16: Idioma (es-ES / en-GB) y Cerrar, desde el arranque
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
                    idioma.SelectedIndex = (cultura == "es-ES") ? 0 : 1;
                    Assert.Equal(cultura == "es-ES" ? "Ayuda" : "Help", barra.Items["toolStripButton_Ayuda"].ToolTipText);
                    Assert.Equal(new ComponentResourceManager(typeof(Panel_Eventos)).GetString("label_EventosOcurridos.Text", new CultureInfo(cultura)), eventos.eventosOcurridos_text);

                    // Conectar por TCP sin IP: el mensaje sale en el idioma elegido
                    ventana.Mensajes.Clear();
                    ventana.Buscar<RadioButton>("radioButton_TCP").Checked = true;
                    ventana.Buscar<Button>("button_Conectar").PerformClick();
                    Assert.True(Ventana.Bombear(() => ventana.Mensajes.Any(), 3000));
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
                Assert.True(Ventana.Bombear(() => ventana.Principal.IsDisposed, 3000));
                Assert.True(ventana.Main.IsDisposed);
                Assert.Empty(ventana.Mensajes);
            }
        }
    }
}
