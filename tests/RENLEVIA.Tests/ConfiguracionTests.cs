/*
 * Tests the parameter configuration screen against the simulator: connecting, opening the screen
 * behind its access-key panel, entering a key, reading and writing parameters, saving them to a
 * file and loading them back, and changing the key. AbrirConfiguracion connects with
 * MonitorizacionTests.Conectar, then opens the key panel; Entrar must follow it, because the key
 * panel is enabled only once the status timer sees the device CONNECTED. File dialogs are reached
 * through Form_Main's private fields and accepted by raising FileOk through reflection, so no
 * dialog is ever shown.
 */
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using IXTANIX.SCF830E.UI;
using Xunit;

namespace RENLEVIA.Tests
{
    // Jobs 7-9: Configuración de parámetros tras la clave de acceso y cambio de la clave, conectado al simulador.
    [Collection("Controlador")]
    public class ConfiguracionTests
    {
        // Conecta (por TCP si no se dice otro modo) desde la pantalla de conexión y abre Configuración de parámetros.
        internal static void AbrirConfiguracion(Ventana ventana, string modo = "radioButton_TCP")
        {
            MonitorizacionTests.Conectar(ventana, modo);
            Control marco = ventana.Buscar<Panel>("panel_MainFrame");
            ((ToolStripButton)ventana.Buscar<ToolStrip>("toolStrip_Main").Items["toolStripButton_ConfiguracionParametros"]).PerformClick();
            // Allows up to 2 s for the key panel to appear in the main frame.
            Assert.True(Ventana.Bombear(() => marco.Controls.OfType<Panel_ClaveAcceso>().Any(), 2000));
        }

        internal static void Entrar(Ventana ventana, string clave)
        {
            Button entrar = ventana.Buscar<Button>("button_Entrar");
            Assert.True(Ventana.Bombear(() => entrar.CanSelect, 3000));   //el timer de estado habilita el panel (CONNECTED) y muestra Entrar (sin acceso)
            ventana.Buscar<MaskedTextBox>("mTb_Clave").Text = clave;
            entrar.PerformClick();
            // Pumps for 1.2 s so that the status timer can pass the new access mode on to the
            // panels before the caller checks it.
            Ventana.Bombear(() => false, 1200);   // el timer de estado pasa el modo de acceso a los paneles
        }

        private static ToolStripItem Boton(Ventana ventana, string nombre)
        {
            return ventana.Buscar<ToolStrip>("toolStrip_Config").Items[nombre];
        }

        // Como el diálogo al aceptar: su FileName y su evento FileOk.
        private static void Aceptar(FileDialog dialogo, string fichero)
        {
            dialogo.FileName = fichero;
            // Calls the protected OnFileOk by reflection, which raises FileOk as if the user had
            // accepted the dialog.
            typeof(FileDialog).GetMethod("OnFileOk", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dialogo, new object[] { new CancelEventArgs() });
            Ventana.Bombear(() => false, 300);
        }

        private static FileDialog Dialogo(Ventana ventana, string campo)
        {
            // The dialogs are private fields of Form_Main; a renamed field breaks this lookup.
            return (FileDialog)typeof(Form_Main).GetField(campo, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ventana.Main);
        }

        [Fact]
        public void ConLaClaveDelControladorSeLeeYUnValorCambiadoSeEscribeEnElControlador()
        {
            using (var simulador = Controlador.Iniciar())
            using (Ventana ventana = new Ventana())
            {
                // 12 << 8 | 5 puts 12 in the high byte and 5 in the low byte; the key is read as
                // "12" followed by "05", which gives 1205.
                simulador.Memoria.Input[48] = 12 << 8 | 5;   // clave 1205: la pareja baja con su cero
                AbrirConfiguracion(ventana);
                Entrar(ventana, "1205");
                Assert.True(Boton(ventana, "Button_PcHwConfig").Enabled);

                // Holding register 40 is changed after connecting, so the 7 seen below can only
                // come from the explicit read.
                simulador.Memoria.Holding[40] = 7;   // C-1.7 tiempo de conexión en estrella
                Boton(ventana, "Button_HwPcConfig").PerformClick();
                NumericUpDown c17 = ventana.Buscar<NumericUpDown>("numericUpDown_c17");
                Assert.Equal(7, c17.Value);

                c17.Value = 9;
                Label sinGuardar = ventana.Buscar<Label>("label_guardarParametrosConfig");
                Assert.True(sinGuardar.Visible);
                // Writing clears the "not saved" label and must put 9 into holding register 40.
                Boton(ventana, "Button_PcHwConfig").PerformClick();

                Assert.Equal(9, simulador.Memoria.Holding[40]);
                Assert.False(sinGuardar.Visible);
                Assert.Empty(ventana.Mensajes);
            }
        }

