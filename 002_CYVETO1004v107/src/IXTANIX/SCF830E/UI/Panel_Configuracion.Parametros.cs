/*
 * Part of Panel_Configuracion that decides which configuration controls can be used and how
 * pressures are shown. EnableButtons ties the read/write buttons to the connection and access
 * mode. enableParameters enables each parameter row from the device id, the connection mode and
 * versionDatosConfi. selector_unidades and the conversion helpers put the pressure fields into the
 * chosen unit and move values between the display and the controller. Both enableParameters and
 * selector_unidades read versionDatosConfi when they run, so they must be called again after it
 * changes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using IXTANIX.SCF830D.UI;
using IXTANIX.Communication;

namespace IXTANIX.SCF830E.UI
{
    public partial class Panel_Configuracion : UserControl
    {
        /// <summary>
        /// Asignación de la IP del controlador (C-7.x): DHCP o fija.
        /// </summary>
        public enum IpMode
        {
            dhcp,
            fija
        }

        /// <summary>
        /// Modo de trabajo del puerto RS485 (C-7.x).
        /// </summary>
        public enum RS485Mode
        {
            /// <summary>
            /// Declaration order gives the values 0 to 3.
            /// </summary>
            RemotePLC,
            RemoteHMI,
            RemoteHMIOut,
            RemoteHMIIn
        }

        #region Acceso y estado de conexión

        [Category("_Device")]
        [Browsable(true)]
        [Description("Valor de modo de acceso")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Access.AccessMode AccessValue
        {
            get
            {
                return accMode;
            }
            set
            {
                accMode = value;
                // Each setter calls EnableButtons again, so access and status can be assigned in
                // either order.
                EnableButtons();
            }
        }

        [Category("_Device")]
        [Browsable(true)]
        [Description("Valor de estado de Conexión")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public DeviceIXTANIX.ConnectionStatus ConnectionStatusValue
        {
            get
            {
                return conStatus;
            }
            set
            {
                conStatus = value;
                // Same refresh as AccessValue, so the buttons always match both values.
                EnableButtons();
            }
        }

        /// <summary>
        /// Leer del controlador solo con el equipo conectado; escribir además con la clave de configuración.
        /// </summary>
        private void EnableButtons()
        {
            // Connected without the configuration key: reading is on, writing is off and
            // label_accesoConfig asks for the key. Disconnected: both buttons are off and the
            // label is hidden.
            bool conectado = (conStatus == DeviceIXTANIX.ConnectionStatus.CONNECTED);
            bool configuracion = (accMode == Access.AccessMode.CONFIGURATION);

            Button_HwPcConfig.Enabled = conectado;
            Button_PcHwConfig.Enabled = conectado && configuracion;
            label_accesoConfig.Visible = conectado && !configuracion;
        }

        #endregion

        #region Parámetros según equipo

        /// <summary>
        /// Habilita los parámetros que tiene el equipo (7 SCF830EJ, 8 SCF830E, 12 SCF8M_EJ, 13 SCF8M_E, 22 SCF8M_J),
        /// con las mismas condiciones con que Datos los lee y los escribe.
        /// </summary>
        public void enableParameters(int idEquipo, int modoConexion)
        {
            // Among the listed ids, 7 and 8 form the E series and 12, 13 and 22 the 8M series. Id
            // 22 has no main pump, and only 7, 12 and 22 have a jockey pump.
            bool serieE = (idEquipo == 7 || idEquipo == 8);
            bool serie8M = (idEquipo == 12 || idEquipo == 13 || idEquipo == 22);
            bool bombaPrincipal = (idEquipo != 22);
            bool bombaJockey = (idEquipo == 7 || idEquipo == 12 || idEquipo == 22);
            // SINCONEXION and USB count as not Modbus. The value is compared against
            // Panel_ModoConexion's enum order.
            bool modbus = (modoConexion == (int)Panel_ModoConexion.modoConexion.RS485 || modoConexion == (int)Panel_ModoConexion.modoConexion.TCP);

            // Stored so other parts of the class can reapply the same device and mode.
            idEquipoConfi = idEquipo;
            modoConexionConfi = modoConexion;

            //Bomba principal
            tableLayoutPanel5.Enabled = bombaPrincipal;
            // Example: id 12 with data version 7 gives c121 true but c119 false, because c119
            // needs the E series and version 11 or higher.
            bool c119 = serieE && versionDatosConfi >= 11;
            bool c121 = (serieE && versionDatosConfi >= 11) || ((idEquipo == 12 || idEquipo == 13) && versionDatosConfi >= 7);
            habilitar(c119, label_c_1_19, numericUpDown_c119, unidad_c119, label_c_1_20, unidad_c120, checkBox_c120);
            // The value box follows the checkbox only as it stands at this call.
            numericUpDown_c120.Enabled = c119 && !checkBox_c120.Checked;
            habilitar(c121, label_c_1_21, checkBox_c121);
            // Over RS485 or TCP the C-1.21 value box stays disabled even with the checkbox clear.
            numericUpDown_c121.Enabled = c121 && !checkBox_c121.Checked && !modbus;

            //Bomba jockey
            tableLayoutPanel6.Enabled = bombaJockey;
            label_nota_8MJ.Visible = (idEquipo == 22);
            // With the listed ids, <= 8 means only 7 and 8.
            habilitar(idEquipo <= 8, label_c_2_6, numericUpDown_c26, unidad_c26);
            habilitar(idEquipo == 12, label_c_2_11, numericUpDown_c211, unidad_c211);
            // Example: id 7 needs version 8 or higher, id 12 needs version 5 or higher, and id 22
            // always has C-2.13.
            bool c213 = (idEquipo == 12 && versionDatosConfi >= 5) || (idEquipo == 7 && versionDatosConfi >= 8) || (idEquipo == 22);
            habilitar(c213, label_c_2_13, numericUpDown_c213, unidad_c213);
            // The note explains the missing C-2.13 only on devices that do have a jockey pump.
            label_nota_c213.Visible = bombaJockey && !c213;
            bool c214 = (idEquipo == 7 && versionDatosConfi >= 11);
            habilitar(c214, label_c_2_14, numericUpDown_c214, unidad_c214, label_c_2_15, checkBox_c215);
            numericUpDown_c215.Enabled = c214 && !checkBox_c215.Checked;
            bool c216 = (idEquipo == 22 && versionDatosConfi >= 7);
            habilitar(c216, label_c_2_16, checkBox_c216);
            numericUpDown_c216.Enabled = c216 && !checkBox_c216.Checked && !modbus;
            // c217 includes every c216 case, so id 22 from version 7 also gets C-2.17 and C-2.18.
            bool c217 = c216 || (idEquipo == 12 && versionDatosConfi >= 8);
            habilitar(c217, label_c_2_17, pnl_c217, label_c_2_18, pnl_c218);
            //C-2.19 y C-2.20 no están en los datos de configuración
            habilitar(false, label_c_2_19, numericUpDown_c219, checkBox_c219, label_c_2_20, numericUpDown_c220, unidad_c220);
            // Shown only over Modbus and only when one of the maintenance rows (C-1.21 or C-2.16)
            // exists.
            label_nota_Mantenimiento.Visible = modbus && (c121 || c216);

            //Sensores: en la serie 8M la fila C-3.3 es el registro de variación de presión
            label_c_3_3.Text = serie8M ? label_c_3_8.Text : new ComponentResourceManager(typeof(Panel_Configuracion)).GetString("label_c_3_3.Text");
            comboBox_c33.Visible = !serie8M;
            numericUpDown_c33.Visible = serie8M;
            unidad_c33.Visible = serie8M;
            // In the E series the row shows the combo box; in the 8M series it shows the numeric
            // value with its unit.
            habilitar(serieE || serie8M, label_c_3_3, tableLayoutPanel_c33);
            habilitar(serieE, label_c_3_4, numericUpDown_c34, unidad_c34, label_c_3_5, pnl_c35, label_c_3_6, pnl_c36, unidad_c36,
                label_c_3_7, numericUpDown_c37, unidad_c37, label_c_3_8, numericUpDown_c38, unidad_c38);
            habilitar(serieE && versionDatosConfi >= 12, label_c_3_9, numericUpDown_c39, unidad_c39);

            //Comunicaciones
            habilitar((idEquipo >= 12 && versionDatosConfi >= 5) || (idEquipo <= 8 && versionDatosConfi >= 8), label_c_7_1, pnl_c71);
        }

        /// <summary>
        /// Sets the same Enabled value on every control passed in; an empty list does nothing.
        /// </summary>
        private static void habilitar(bool enabled, params Control[] controles)
        {
            foreach (Control control in controles)
            {
                control.Enabled = enabled;
            }
        }

        #endregion

        #region Unidades de presión

        /// <summary>
        /// Ajusta etiquetas de unidad, decimales y máximos de las presiones a la magnitud
        /// (0 bar, 1 PSI, 2 kgf/cm2, 3 mH2O, 4 kPa).
        /// </summary>
        private void selector_unidades(int magnitud)
        {
            string unidad;
            ushort decimales;
            // Newer data versions allow the larger kPa ranges for C-3.3 (from version 5) and C-3.8
            // (from version 8).
            bool variacion16bC33 = versionDatosConfi >= 5;
            bool variacion16bC38 = versionDatosConfi >= 8;

            // Stored before the switch. Any value other than 1 to 4 falls to bar, 0 included.
            magnitudpresionActual = (ushort)magnitud;
            switch (magnitud)
            {
                case 1:
                    unidad = "PSI";
                    decimales = decimalNO;
                    maximoOut = maximoPSI;
                    maximoC33Out = maximoC33PSI;
                    maximoC38Out = maximoC38PSI;
                    break;
                case 2:
                    unidad = "kgf/cm²";
                    decimales = decimalSI;
                    maximoOut = maximoKGF;
                    maximoC33Out = maximoC33KGF;
                    maximoC38Out = maximoC38KGF;
                    break;
                case 3:
                    unidad = "mH2O";
                    decimales = decimalNO;
                    maximoOut = maximoMH2O;
                    maximoC33Out = maximoC33MH2O;
                    maximoC38Out = maximoC38MH2O;
                    break;
                case 4:
                    unidad = "kPa";
                    decimales = decimalNO;
                    maximoOut = maximoKPA;
                    maximoC33Out = variacion16bC33 ? maximoC33KPA_1000 : maximoC33KPA;
                    maximoC38Out = variacion16bC38 ? maximoC38KPA_1000 : maximoC38KPA;
                    break;
                default:
                    unidad = "bar";
                    decimales = decimalSI;
                    maximoOut = maximoBAR;
                    maximoC33Out = maximoC33BAR;
                    maximoC38Out = maximoC38BAR;
                    break;
            }

            // All seven pressure fields share one unit label text.
            foreach (Label etiqueta in new Label[] { unidad_c15, unidad_c16, unidad_c24, unidad_c25, unidad_c32, unidad_c33, unidad_c38 })
            {
                etiqueta.Text = unidad;
            }
            foreach (NumericUpDown presion in new NumericUpDown[] { numericUpDown_c15, numericUpDown_c16, numericUpDown_c24, numericUpDown_c25, numericUpDown_c32, numericUpDown_c33, numericUpDown_c38 })
            {
                presion.DecimalPlaces = decimales;
                // Fields with decimals step by 0.1, the others by 1.
                presion.Increment = (decimales == decimalSI) ? 0.1m : 1m;
                presion.Minimum = 0;
                //Al cambiar de magnitud los valores aún están en la anterior: el máximo no los recorta antes de convertirlos
                if (presion == numericUpDown_c33)
                {
                    // Minimum is set before Maximum, and Maximum never drops below the current
                    // value. A larger number still held from the previous unit is therefore kept,
                    // not clipped, until it is converted.
                    presion.Maximum = Math.Max(maximoC33Out, presion.Value);
                }
                else if (presion == numericUpDown_c38)
                {
                    presion.Maximum = Math.Max(maximoC38Out, presion.Value);
                }
                else
                {
                    presion.Maximum = Math.Max(maximoOut, presion.Value);
                }
            }
        }

        /// <summary>
        /// Presión mostrada en la magnitud dada, pasada a kPa.
        /// </summary>
        private double ConvertirPresionAKPa(decimal presion, ushort magnitud)
        {
            double valor = (double)presion;
            switch (magnitud)
            {
                case 1: //PSI
                    // kPa is worked out through bar (value / factor gives bar, times 100 gives
                    // kPa). Bar example: 2.5 becomes 250 kPa.
                    return valor / CONVERSOR_PSI * 100;
                case 2: //kgf/cm2
                    return valor / CONVERSOR_KGF_CM2 * 100;
                case 3: //mH2O (10 mH2O = 1 kgf/cm2)
                    return valor / (CONVERSOR_KGF_CM2 * 10) * 100;
                case 4: //kPa
                    return valor;
                default: //bar
                    return valor * 100;
            }
        }

        /// <summary>
        /// Presión en kPa pasada a la magnitud dada, con los decimales que esa magnitud muestra.
        /// </summary>
        private decimal ConvertirPresionDeKPa(double presionKPa, int magnitud)
        {
            // Example: 350 kPa gives 3.5 bar, rounded to one decimal. In kPa, 349.6 rounds to 350.
            double bar = presionKPa / 100;
            switch (magnitud)
            {
                case 1: //PSI
                    return Math.Round((decimal)(bar * CONVERSOR_PSI), 0, MidpointRounding.AwayFromZero);
                case 2: //kgf/cm2
                    return Math.Round((decimal)(bar * CONVERSOR_KGF_CM2), 1, MidpointRounding.AwayFromZero);
                case 3: //mH2O
                    return Math.Round((decimal)(bar * CONVERSOR_KGF_CM2 * 10), 0, MidpointRounding.AwayFromZero);
                case 4: //kPa
                    return Math.Round((decimal)presionKPa, 0, MidpointRounding.AwayFromZero);
                default: //bar
                    return Math.Round((decimal)bar, 1, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Valor de 16 bits del controlador: décimas en bar y kgf/cm2, unidades en PSI, mH2O y kPa.
        /// </summary>
        private ushort numeroSalidaDecimales(decimal presion, ushort magnitud)
        {
            // Units shown with one decimal are sent as tenths: 3.5 bar becomes 35. Others are
            // rounded away from zero, so 12.5 becomes 13.
            if (Presiones.EnDecimas(magnitud))
            {
                presion = presion * 10;
            }
            return (ushort)Math.Round(presion, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Valor mostrado de una presión de 16 bits del controlador (inversa de numeroSalidaDecimales).
        /// </summary>
        private decimal numeroEntradaDecimales(ushort presion, byte magnitud)
        {
            // Delegates to Presiones.Valor, which sits beside Presiones.EnDecimas used by
            // numeroSalidaDecimales.
            return Presiones.Valor(presion, magnitud);
        }

        #endregion
    }
}
