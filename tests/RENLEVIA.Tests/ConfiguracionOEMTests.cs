/*
 * Connects by USB to the simulator (serial 1234) and opens the OEM configuration screen, whose key
 * panel comes first. Entrar types a key and clicks the enter button; Acceso then waits for the
 * status bar to show the expected access mode after the next status tick. One test checks that a
 * wrong key gives read-only access and the key derived from the serial gives OEM access; the other
 * changes an OEM value, writes it and checks the byte stored in the simulator.
 */
using System.ComponentModel;
using System.Windows.Forms;
using IXTANIX.UI.StatusStrips;
using SimuladorSCF830E;
using Xunit;

namespace RENLEVIA.Tests
{
    /// <summary>
    /// Job 10: Configuración OEM conectado por USB al simulador (serie 1234, SCF830E, datos v14).
    /// </summary>
    [Collection("Controlador")]
    public class ConfiguracionOEMTests
    {
        //Clave OEM que Form_Main deriva de la serie 1234: 1234 + 4321 = 5555; 5+5+5+5 = 20; 20 * 5555 % 10000 = 1100
        private const string ClaveOEM = "1100";

        /// <summary>
        /// Shared so that Acceso can build the expected status-bar access text from the status
        /// strip's resources.
        /// </summary>
        private static readonly ComponentResourceManager textosEstado = new ComponentResourceManager(typeof(MainStatusStrip));

        //Conecta por USB y abre la pantalla OEM con el panel de clave delante
        private static void AbrirConfiguracionOEM(Ventana ventana)
        {
            ToolStripItem numeroSerie = ventana.Buscar<StatusStrip>("statusStrip_Main").Items["toolStripStatusLabel_NSerie"];
            ventana.Buscar<RadioButton>("radioButton_USB").Checked = true;
            ventana.Buscar<Button>("button_Conectar").PerformClick();
            // Waits up to 8 s until the status bar shows the serial, which means the USB
            // connection is up.
            Assert.True(Ventana.Bombear(() => numeroSerie.Text.Contains("1234"), 8000));
            ventana.Buscar<ToolStrip>("toolStrip_Main").Items["toolStripButton_ConfiguracionOEM"].PerformClick();
            // The key panel must be in the frame right after the click, without any pumping.
            Assert.True(ventana.Buscar<Panel>("panel_MainFrame").Controls.ContainsKey("Panel_ClaveAccesoOEM_SCF830E"));
        }

        private static void Entrar(Ventana ventana, string clave)
        {
            Button entrar = ventana.Buscar<Button>("button_EntrarOEM");
            Assert.True(Ventana.Bombear(() => entrar.Enabled, 3000));   //el panel de clave se habilita con el equipo CONNECTED
            ventana.Buscar<MaskedTextBox>("mTb_AccesoOEM").Text = clave;
            entrar.PerformClick();
        }

        //El acceso que el estado muestra tras el siguiente tick de timerStatus
        private static bool Acceso(Ventana ventana, string modo)
        {
            ToolStripItem acceso = ventana.Buscar<StatusStrip>("statusStrip_Main").Items["toolStripStatusLabel_Acceso"];
            // The resource key is "str_" plus the mode, for example "str_READONLY", inserted into
            // the "str_Acceso" pattern.
            string esperado = string.Format(textosEstado.GetString("str_Acceso"), textosEstado.GetString("str_" + modo));
            return Ventana.Bombear(() => acceso.Text == esperado, 3000);
        }

        [Fact]
        public void LaClaveDerivadaDeLaSerieDaAccesoOEMYUnaErroneaSoloLectura()
        {
            using (Simulador simulador = Controlador.Iniciar())
            using (Ventana ventana = new Ventana())
            {
                AbrirConfiguracionOEM(ventana);
                TableLayoutPanel parametros = ventana.Buscar<TableLayoutPanel>("tableLayoutPanel_OEM");

                // 2406 differs from the key 1100 that serial 1234 gives.
                Entrar(ventana, "2406");   //no es la clave de este equipo
                string claveIncorrecta = new ComponentResourceManager(typeof(Form_Main)).GetString("str_ClaveIncorrecta");
                Assert.Contains(ventana.Mensajes, m => m.Contains(claveIncorrecta));
                Assert.True(Acceso(ventana, "READONLY"));
                Assert.False(parametros.Enabled);

                Entrar(ventana, ClaveOEM);
                Assert.True(Acceso(ventana, "CONFIGURATION_OEM"));
                Assert.True(parametros.Enabled);
                // The only message is the earlier wrong-key warning; entering the right key adds
                // none.
                Assert.Single(ventana.Mensajes);
            }
        }

        [Fact]
        public void UnValorOEMCambiadoYEscritoLlegaAlControlador()
        {
            using (Simulador simulador = Controlador.Iniciar())
            using (Ventana ventana = new Ventana())
            {
                AbrirConfiguracionOEM(ventana);
                Entrar(ventana, ClaveOEM);
                Assert.True(Acceso(ventana, "CONFIGURATION_OEM"));

                //C-6.1.3 tensión máxima, leída al conectar (byte 17 de la página 0x21, en decenas de V)
                NumericUpDown tensionMaxima = ventana.Buscar<NumericUpDown>("numericUpDown_c613");
                Label sinGuardar = ventana.Buscar<Label>("label_guardarParametrosOEM");
                // 460 is the value read at connection, before any change.
                Assert.Equal(460, tensionMaxima.Value);
                tensionMaxima.Value = 480;
                // Pumping lets the change mark the "not saved" label.
                Ventana.Bombear(() => false, 1500);
                Assert.True(sinGuardar.Visible);

                ventana.Buscar<ToolStrip>("toolStrip_ConfigOEM").Items["Button_PcHwOEM"].PerformClick();
                // 480 V is stored as 48 tenths of hundred... in tens of volts, so byte 17 of page
                // 0x21 must hold 48.
                Assert.Equal(48, simulador.Memoria.Pagina(0x21)[17]);
                Assert.False(sinGuardar.Visible);
                Assert.Empty(ventana.Mensajes);
            }
        }
    }
}
