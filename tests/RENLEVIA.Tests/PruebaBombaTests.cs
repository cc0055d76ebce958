/*
 * Connects the main window over USB to the controller simulator, opens the pump test panel and
 * checks its two stored tests. The collection attribute keeps this class from running in parallel
 * with other tests of the same collection. Ventana.Bombear is given a condition and a time in
 * milliseconds, and it is used to wait for the connection, for the results table and after the
 * change of test.
 */
using System.Linq;
using System.Windows.Forms;
using IXTANIX.SCF830D.UI;
using IXTANIX.SCF830E.UI;
using Xunit;

namespace RENLEVIA.Tests
{
    // Job 12: Prueba de bomba, conectado por USB al simulador (dos pruebas guardadas).
    [Collection("Controlador")]
    public class PruebaBombaTests
    {
        [Fact]
        public void ElComboTieneLasDosPruebasYElegirLaSegundaEnseñaSusPuntos()
        {
            using (var simulador = Controlador.Iniciar())
            using (Ventana ventana = new Ventana())
            {
                ventana.Buscar<RadioButton>("radioButton_USB").Checked = true;
                ventana.Buscar<Button>("button_Conectar").PerformClick();
                Control marco = ventana.Buscar<Panel>("panel_MainFrame");
                Assert.True(Ventana.Bombear(() => marco.Controls.OfType<Panel_Monitorizacion>().Any(), 10000));

                ((ToolStripButton)ventana.Buscar<ToolStrip>("toolStrip_Main").Items["toolStripButton_PruebaBomba"]).PerformClick();
                Panel_PruebaBomba panel = marco.Controls.OfType<Panel_PruebaBomba>().Single();
                ComboBox combo = panel.comboBox_PruebaBomba;
                // The table is read only once it has five rows; row 4, column 1 tells the two
                // stored tests apart, 6.0 for the first and 6.1 for the second.
                Assert.True(Ventana.Bombear(() => panel.tablaResultados.Rows.Count == 5, 15000));

                Assert.Equal(2, combo.Items.Count);
                Assert.Equal(0, combo.SelectedIndex);
                // The expected value is formatted with the current culture because the cell must
                // hold the formatted string, so the decimal separator in use does not matter.
                Assert.Equal(6.0m.ToString("0.0"), panel.tablaResultados.Rows[4].Cells[1].Value);
                Assert.True(combo.Enabled);

                combo.SelectedIndex = 1;
                // As with a user choice, SelectionChangeCommitted is raised through reflection,
                // because setting SelectedIndex alone does not raise it.
                typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(combo, new object[] { System.EventArgs.Empty });
                // The condition is never true, so this waits the full 500 ms to give the panel
                // time to load the second test.
                Ventana.Bombear(() => false, 500);

                Assert.Equal(1, combo.SelectedIndex);
                Assert.Equal(6.1m.ToString("0.0"), panel.tablaResultados.Rows[4].Cells[1].Value);
                // Mensajes must be empty: the window recorded no message during the connection or
                // either load.
                Assert.Empty(ventana.Mensajes);
            }
        }
    }
}
