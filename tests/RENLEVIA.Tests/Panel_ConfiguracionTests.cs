/*
 * Drives Panel_Configuracion and Panel_Alarmas the way the main form does and checks what their
 * Datos properties give back. Each configuration test builds the panel through PanelSCF830EJ,
 * assigns the full record from Configuracion, and compares it field by field through Resumen. The
 * change of pressure unit goes through ElegirUnidad, which raises the commit event that a user
 * selection raises. The alarm test only checks the text the panel builds from the alarm flags that
 * are set.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using IXTANIX.SCF830E;
using IXTANIX.SCF830E.UI;
using Xunit;

// Issue 6: Panel_Configuracion y Panel_Alarmas usados como los usa Form_Main.
public class Panel_ConfiguracionTests
{
    // SCF830EJ (7), versión de datos 12, conectado por USB (1): como tras leer el equipo en Form_Main.
    private static Panel_Configuracion PanelSCF830EJ()
    {
        var panel = new Panel_Configuracion();
        panel.customInitializeComponent(7, 12, 1);
        panel.enableParameters(7, 1);
        return panel;
    }

    /// <summary>
    /// Gives most fields a non-default value, so a field that the panel loses or swaps changes the
    /// summary string. Pressures are integers in tenths of the unit chosen by magnitudPresion, here
    /// 0, which the PSI test treats as bar, so 25 means 2.5 bar.
    /// </summary>
    private static datos.ParamConfiguracionData Configuracion()
    {
        var d = new datos.ParamConfiguracionData
        {
            ContactoPresionPrincipal = true, DemoraDemandaArranque = 10, PresostatoDeteccionCCyCA = true,
            ArranquePrincipalSensor = true, presionArranqueSensorPrincipal16b = 25, PresionFinDemandaPrincipal16b = 50,
            TiempoEstrellaPrincipal = 6, TipoDetectorBajoNivelCebado = true, tipoDetectorBajoNivResAgua = false,
            ContactoPresionImpulsion = true, DemoraPresionImpulsion = 7, CorrienteSobrecargaPrincipal = 40,
            CorrienteMinimaPrincipal = 5, FactorPotMinPrincipal = 60, paradaAutomatica = true, demoraParadaAutomatica = 15,
            ContactoPresionJockey = false, DemoraParadaJockey = 3, ArranqueJockeySensor = true,
            presionArranqueJockeySensor16b = 30, PresionFinDemandaJockey16b = 45, TiempoConexionEstrellaJockey = 4,
            CorrienteSobrecargaJockey = 8, CorrienteMinimaJockey = 2, FactorPotMinJockey = 55, ParadaAlarma = true,
            demoraJockeyRestart = 9, SensorPresionConectado = true, finEscalaSensorPresion16b = 100,
            SensorCaudalTest = true, CaudalNominal = 1200, LectorDigitalCaudal = true, LitrosPulsoCaudalimetro = 3,
            FinEscalaSensorCaudal = 2500, variacionSensor16B = 5, sensorCorrBPpal = 1505, SecuenciaFase = true,
            configuracionModBus = 1, RS485id = 17, configuracion485 = 2, asignacionIP = 1,
            IPnueva1 = 192, IPnueva2 = 168, IPnueva3 = 1, IPnueva4 = 50,
            SMnueva1 = 255, SMnueva2 = 255, SMnueva3 = 255, SMnueva4 = 0,
            GWnueva1 = 192, GWnueva2 = 168, GWnueva3 = 1, GWnueva4 = 1,
            magnitudPresion = 0
        };
        // Resumen also includes these five fields, so the round trip covers them too;
        // arranquesMaxJock is zero, so a zero count must survive the panel as well.
        d.demoraDesconArrancadorPrin = 4;
        d.arranquesMaxPpal = 6;
        d.MesesEntreMantenimientos = 12;
        d.demoraDesconArrancadorJock = 2;
        d.arranquesMaxJock = 0;
        return d;
    }

    /// <summary>
    /// Joins all 59 fields with semicolons into one string, so Assert.Equal compares the whole
    /// configuration at once and, on failure, prints both strings with the differing field in its
    /// place.
    /// </summary>
    private static string Resumen(datos.ParamConfiguracionData d)
    {
        return string.Join(";", new object[] {
            d.ContactoPresionPrincipal, d.DemoraDemandaArranque, d.PresostatoDeteccionCCyCA, d.ArranquePrincipalSensor,
            d.presionArranqueSensorPrincipal16b, d.PresionFinDemandaPrincipal16b, d.TiempoEstrellaPrincipal,
            d.TipoDetectorBajoNivelCebado, d.tipoDetectorBajoNivResAgua, d.ContactoPresionImpulsion, d.DemoraPresionImpulsion,
            d.CorrienteSobrecargaPrincipal, d.CorrienteMinimaPrincipal, d.FactorPotMinPrincipal, d.paradaAutomatica,
            d.demoraParadaAutomatica, d.demoraDesconArrancadorPrin, d.arranquesMaxPpal, d.MesesEntreMantenimientos,
            d.ContactoPresionJockey, d.DemoraParadaJockey, d.ArranqueJockeySensor, d.presionArranqueJockeySensor16b,
            d.PresionFinDemandaJockey16b, d.TiempoConexionEstrellaJockey, d.CorrienteSobrecargaJockey,
            d.CorrienteMinimaJockey, d.FactorPotMinJockey, d.ParadaAlarma, d.demoraJockeyRestart,
            d.demoraDesconArrancadorJock, d.arranquesMaxJock, d.SensorPresionConectado, d.finEscalaSensorPresion16b,
            d.SensorCaudalTest, d.CaudalNominal, d.LectorDigitalCaudal, d.LitrosPulsoCaudalimetro, d.FinEscalaSensorCaudal,
            d.variacionSensor16B, d.sensorCorrBPpal, d.SecuenciaFase, d.configuracionModBus, d.RS485id,
            d.configuracion485, d.asignacionIP, d.IPnueva1, d.IPnueva2, d.IPnueva3, d.IPnueva4,
            d.SMnueva1, d.SMnueva2, d.SMnueva3, d.SMnueva4, d.GWnueva1, d.GWnueva2, d.GWnueva3, d.GWnueva4,
            d.magnitudPresion });
    }

    // El usuario elige otra unidad en C-9.1 (la lista la confirma con SelectionChangeCommitted).
    private static void ElegirUnidad(Panel_Configuracion panel, int unidad)
    {
        // The true argument makes Find search nested controls; indexing [0] throws if no control
        // has that name.
        var combo = (ComboBox)panel.Controls.Find("comboBox_c91", true)[0];
        combo.SelectedIndex = unidad;
        // Setting SelectedIndex from code raises SelectedIndexChanged but not
        // SelectionChangeCommitted, which WinForms raises only for a user choice, so the protected
        // OnSelectionChangeCommitted is invoked through reflection to make the panel react as it
        // would to the user.
        typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(combo, new object[] { EventArgs.Empty });
    }

    [Fact]
    public void Datos_puesto_y_leido_devuelve_la_misma_configuracion()
    {
        using (var panel = PanelSCF830EJ())
        {
            var configuracion = Configuracion();

            panel.Datos = configuracion;

            // Comparing summaries rather than references means the test passes only if the getter
            // yields equal values, whether or not it returns the same object.
            Assert.Equal(Resumen(configuracion), Resumen(panel.Datos));
            // ValueEquals830EJ is checked both ways: it must accept the read-back copy, and below
            // it must reject a copy that differs in a single byte.
            Assert.True(panel.Datos.ValueEquals830EJ(configuracion));
            var otraPuerta = Configuracion();
            otraPuerta.GWnueva4++;   // la puerta de enlace difiere sólo en su cuarto byte
            Assert.False(otraPuerta.ValueEquals830EJ(configuracion));
        }
    }

    [Fact]
    public void Otra_unidad_de_presion_convierte_las_presiones_y_al_volver_quedan_igual()
    {
        using (var panel = PanelSCF830EJ())
        {
            var configuracion = Configuracion();
            panel.Datos = configuracion;

            // Index 1 of comboBox_c91 is the unit the assertions below read as PSI, and index 0
            // returns to the unit that Configuracion started with.
            ElegirUnidad(panel, 1);
            var enPSI = panel.Datos;

            // The getter reports the chosen index as magnitudPresion, and the six pressure fields
            // come back in whole PSI, rounded rather than truncated: 50 tenths is 5.0 bar, 5.0 x
            // 14.5037744 = 72.52, expected as 73, and 30 tenths gives 43.51, expected as 44.
            Assert.Equal(1, enPSI.magnitudPresion);
            // 2,5 / 5,0 / 3,0 / 4,5 / 10,0 / 0,5 bar en PSI enteros (x 14,5037744)
            Assert.Equal(new ushort[] { 36, 73, 44, 65, 145, 7 }, new ushort[] {
                enPSI.presionArranqueSensorPrincipal16b, enPSI.PresionFinDemandaPrincipal16b,
                enPSI.presionArranqueJockeySensor16b, enPSI.PresionFinDemandaJockey16b,
                enPSI.finEscalaSensorPresion16b, enPSI.variacionSensor16B });

            // Back in the first unit, the PSI integers have to return to the exact original
            // tenths, for example 36 / 14.5037744 = 2.48 bar must give 25 again, so the full
            // summary can match.
            ElegirUnidad(panel, 0);

            Assert.Equal(Resumen(configuracion), Resumen(panel.Datos));
        }
    }
}

/// <summary>
/// Checks that Panel_Alarmas writes into tB_Alarmas the text of each alarm whose flag is set.
/// </summary>
public class Panel_AlarmasTests
{
    [Fact]
    public void Datos_lista_los_textos_de_las_alarmas_activas()
    {
        using (var form = new Form())
        using (var panel = new Panel_Alarmas())
        {
            // Textos que Form_Main aplica desde sus recursos (panel_alarmas.alarma_XX_text)
            panel.alarma_01_text = "AL-01 Fallo de tensión de red";
            panel.alarma_13_text = "AL-13 Baja tensión de batería";
            // Alarm 36 has a text, but its flag stays false in the data below, so its text must
            // not appear.
            panel.alarma_36_text = "AL-36 Presostato 2 en OFF";
            form.Controls.Add(panel);

            panel.Datos = new datos.ParamAlarmasData { AL01_falloTensionRed = true, AL13_bajaTensionBateria = true };

            // Each active alarm text is followed by CRLF; here alarm 01 comes before alarm 13, and
            // the inactive alarm adds nothing.
            Assert.Equal("AL-01 Fallo de tensión de red\r\nAL-13 Baja tensión de batería\r\n", panel.tB_Alarmas.Text);
        }
    }
}
