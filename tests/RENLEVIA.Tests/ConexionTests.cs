/*
 * Drives the main window through Ventana as a user would: it chooses a connection type, fills in
 * fields and clicks buttons, then pumps messages with Ventana.Bombear until the panels and status
 * bar reach the expected state or a timeout runs out. Expected texts come from the forms' resource
 * strings, so the checks do not depend on a fixed wording. The private device field of Form_Main
 * is read by reflection to check the connection status directly. The tests cover connecting and
 * disconnecting, an unsupported model, working with no connection, and a controller that stops
 * answering.
 */
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using IXTANIX.Communication;
using IXTANIX.SCF830D.UI;
using IXTANIX.SCF830E.UI;
using IXTANIX.UI.StatusStrips;
using RENLEVIA;
using Xunit;

namespace RENLEVIA.Tests
{
    // Issue 12 (trabajos 2-4): conectar por TCP desde la pantalla de conexión, sondeo de estado y desconexión.
    [Collection("Controlador")]
    public class ConexionTests
    {
        // Como el usuario: TCP, la IP en las cuatro cajas y Conectar (Form_Main lo recoge en timerStatus)
        private static void ConectarPorTcp(Ventana ventana)
        {
            ventana.Buscar<RadioButton>("radioButton_TCP").Checked = true;
            ventana.Buscar<TextBox>("textBox_IP1").Text = "127";
            ventana.Buscar<TextBox>("textBox_IP2").Text = "0";
            ventana.Buscar<TextBox>("textBox_IP3").Text = "0";
            ventana.Buscar<TextBox>("textBox_IP4").Text = "1";
            ventana.Buscar<Button>("button_Conectar").PerformClick();
        }

        private static DeviceIXTANIX Equipo(Ventana ventana)
        {
            // Reads Form_Main's private "device" field by reflection; renaming that field breaks
            // these tests.
            return (DeviceIXTANIX)typeof(Form_Main).GetField("device", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ventana.Main);
        }

        [Fact]
        public void PorTcpLaBarraDeEstadoMuestraElEquipoYSeVaAMonitorizacionHastaDesconectar()
        {
            using (var simulador = Controlador.Iniciar())
            using (Ventana ventana = new Ventana())
            {
                ToolStripItemCollection estado = ventana.Buscar<StatusStrip>("statusStrip_Main").Items;
                Control marco = ventana.Buscar<Panel>("panel_MainFrame");
                ConectarPorTcp(ventana);

                // Allows up to 10 s for the connection thread, the identification and the switch
                // to the monitoring panel.
                Assert.True(Ventana.Bombear(() => marco.Controls.OfType<Panel_Monitorizacion>().Any() && estado["toolStripStatusLabel_NSerie"].Text.Contains("1234"), 10000));
                Assert.Contains("SCF830E", estado["label_ControllerID"].Text);
                Assert.Equal(DeviceIXTANIX.ConnectionStatus.CONNECTED, Equipo(ventana).GetConnectionStatus());
                // The date shown comes from the simulator's clock, which shows the status bar is
                // refreshed from the controller.
                Assert.True(Ventana.Bombear(() => estado["toolStripStatusLabel_FechaHora"].Text.Contains("14/03/2025"), 3000));

                // Desconectar desde la pantalla de conexión
                ventana.Buscar<ToolStrip>("toolStrip_Main").Items["toolStripButton_ModoConexion"].PerformClick();
                ventana.Buscar<Button>("button_Desconectar").PerformClick();
                // The disconnection message is matched against the resource string rather than a
                // literal.
                string desconexion = new ComponentResourceManager(typeof(Form_Main)).GetString("str_Desconexion");
                Assert.True(Ventana.Bombear(() => ventana.Mensajes.Any(m => m.Contains(desconexion)), 5000));
                Assert.Equal(DeviceIXTANIX.ConnectionStatus.DISCONNECTED, Equipo(ventana).GetConnectionStatus());
                Assert.True(Ventana.Bombear(() => estado["toolStripStatusLabel_Estado"].Text.Contains(new ComponentResourceManager(typeof(MainStatusStrip)).GetString("str_DISCONNECTED")), 3000));
            }
        }