        [Fact]
        public void GuardarYAbrirUnFicheroDevuelveElValorCambiado()
        {
            string fichero = Path.Combine(Path.GetTempPath(), "renlevia_param_confi.txt");
            using (var simulador = Controlador.Iniciar())
            using (Ventana ventana = new Ventana())
            {
                AbrirConfiguracion(ventana);
                NumericUpDown c17 = ventana.Buscar<NumericUpDown>("numericUpDown_c17");
                c17.Value = 8;
                Aceptar(Dialogo(ventana, "saveFileDialogConfig"), fichero);
                // The value is changed after saving, so loading must bring back the 8 from the
                // file.
                c17.Value = 3;

                Aceptar(Dialogo(ventana, "openFileDialogConfig"), fichero);

                Assert.Equal(8, c17.Value);
                Assert.Empty(ventana.Mensajes);
            }
            File.Delete(fichero);
        }

        [Fact]
        public void UnaClaveErroneaAvisaYDejaElModoEnSoloLectura()
        {
            using (var simulador = Controlador.Iniciar())
            using (Ventana ventana = new Ventana())
            {
                AbrirConfiguracion(ventana);
                // 0510 is not the simulator's key, 1234.
                Entrar(ventana, "0510");   //no es la clave del controlador (1234)

                string aviso = new ComponentResourceManager(typeof(Form_Main)).GetString("str_ClaveIncorrecta");
                Assert.Contains(ventana.Mensajes, m => m.Contains(aviso));
                Assert.Equal(IXTANIX.Access.AccessMode.READONLY, ventana.Buscar<Panel_Configuracion>("Panel_Configuracion").AccessValue);
                Assert.False(Boton(ventana, "Button_PcHwConfig").Enabled);
            }
        }

        private static void Modificar(Ventana ventana, string nueva, string repetida)
        {
            ventana.Buscar<MaskedTextBox>("maskedTextBox_NuevaClave").Text = nueva;
            ventana.Buscar<MaskedTextBox>("maskedTextBox_RepetirClave").Text = repetida;
            ventana.Buscar<Button>("button_Modificar").PerformClick();
        }

        [Fact]
        public void EditarCambiaLaClaveDelControladorSoloSiLasDosEntradasCoinciden()
        {
            using (var simulador = Controlador.Iniciar())
            using (Ventana ventana = new Ventana())
            {
                AbrirConfiguracion(ventana, "radioButton_USB");   // datos.WriteClave escribe sólo por USB
                Entrar(ventana, "1234");
                Control marco = ventana.Buscar<Panel>("panel_MainFrame");
                ventana.Buscar<Button>("button_Editar").PerformClick();
                Assert.True(marco.Controls.OfType<panel_ModificarClave>().Any());
                ComponentResourceManager textos = new ComponentResourceManager(typeof(Form_Main));

                Modificar(ventana, "5678", "5679");
                // Different entries give the mismatch message and leave page 49 unchanged.
                Assert.Contains(textos.GetString("str_ErrorClavesDistintas"), ventana.Mensajes.Single());
                // Page 49 stores the key as two two-digit bytes: for 1234, byte 1 holds 34 and
                // byte 2 holds 12.
                Assert.Equal(new byte[] { 34, 12 }, simulador.Memoria.Pagina(49).Skip(1).Take(2));   //1234: [1] dos últimas cifras, [2] dos primeras

                ventana.Mensajes.Clear();
                Modificar(ventana, "5678", "5678");
                Assert.Contains(textos.GetString("str_ClaveModificada"), ventana.Mensajes.Single());
                // With matching entries, 5678 is stored as 78 and 56 and the edit panel closes.
                Assert.Equal(new byte[] { 78, 56 }, simulador.Memoria.Pagina(49).Skip(1).Take(2));
                Assert.False(marco.Controls.OfType<panel_ModificarClave>().Any());

                ventana.Buscar<Button>("button_Salir").PerformClick();
                // After leaving, the new key 5678 must give full configuration access.
                Entrar(ventana, "5678");
                Assert.Equal(IXTANIX.Access.AccessMode.CONFIGURATION, ventana.Buscar<Panel_Configuracion>("Panel_Configuracion").AccessValue);
                // Mensajes was cleared before the second attempt, so the only message is the
                // key-changed notice.
                Assert.Single(ventana.Mensajes);
            }
        }
    }
}
