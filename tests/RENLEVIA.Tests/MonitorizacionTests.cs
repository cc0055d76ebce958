/*
 * Checks monitoring and alarms against the simulator over both USB and TCP. Conectar picks the
 * mode, types the loopback IP and waits for the monitoring panel, which both tests then read
 * through Texto. Changes to simulator memory are made under its Bloqueo lock, so they do not mix
 * with the simulator's own access. The tests also check that reopening monitoring does not add
 * more timer handlers, that the alarm list matches the active alarms, and that values keep
 * updating after the alarm panel closes.
 */
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using IXTANIX.SCF830E.UI;
using SimuladorSCF830E;
using Xunit;

namespace RENLEVIA.Tests
{
    /// <summary>Jobs 5 y 6: Monitorización y Alarmas, desde el arranque y conectado al simulador por USB o TCP.</summary>
    [Collection("Controlador")]
    public class MonitorizacionTests
    {
        //Conecta por el modo elegido y espera (acotado) a que Form_Main abra la monitorización
        internal static Panel_Monitorizacion Conectar(Ventana ventana, string modo)
        {
            ventana.Buscar<RadioButton>(modo).Checked = true;
            string[] ip = { "127", "0", "0", "1" };
            for (int i = 0; i < 4; i++)
            {
                ventana.Buscar<TextBox>("textBox_IP" + (i + 1)).Text = ip[i];
            }
            ventana.Buscar<Button>("button_Conectar").PerformClick();
            Control marco = ventana.Buscar<Panel>("panel_MainFrame");
            Assert.True(Ventana.Bombear(() => marco.Controls.OfType<Panel_Monitorizacion>().Any(), 10000));
            return marco.Controls.OfType<Panel_Monitorizacion>().Single();
        }

        /// <summary>
        /// Single throws when the name matches no control or several, so a renamed box fails
        /// loudly.
        /// </summary>
        private static string Texto(Control panel, string nombre)
        {
            return panel.Controls.Find(nombre, true).Single().Text;
        }

        [Theory]
        [InlineData("radioButton_USB")]
        [InlineData("radioButton_TCP")]
        public void LaMonitorizacionMuestraLosValoresDelEquipo(string modo)
        {
            using (Simulador simulador = Controlador.Iniciar())
            using (Ventana ventana = new Ventana())
            {
                Panel_Monitorizacion panel = Conectar(ventana, modo);
                string tension = simulador.Memoria.Input[9].ToString();             //VL1-L2
                // Dividing as decimal keeps the fraction, so a raw 125 becomes 12.5 instead of the
                // integer 12.
                string bateria = ((decimal)simulador.Memoria.Input[7] / 10).ToString(); //tensión de batería ×10
                Assert.True(Ventana.Bombear(() => Texto(panel, "tB_VR_S") == tension && Texto(panel, "tB_TensionBateria") == bateria, 5000));
                // Both texts must be non-empty, which is what the empty string in DoesNotContain
                // checks.
                Assert.DoesNotContain("", new[] { Texto(panel, "tB_enMarchaPrincipal"), Texto(panel, "tB_estadoCarga") });   //textos de Form_Main

                // Abierta otra vez, cada temporizador lee una vez por tick (Tick es el evento del Timer de Mono)
                ToolStripItem monitorizacion = ventana.Buscar<ToolStrip>("toolStrip_Main").Items["toolStripButton_Monitorizacion"];
                monitorizacion.PerformClick();
                monitorizacion.PerformClick();
                foreach (string temporizador in new[] { "MyTimerAlarmas", "MyTimerEstadoAlarmas" })
                {
                    Timer timer = (Timer)typeof(Form_Main).GetField(temporizador, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ventana.Main);
                    // The private Tick delegate must hold exactly one handler after two more
                    // openings, so each tick reads once.
                    Assert.Single(((System.EventHandler)typeof(Timer).GetField("Tick", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(timer)).GetInvocationList());
                }
                Assert.Empty(ventana.Mensajes);
            }
        }

        [Theory]
        [InlineData("radioButton_USB")]
        [InlineData("radioButton_TCP")]
        public void ElBotonDeAlarmaListaLasAlarmasYAlCerrarSigueLaMonitorizacion(string modo)
        {
            using (Simulador simulador = Controlador.Iniciar())
            using (Ventana ventana = new Ventana())
            {
                lock (simulador.Memoria.Bloqueo)
                {
                    simulador.Memoria.Input[147] = 0;        //sin AL35: quedan AL09 y AL20
                    // The alarm is cleared in both the Modbus input and the USB page so that the
                    // list is the same in both modes.
                    simulador.Memoria.Pagina(74)[36] = 0;
                }
                Panel_Monitorizacion panel = Conectar(ventana, modo);
                Panel_Alarmas alarmas = (Panel_Alarmas)ventana.Main.Controls.Find("Panel_alarmasSCF830E", true).Single();
                Control piloto = panel.Controls.Find("pB_pilotoRojo", true).Single();
                Button boton = (Button)panel.Controls.Find("btnAlarma", true).Single();
                // The pilot light and the button depend on the first read, so the test waits for
                // them for up to 5 s.
                Assert.True(Ventana.Bombear(() => piloto.Visible && boton.Enabled, 5000));   //el botón se habilita con la primera lectura

                ComponentResourceManager textos = new ComponentResourceManager(typeof(Form_Main));
                string[] esperadas = { textos.GetString("panel_alarmas.alarma_09_text"), textos.GetString("panel_alarmas.alarma_20_text") };
                // A missing resource would give null or empty and make the list check meaningless,
                // so that case fails here.
                Assert.DoesNotContain(esperadas, string.IsNullOrEmpty);
                Button cerrar = (Button)alarmas.Controls.Find("button_Cerrar", true).Single();
                // The alarm panel is closed first, so its later presence can only come from the
                // alarm button.
                cerrar.PerformClick();
                Assert.False(panel.Contains(alarmas));

                boton.PerformClick();
                // Blank lines are ignored, and the remaining lines must match the two expected
                // alarms in that order.
                Assert.True(Ventana.Bombear(() => panel.Contains(alarmas) && alarmas.tB_Alarmas.Lines.Where(l => l != "").SequenceEqual(esperadas), 5000));

                cerrar.PerformClick();
                Assert.False(panel.Contains(alarmas));
                lock (simulador.Memoria.Bloqueo)
                {
                    simulador.Memoria.Input[9] = 380;        //VL1-L2 por Modbus y por USB
                    // The USB page stores the value low byte first: 380 is 0x17C, so it is stored
                    // as 124 and then 1, and 124 + 1 × 256 gives 380 again.
                    simulador.Memoria.Pagina(40)[19] = 380 & 0xFF;
                    simulador.Memoria.Pagina(40)[20] = 380 >> 8;
                }
                Assert.True(Ventana.Bombear(() => Texto(panel, "tB_VR_S") == "380", 5000));
                // The red pilot light stays on because the alarms set above are still active.
                Assert.True(piloto.Visible);
                Assert.Empty(ventana.Mensajes);
            }
        }
    }
}
