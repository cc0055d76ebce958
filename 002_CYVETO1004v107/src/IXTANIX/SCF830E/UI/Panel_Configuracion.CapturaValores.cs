/*
 * Reacts to edits on a configuration panel, keeps related numeric limits consistent and forwards
 * file and controller actions to the panel's events. In CONFIGURATION access mode, any edit to a
 * parameter control shows label_guardarParametrosConfig. Some numeric pairs bound each other: c24
 * ≤ c25 ≤ c32, and c15/c16 ≤ c32. A change of pressure unit in comboBox_c91 rescales the stored
 * values (valorNumC*) from the previous unit (magnitudpresionAntiguo) to the new one and writes
 * them back to the controls. customInitializeComponent stores the device id, data version and
 * connection mode that the c31, c216 and c91 handlers read, so it must run before the user starts
 * editing.
 */
using System;
using System.Windows.Forms;
using IXTANIX.SCF830D.UI;
using IXTANIX.Access;

namespace IXTANIX.SCF830E.UI
{
    public partial class Panel_Configuracion : UserControl
    {
        /// <summary>
        /// When focus enters c24, its upper limit becomes c25's current value and c25's lower limit
        /// becomes c24's value, so neither spinner can cross the other. For example, with c24=3 and
        /// c25=5, c24 can go up to 5 and c25 can go down to 3.
        /// </summary>
        private void numericUpDown_c24_Enter(object sender, EventArgs e)
        {
            //P0125
            numericUpDown_c24.Maximum = numericUpDown_c25.Value;
            // This runs after c24's Maximum is updated, so it reads c24's value after any clamping
            // that the new Maximum caused.
            numericUpDown_c25.Minimum = numericUpDown_c24.Value;
        }
        /// <summary>
        /// Keeps c24 at or below c25 and records c25 for the unit conversion in
        /// comboBox_c91_SelectionChangeCommitted.
        /// </summary>
        private void numericUpDown_c25_valueChanged(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                // The save label is shown only in CONFIGURATION mode. In any other access mode the
                // value changes without being marked as unsaved. The same rule applies in every
                // handler below.
                label_guardarParametrosConfig.Visible = true;
            }
            //P0125
            numericUpDown_c24.Maximum = numericUpDown_c25.Value;
            // valorNumC25 is the figure that a later unit change converts. It must be updated on
            // every change, or a unit switch would rescale an old value.
            valorNumC25 = numericUpDown_c25.Value;
            // selector_unidades is called with the current unit index after valorNumC25 has been
            // updated.
            selector_unidades(comboBox_c91.SelectedIndex);
            // Pulls c24 down when c25 drops below it. For example, if c25 goes from 5 to 2 while
            // c24 is 3, c24 becomes 2.
            if (valorNumC25 < numericUpDown_c24.Value)
            {
                numericUpDown_c24.Value = valorNumC25;
            }
        }
        /// <summary>
        /// On entry, c25's range is set from both neighbours, which gives the chain c24 ≤ c25 ≤
        /// c32. For example, with c24=2 and c32=10, c25 may range from 2 to 10.
        /// </summary>
        private void numericUpDown_c25_Enter(object sender, EventArgs e)
        {
            //P0125
            numericUpDown_c24.Maximum = numericUpDown_c25.Value;
            numericUpDown_c25.Minimum = numericUpDown_c24.Value;
            // c32 is the upper bound of the chain. It is also applied in the c32 handlers, which
            // push c25 down when c32 shrinks.
            numericUpDown_c25.Maximum = numericUpDown_c32.Value;
        }
        /// <summary>
        /// Plain change handler. Its only effect is to flag unsaved edits in configuration mode.
        /// </summary>
        private void numericUpDown_c26_valueChanged(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }
        private void numericUpDown_c27_valueChanged(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }
        private void numericUpDown_c28_valueChanged(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }
        private void numericUpDown_c29_valueChanged(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }
        /// <summary>
        /// Uses SelectionChangeCommitted, which WinForms raises only for user selections, so
        /// setting SelectedIndex in code does not flag unsaved edits.
        /// </summary>
        private void comboBox_c210_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }
        private void numericUpDown_c214_valueChanged(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }
        private void numericUpDown_c215_valueChanged(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
            // A zero in c215 only ticks its checkbox. Unlike the c216 and c219 handlers, this one
            // leaves disabling the numeric field to checkBox_c215_CheckedChanged when that handler
            // runs.
            if (numericUpDown_c215.Value == 0)
            {
                checkBox_c215.Checked = true;
            }
        }
        private void checkBox_c215_CheckedChanged(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
            // A ticked checkbox locks the numeric field. Unticking it unlocks the field only while
            // the checkbox itself is enabled, so if the checkbox has been disabled elsewhere, the
            // field stays locked.
            if (checkBox_c215.Checked)
            {
                numericUpDown_c215.Enabled = false;
            }
            else
            {
                if (checkBox_c215.Enabled)
                {
                    numericUpDown_c215.Enabled = true;
                }
            }
        }
        private void numericUpDown_c216_valueChanged(object sender, EventArgs e)
        {

            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
            // A zero ticks the checkbox and disables the field directly. Setting Checked raises
            // CheckedChanged only if the box was not already ticked.
            if (numericUpDown_c216.Value == 0)
            {
                checkBox_c216.Checked = true;
                numericUpDown_c216.Enabled = false;
            }
            else if (modoConexionConfi == (int)Panel_ModoConexion.modoConexion.RS485 || modoConexionConfi == (int)Panel_ModoConexion.modoConexion.TCP)
            {
                numericUpDown_c216.Enabled = false;
            }
        }
        private void checkBox_c216_CheckedChanged(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }

            if (checkBox_c216.Checked)
            {
                numericUpDown_c216.Enabled = false;
            }
            else
            {
                // Same rule as c215: the numeric field is re-enabled only when the checkbox is
                // itself enabled.
                if (checkBox_c216.Enabled)
                {
                    numericUpDown_c216.Enabled = true;
                }
            }
        }
        public void comboBox_c217_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }
        public void comboBox_c218_SelectionChangeCommitted(object sender, EventArgs e)
        {

            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }
        private void numericUpDown_c219_valueChanged(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
            // Same zero rule as c216 but without the connection-mode rule, so a nonzero c219 keeps
            // its current Enabled state.
            if (numericUpDown_c219.Value == 0)
            {
                checkBox_c219.Checked = true;
                numericUpDown_c219.Enabled = false;
            }
        }
        private void checkBox_c219_CheckedChanged(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
            if (checkBox_c219.Checked)
            {
                numericUpDown_c219.Enabled = false;
            }
            else
            {
                // When a disabled checkbox is unticked, c219 is left disabled.
                if (checkBox_c219.Enabled)
                {
                    numericUpDown_c219.Enabled = true;
                }
            }
        }
        private void numericUpDown_c220_valueChanged(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }

        /// <summary>
        /// Switches between the two parameter layouts selected by comboBox_c31. Index 0 disables
        /// the group 1 and group 2 controls, and any other index enables them.
        /// </summary>
        private void comboBox_c31_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Habilitar botones guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }

            // Index 0 disables the c14/c15/c16 and c23/c24/c25 controls along with their labels
            // and units.
            if (comboBox_c31.SelectedIndex == 0)
            {
                //Configuración antigua
                label_c_1_4.Enabled = false;
                comboBox_c14.Enabled = false;
                label_c_1_5.Enabled = false;
                numericUpDown_c15.Enabled = false;
                unidad_c15.Enabled = false;
                label_c_1_6.Enabled = false;
                numericUpDown_c16.Enabled = false;
                unidad_c16.Enabled = false;

                label_c_2_3.Enabled = false;
                comboBox_c23.Enabled = false;
                label_c_2_4.Enabled = false;
                numericUpDown_c24.Enabled = false;
                unidad_c24.Enabled = false;
                label_c_2_5.Enabled = false;
                numericUpDown_c25.Enabled = false;
                unidad_c25.Enabled = false;

                // c32 is disabled only for data version 13 or higher, or version 0. With version
                // 12, c32 stays enabled even in this layout.
                if ((versionDatosConfi >= 13) || (versionDatosConfi == 0))
                {
                    label_c_3_2.Enabled = false;
                    numericUpDown_c32.Enabled = false;
                    unidad_c32.Enabled = false;
                }
            }
            else
            {
                //Configuración nueva
                label_c_1_4.Enabled = true;
                comboBox_c14.Enabled = true;
                // The c14 handler is re-run with null sender and args rather than enabling c15/c16
                // here, so those fields follow the c14 selection. That handler must accept null
                // arguments.
                comboBox_c14_SelectionChangeCommitted(null, null);

                label_c_2_3.Enabled = true;
                comboBox_c23.Enabled = true;
                // The same applies to c23 and its dependent c24/c25 fields.
                comboBox_c23_SelectionChangeCommitted(null, null);

                label_c_3_2.Enabled = true;
                numericUpDown_c32.Enabled = true;
                unidad_c32.Enabled = true;
            }
        }
        /// <summary>
        /// c32 is the ceiling for c15, c16, c24 and c25. Lowering it pushes any of them that lie
        /// above it down to it.
        /// </summary>
        private void numericUpDown_c32_valueChanged(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }

            // If c32 falls below c15, both c15 and c16 drop to c32. For example, c32=4, c15=6,
            // c16=8 makes both 4. With c15=2 and c16=8, only the next check applies and c16
            // becomes 4.
            if (numericUpDown_c32.Value < numericUpDown_c15.Value)
            {
                numericUpDown_c15.Value = numericUpDown_c32.Value;
                numericUpDown_c16.Value = numericUpDown_c32.Value;
            }
            if (numericUpDown_c32.Value < numericUpDown_c16.Value)
            {
                numericUpDown_c16.Value = numericUpDown_c32.Value;
            }
            // The same pattern applies to the c24/c25 pair. Assigning c25 here also runs its
            // valueChanged handler, which re-caps c24.
            if (numericUpDown_c32.Value < numericUpDown_c24.Value)
            {
                numericUpDown_c24.Value = numericUpDown_c32.Value;
                numericUpDown_c25.Value = numericUpDown_c32.Value;
            }
            if (numericUpDown_c32.Value < numericUpDown_c25.Value)
            {
                numericUpDown_c25.Value = numericUpDown_c32.Value;
            }
            // Records c32 for unit conversion before selector_unidades is called.
            valorNumC32 = numericUpDown_c32.Value;
            selector_unidades(comboBox_c91.SelectedIndex);
            // Repeats the c16 and c25 ceiling checks against the stored valorNumC32 after
            // selector_unidades has run.
            if (valorNumC32 < numericUpDown_c16.Value)
            {
                numericUpDown_c16.Value = valorNumC32;
            }
            if (valorNumC32 < numericUpDown_c25.Value)
            {
                numericUpDown_c25.Value = valorNumC32;
            }
        }
        /// <summary>
        /// Applies the same ceiling clamps when focus enters c32. The save label is shown on focus
        /// even if nothing is edited.
        /// </summary>
        private void numericUpDown_c32_Enter(object sender, EventArgs e)
        {
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
            if (numericUpDown_c32.Value < numericUpDown_c15.Value)
            {
                numericUpDown_c15.Value = numericUpDown_c32.Value;
                numericUpDown_c16.Value = numericUpDown_c32.Value;
            }
            if (numericUpDown_c32.Value < numericUpDown_c16.Value)
            {
                numericUpDown_c16.Value = numericUpDown_c32.Value;
            }
            if (numericUpDown_c32.Value < numericUpDown_c24.Value)
            {
                numericUpDown_c24.Value = numericUpDown_c32.Value;
                numericUpDown_c25.Value = numericUpDown_c32.Value;
            }
            if (numericUpDown_c32.Value < numericUpDown_c25.Value)
            {
                numericUpDown_c25.Value = numericUpDown_c32.Value;
            }
        }
        private void comboBox_c33_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }
        /// <summary>
        /// Floor for c33: for unit index 0 the minimum is valorMinimo (0.1, set in the c91
        /// handler), and for other units it is 0. For example, 0.05 under unit 0 becomes 0.1.
        /// </summary>
        private void numericUpDown_c33_valueChanged(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
            //Manejo de presiones negativas
            if (magnitudpresionActual == 0 && numericUpDown_c33.Value < Convert.ToDecimal(valorMinimo))
            {
                numericUpDown_c33.Value = Convert.ToDecimal(valorMinimo);
            }
            else if (magnitudpresionActual != 0 && numericUpDown_c33.Value < 0)
            {
                numericUpDown_c33.Value = 0;
            }
            // Stores the clamped value so a later unit change converts what is actually shown.
            valorNumC33 = numericUpDown_c33.Value;
        }
        private void numericUpDown_c34_valueChanged(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }
        private void comboBox_c35_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }
        private void comboBox_c36_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }
        private void numericUpDown_c37_valueChanged(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }
        private void comboBox_c38_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }
        /// <summary>
        /// Same floor rule as c33, applied to c38.
        /// </summary>
        private void numericUpDown_c38_valueChanged(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }

            //Manejo de presiones negativas
            if (magnitudpresionActual == 0 && numericUpDown_c38.Value < Convert.ToDecimal(valorMinimo))
            {
                numericUpDown_c38.Value = Convert.ToDecimal(valorMinimo);
            }
            else if (magnitudpresionActual != 0 && numericUpDown_c38.Value < 0)
            {
                numericUpDown_c38.Value = 0;
            }
            // valorNumC38 is the source that the c91 handler converts for device ids 7 and 8.
            valorNumC38 = numericUpDown_c38.Value;
        }
        private void numericUpDown_c39_valueChanged(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }
        private void comboBox_c41_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }
        private void comboBox_c71_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
            // Index 0 enables groupBox2, disables groupBox1 and resets c72 to 1 with the first
            // RS485 option ticked. Setting Checked in code does not raise Click, so
            // selectedRS485Mode is not updated here.
            if (comboBox_c71.SelectedIndex == 0)
            {
                //Configurar Ethernet: Manual
                groupBox2.Enabled = true;
                groupBox1.Enabled = false;
                numericUpDown_c72.Value = 1; //Se selecciona la opción 1 
                radioButton_opc1.Checked = true;
            }
            else if (comboBox_c71.SelectedIndex == 1)
            {
                //Configurar Ethernet: Automático
                groupBox2.Enabled = false;
                groupBox1.Enabled = true;
            }
        }
        /// <summary>
        /// Records DHCP in selectedIpMode and disables the static address, mask and gateway fields,
        /// because they are not used under DHCP.
        /// </summary>
        private void radioButton_DHCP_Click(object sender, EventArgs e)
        {
            selectedIpMode = (byte)IpMode.dhcp;
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }

            // Both radios are set explicitly, so exactly one of the pair stays checked.
            radioButton_DHCP.Checked = true;
            radioButton_IPfija.Checked = false;

            label_direccionIP.Enabled = false;
            maskedTextBoxIP.Enabled = false;

            label_mascara.Enabled = false;
            maskedTextBoxSM.Enabled = false;

            label_puertaEnlace.Enabled = false;
            maskedTextBoxGW.Enabled = false;
        }
        /// <summary>
        /// Mirror of the DHCP click: records the fixed-IP mode and enables the three address fields
        /// for editing.
        /// </summary>
        private void radioButton_IPfija_Click(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
            selectedIpMode = (byte)IpMode.fija;

            radioButton_DHCP.Checked = false;
            radioButton_IPfija.Checked = true;

            label_direccionIP.Enabled = true;
            maskedTextBoxIP.Enabled = true;

            label_mascara.Enabled = true;
            maskedTextBoxSM.Enabled = true;

            label_puertaEnlace.Enabled = true;
            maskedTextBoxGW.Enabled = true;
        }
        /// <summary>
        /// Each of the four RS485 option clicks stores its mode in selectedRS485Mode and ticks only
        /// its own radio. The four handlers differ only in which mode and radio they use.
        /// </summary>
        private void radioButton_opc1_Click(object sender, EventArgs e)
        {            
            selectedRS485Mode = (byte)RS485Mode.RemotePLC;
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
            radioButton_opc1.Checked = true;
            radioButton_opc2.Checked = false;
            radioButton_opc3.Checked = false;
            radioButton_opc4.Checked = false;
        }
        private void radioButton_opc2_Click(object sender, EventArgs e)
        {
            selectedRS485Mode = (byte)RS485Mode.RemoteHMI;
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
            radioButton_opc1.Checked = false;
            radioButton_opc2.Checked = true;
            radioButton_opc3.Checked = false;
            radioButton_opc4.Checked = false;
        }
        private void radioButton_opc3_Click(object sender, EventArgs e)
        {
            selectedRS485Mode = (byte)RS485Mode.RemoteHMIOut;
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
            radioButton_opc1.Checked = false;
            radioButton_opc2.Checked = false;
            radioButton_opc3.Checked = true;
            radioButton_opc4.Checked = false;
        }
        private void radioButton_opc4_Click(object sender, EventArgs e)
        {
            selectedRS485Mode = (byte)RS485Mode.RemoteHMIIn;
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
            radioButton_opc1.Checked = false;
            radioButton_opc2.Checked = false;
            radioButton_opc3.Checked = false;
            radioButton_opc4.Checked = true;
        }

        /// <summary>
        /// Loads given RS485 and IP modes into the fields and radios without going through the
        /// Click handlers. Both fields are stored before the radios are set.
        /// </summary>
        private void seleccionarModosComunicacion(byte configuracionRS485, byte asignacionIP)
        {
            selectedRS485Mode = configuracionRS485;
            selectedIpMode = asignacionIP;
            // An RS485 value that matches none of the four modes is still stored, but the radios
            // keep their previous state.
            if (configuracionRS485 == (byte)RS485Mode.RemotePLC)
            {
                //Configuración RS485: Remoto PLC
                radioButton_opc1.Checked = true;
                radioButton_opc2.Checked = false;
                radioButton_opc3.Checked = false;
                radioButton_opc4.Checked = false;
            }
            else if (configuracionRS485 == (byte)RS485Mode.RemoteHMI)
            {
                //Configuración RS485: Remoto HMI
                radioButton_opc1.Checked = false;
                radioButton_opc2.Checked = true;
                radioButton_opc3.Checked = false;
                radioButton_opc4.Checked = false;
            }
            else if (configuracionRS485 == (byte)RS485Mode.RemoteHMIOut)
            {
                //Configuración RS485: Remoto HMI Salida
                radioButton_opc1.Checked = false;
                radioButton_opc2.Checked = false;
                radioButton_opc3.Checked = true;
                radioButton_opc4.Checked = false;
            }
            else if (configuracionRS485 == (byte)RS485Mode.RemoteHMIIn)
            {
                //Configuración RS485: Remoto HMI Entrada
                radioButton_opc1.Checked = false;
                radioButton_opc2.Checked = false;
                radioButton_opc3.Checked = false;
                radioButton_opc4.Checked = true;
            }

            // Any IP mode other than dhcp is shown as fixed IP with the address fields enabled.
            if (asignacionIP == (byte)IpMode.dhcp)
            {
                //Configurar Ethernet: DHCP
                radioButton_DHCP.Checked = true;
                radioButton_IPfija.Checked = false;

                label_direccionIP.Enabled = false;
                maskedTextBoxIP.Enabled = false;

                label_mascara.Enabled = false;
                maskedTextBoxSM.Enabled = false;

                label_puertaEnlace.Enabled = false;
                maskedTextBoxGW.Enabled = false;
            }
            else
            {
                //Configurar Ethernet: Fija
                radioButton_DHCP.Checked = false;
                radioButton_IPfija.Checked = true;

                label_direccionIP.Enabled = true;
                maskedTextBoxIP.Enabled = true;

                label_mascara.Enabled = true;
                maskedTextBoxSM.Enabled = true;

                label_puertaEnlace.Enabled = true;
                maskedTextBoxGW.Enabled = true;            
            }
        }

        //Cuando se elige la magniutud de presión , el ganador es en Magnitud
        private void comboBox_c91_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Habilitar botón guardar parámetros
            if (accMode == AccessMode.CONFIGURATION)
            {
                // magnitudpresionActual is set next, before any value is rewritten. As a result,
                // the c33/c38 floor checks triggered by the assignments below already use the new
                // unit's rule.
                label_guardarParametrosConfig.Visible = true;
            }
            //la configuración de unidades que se ajusta en el panel de configuración es la unidad general
            magnitudpresionActual = (ushort)comboBox_c91.SelectedIndex;
            // selector_unidades is called with the new unit index before the values are rescaled.
            selector_unidades(comboBox_c91.SelectedIndex);
            // valorMinimo is 0.1 for unit index 0 and 0 for every other unit. It is the floor for
            // c15 here and for c33/c38 in their handlers.
            if (comboBox_c91.SelectedIndex == 0)
            {
                valorMinimo = 0.1;
            }
            else
            {
                valorMinimo = 0;
            }

            // Values are rescaled only when the unit actually changes. Re-selecting the same unit
            // leaves every field as it is.
            if (magnitudpresionAntiguo != magnitudpresionActual)
            {
                decimal presionC15, presionC16, presionC32, presionC33, presionC24, presionC25, presionC38;
                double kPaC32, kPaC33C38;
                double kPaC15, kPaC16, kPaC24, kPaC25;
                // Each stored value is converted with the old unit index through
                // ConvertirPresionAKPa. The result is then converted with the new index through
                // ConvertirPresionDeKPa further down.
                kPaC15 = ConvertirPresionAKPa(valorNumC15, magnitudpresionAntiguo);
                kPaC16 = ConvertirPresionAKPa(valorNumC16, magnitudpresionAntiguo);
                kPaC24 = ConvertirPresionAKPa(valorNumC24, magnitudpresionAntiguo);
                kPaC25 = ConvertirPresionAKPa(valorNumC25, magnitudpresionAntiguo);
                kPaC32 = ConvertirPresionAKPa(valorNumC32, magnitudpresionAntiguo);
                // c38 is converted only for device ids 7 and 8, and c33 only for ids 12 and 13.
                // Each has its own upper limit, maximoC38Out or maximoC33Out.
                if (idEquipoConfi == 7 || idEquipoConfi == 8)
                {
                    kPaC33C38 = ConvertirPresionAKPa(valorNumC38, magnitudpresionAntiguo);
                    //Load demand specific magnitude
                    presionC38 = ConvertirPresionDeKPa(kPaC33C38, comboBox_c91.SelectedIndex);
                    // Every converted value is clamped into [0, limit] before assignment. For
                    // example, a result above maximoOut becomes maximoOut.
                    if (presionC38 > maximoC38Out)
                    {
                        numericUpDown_c38.Value = maximoC38Out;
                    }
                    else if (presionC38 < 0)
                    {
                        numericUpDown_c38.Value = 0;
                    }
                    else
                    {
                        numericUpDown_c38.Value = presionC38;
                    }
                }
                if (idEquipoConfi == 12 || idEquipoConfi == 13)
                {
                    kPaC33C38 = ConvertirPresionAKPa(valorNumC33, magnitudpresionAntiguo);
                    //Soft starter specific magnitude
                    presionC33 = ConvertirPresionDeKPa(kPaC33C38, comboBox_c91.SelectedIndex);
                    if (presionC33 > maximoC33Out)
                    {
                        numericUpDown_c33.Value = maximoC33Out;
                    }
                    else if (presionC33 < 0)
                    {
                        numericUpDown_c33.Value = 0;
                    }
                    else
                    {
                        numericUpDown_c33.Value = presionC33;
                    }
                }
                //Pressure
                presionC32 = ConvertirPresionDeKPa(kPaC32, comboBox_c91.SelectedIndex);
                if (presionC32 > maximoOut)
                {
                    numericUpDown_c32.Value = maximoOut;
                } else if (presionC32 < 0) {
                    numericUpDown_c32.Value = 0;
                }
                else {
                    numericUpDown_c32.Value = presionC32;
                }
                presionC16 = ConvertirPresionDeKPa(kPaC16, comboBox_c91.SelectedIndex);
                if (presionC16 > maximoOut)
                {
                    numericUpDown_c16.Value = maximoOut;
                }
                else if (presionC16 < 0)
                {
                    numericUpDown_c16.Value = 0;
                }
                else
                {
                    numericUpDown_c16.Value = presionC16;
                }
                presionC15 = ConvertirPresionDeKPa(kPaC15, comboBox_c91.SelectedIndex);
                if (presionC15 > maximoOut)
                {
                    numericUpDown_c15.Value = maximoOut;
                }
                else if (System.Convert.ToDouble(presionC15) < valorMinimo)
                {
                    numericUpDown_c15.Value = System.Convert.ToDecimal(valorMinimo);
                }
                else
                {
                    numericUpDown_c15.Value = presionC15;
                }
                // c25 is written before c24. The c25 handler sets c24.Maximum from the new c25,
                // which lets c24 take its converted value.
                presionC25 = ConvertirPresionDeKPa(kPaC25, comboBox_c91.SelectedIndex);
                if (presionC25 > maximoOut)
                {
                    numericUpDown_c25.Value = maximoOut;
                }
                else if (presionC25 < 0)
                {
                    numericUpDown_c25.Value = 0;
                }
                else
                {
                    numericUpDown_c25.Value = presionC25;
                }
                presionC24 = ConvertirPresionDeKPa(kPaC24, comboBox_c91.SelectedIndex);
                if (presionC24 > maximoOut)
                {
                    numericUpDown_c24.Value = maximoOut;
                }
                else if (presionC24 < 0)
                {
                    numericUpDown_c24.Value = 0;
                }
                else
                {
                    numericUpDown_c24.Value = presionC24;
                }
                // The old unit is updated only after all conversions are done, so the next unit
                // change converts from this one. For example, switching 0→1 and then 1→2 converts
                // from 1 the second time.
                magnitudpresionAntiguo = (ushort)comboBox_c91.SelectedIndex;
            }
        }

        /// <summary>
        /// Changes the text of one item by removing it and inserting a new string at the same
        /// position. index must be an existing item, or RemoveAt throws.
        /// </summary>
        private void ComboBoxItem_SetText(ComboBox combo, int index, String text)
        {
            //Obtiene el indice de la selección actual
            int actualSelection = combo.SelectedIndex;
            //Borra el item hasta el momento
            combo.Items.RemoveAt(index);
            //Como el texto del item es de solo lectura, el item es recontruido con otro texto
            combo.Items.Insert(index, text);
            //Reasigna el indice de la selección actual
            combo.SelectedIndex = actualSelection;
        }

        /// <summary>
        /// Forwards the click to SaveFile_Click. With no subscriber, the click does nothing.
        /// </summary>
        private void btnSaveConfig_Click(object sender, EventArgs e)
        {
            SaveFile_Click?.Invoke(this, e);
        }

        /// <summary>
        /// Reading from the controller hides the save label, starts the progress bar timer and then
        /// raises ReadController_Click.
        /// </summary>
        private void btn_HwPcConfig_Click(object sender, EventArgs e)
        {
            label_guardarParametrosConfig.Visible = false;
            System.Threading.Thread.Sleep(1);
            progressBar_Config.Visible = true;
            timerProgressBarConfig.Enabled = true;
            ReadController_Click?.Invoke(this, e);
        }

        /// <summary>
        /// Writing to the controller uses the same progress sequence as reading, then raises
        /// WriteController_Click.
        /// </summary>
        private void btn_PcHwConfig_Click(object sender, EventArgs e)
        {
            label_guardarParametrosConfig.Visible = false;
            System.Threading.Thread.Sleep(1);
            progressBar_Config.Visible = true;
            timerProgressBarConfig.Enabled = true;
            WriteController_Click?.Invoke(this, e);

        }

        /// <summary>
        /// Advances the progress bar by its Step on each tick until Value equals Maximum, then
        /// hides it and stops the timer. For example, with Maximum 100 and Step 10, ten ticks fill
        /// the bar and the eleventh hides it.
        /// </summary>
        public void timerProgressBarConfig_Tick(object sender, EventArgs e)
        {
            if (progressBar_Config.Value == progressBar_Config.Maximum)
            {
                progressBar_Config.Visible = false;
                timerProgressBarConfig.Enabled = false;
            }
            else
            {
                progressBar_Config.PerformStep();
            }
        }

        /// <summary>
        /// Forwards the click to OpenFile_Click.
        /// </summary>
        private void btnOpenFileConfig_Click(object sender, EventArgs e)
        {
            OpenFile_Click?.Invoke(this, e);
        }

        /// <summary>
        /// Stores the device id, data version and connection mode, then calls enableParameters with
        /// the id and mode. The handlers above read these fields: version in c31, mode in c216 and
        /// device id in c91.
        /// </summary>
        public void customInitializeComponent(int idEquipo, int versionDatos, int modoConexion)
        {
            idEquipoConfi = idEquipo;
            versionDatosConfi = versionDatos;
            modoConexionConfi = modoConexion;
            enableParameters(idEquipo, modoConexion);
        }
        /// <summary>
        /// Only stores the language index in Idioma.
        /// </summary>
        public void seleccionIdioma(int value)
        {
            Idioma = value;
        }
    }
}