        [Fact]
        public void UnModeloQueElProgramaNoAdmiteDaSuMensajeYNoQuedaConectado()
        {
            using (var simulador = Controlador.Iniciar())
            using (Ventana ventana = new Ventana())
            {
                // Input register 201 is the second identification register, which carries the
                // model number (8 normally); 9 must be refused.
                simulador.Memoria.Input[201] = 9;   //IDEquipo que no es ninguno de los cinco modelos
                string incorrecto = new ComponentResourceManager(typeof(Form_Main)).GetString("str_EquipoIncorrecto");
                ConectarPorTcp(ventana);

                Assert.True(Ventana.Bombear(() => ventana.Mensajes.Any(m => m.Contains(incorrecto)), 10000));
                Assert.Equal(DeviceIXTANIX.ConnectionStatus.DISCONNECTED, Equipo(ventana).GetConnectionStatus());
            }
        }

        [Fact]
        public void SinConexionConOtroModeloLaBarraDeEstadoLoMuestraYSoloHayParametrosOEMYAyuda()
        {
            using (Ventana ventana = new Ventana())
            {
                ToolStripItemCollection estado = ventana.Buscar<StatusStrip>("statusStrip_Main").Items;
                ComponentResourceManager textos = new ComponentResourceManager(typeof(MainStatusStrip));
                ventana.Buscar<RadioButton>("radioButton_SinConexion").Checked = true;
                ventana.Buscar<ComboBox>("comboBox_Equipo").SelectedIndex = 3;   //SCF8M_E (13)
                ventana.Buscar<Button>("button_Conectar").PerformClick();

                Assert.True(Ventana.Bombear(() => estado["label_ControllerID"].Text == string.Format(textos.GetString("str_Equipo"), "SCF8M_E"), 3000));
                // The mode text is compared with a literal English phrase because the program
                // starts in English.
                Assert.Equal(string.Format(textos.GetString("str_Modo"), "No connection"), estado["toolStripStatusLabel_Modo"].Text);   //el programa arranca en inglés
                // Only visible buttons are collected, in toolbar order, so both the set and the
                // order are checked.
                string[] botones = ventana.Buscar<ToolStrip>("toolStrip_Main").Items.OfType<ToolStripButton>().Where(b => b.Available).Select(b => b.Name).ToArray();
                Assert.Equal(new[] { "toolStripButton_ModoConexion", "toolStripButton_ConfiguracionParametros", "toolStripButton_ConfiguracionOEM", "toolStripButton_Ayuda" }, botones);
                Assert.Empty(ventana.Mensajes);
            }
        }

        [Fact]
        public void SiElControladorDejaDeContestarAlSextoSondeoFallidoAvisaYVuelveALaPantallaDeConexion()
        {
            using (Ventana ventana = new Ventana())
            {
                ToolStripItemCollection estado = ventana.Buscar<StatusStrip>("statusStrip_Main").Items;
                Control marco = ventana.Buscar<Panel>("panel_MainFrame");
                using (var simulador = Controlador.Iniciar())
                {
                    ConectarPorTcp(ventana);
                    Assert.True(Ventana.Bombear(() => marco.Controls.OfType<Panel_Monitorizacion>().Any() && estado["toolStripStatusLabel_NSerie"].Text.Contains("1234"), 10000));
                }

                // timerStatus (cada segundo) sólo da el equipo por perdido cuando su cuenta de fallos llega a 5
                string noConectado = new ComponentResourceManager(typeof(Form_Main)).GetString("str_EquipoNoConectado");
                // Pumps for 3 s with a condition that is never true, then checks that the warning
                // has not yet appeared.
                Ventana.Bombear(() => false, 3000);
                Assert.DoesNotContain(ventana.Mensajes, m => m.Contains(noConectado));
                Assert.True(Ventana.Bombear(() => ventana.Mensajes.Any(m => m.Contains(noConectado)), 15000));
                // After the loss, the frame must contain only the connection panel.
                Assert.IsType<Panel_ModoConexion>(Assert.Single(marco.Controls.Cast<Control>()));
                Assert.True(Ventana.Bombear(() => estado["toolStripStatusLabel_Estado"].Text.Contains(new ComponentResourceManager(typeof(MainStatusStrip)).GetString("str_DISCONNECTED")), 3000));
            }
        }
    }
}
