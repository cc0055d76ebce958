/*
 * Feeds two pressure history records into Panel_HistPresiones and checks both its text box and the
 * array_historico_presiones table, which gets one column per record. The current culture is
 * switched to Spanish for the test and restored in finally, because the expected pressures use a
 * comma as the decimal separator, and a culture left behind would affect later tests on the same
 * thread.
 */
using System.Globalization;
using System.Threading;
using IXTANIX.SCF830D.UI;
using IXTANIX.SCF830E;
using Xunit;

public class Panel_HistPresionesTests
{
    [Fact]
    public void DosRegistrosLlenanDosFilasConLasPresionesEnSuUnidad()
    {
        CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
        Thread.CurrentThread.CurrentCulture = new CultureInfo("es-ES");
        try
        {
            using (Panel_HistPresiones panel = new Panel_HistPresiones())
            {
                datos.ParamHistPresionesData primero = new datos.ParamHistPresionesData();
                primero.magnitudpresion = 0; // bar, en décimas
                primero.hora = 10; primero.minutos = 5; primero.segundos = 30;
                primero.dia = 5; primero.mes = 3; primero.anho = 24;
                // Pressures are in tenths: 45 is shown as 4,5 and 40 as 4,0, with the trailing
                // zero kept.
                primero.presionRedAgua = 45; primero.presionArranque = 40; primero.finDemanda = 62;
                primero.estadoEnMarchaPrincipal = true; primero.estadoDemanda = true;

                datos.ParamHistPresionesData segundo = new datos.ParamHistPresionesData();
                segundo.magnitudpresion = 0;
                segundo.hora = 10; segundo.minutos = 6; segundo.segundos = 0;
                segundo.dia = 5; segundo.mes = 3; segundo.anho = 24;
                segundo.presionRedAgua = 63; segundo.presionArranque = 40; segundo.finDemanda = 62;
                segundo.estadoEnMarchaPrincipal = false; segundo.estadoDemanda = false;

                panel.Datos = primero;
                panel.Datos = segundo;

                // Each record gives one line, and magnitudpresion 0 makes the unit label read bar.
                Assert.Equal(2, panel.textBox_HistPresiones.Lines.Length);
                Assert.Equal("bar", panel.label_unidades.Text);

                // The first index selects the field (0 time, 1 date, 2 to 4 the three pressures)
                // and the second selects the record, in the order the records were assigned.
                Assert.Equal("10:05:30", panel.array_historico_presiones[0, 0]);
                Assert.Equal("05/03/24", panel.array_historico_presiones[1, 0]);
                Assert.Equal("4,5", panel.array_historico_presiones[2, 0]);
                Assert.Equal("4,0", panel.array_historico_presiones[3, 0]);
                Assert.Equal("6,2", panel.array_historico_presiones[4, 0]);

                Assert.Equal("10:06:00", panel.array_historico_presiones[0, 1]);
                Assert.Equal("6,3", panel.array_historico_presiones[2, 1]);
                // Both status flags flip between the two records, so fields 5 and 6 only have to
                // differ; their exact text is not fixed here.
                Assert.NotEqual(panel.array_historico_presiones[5, 0], panel.array_historico_presiones[5, 1]);
                Assert.NotEqual(panel.array_historico_presiones[6, 0], panel.array_historico_presiones[6, 1]);

                // The third record slot stays null, since only two records were assigned.
                Assert.Null(panel.array_historico_presiones[0, 2]);
            }
        }
        finally
        {
            Thread.CurrentThread.CurrentCulture = cultura;
        }
    }
}
