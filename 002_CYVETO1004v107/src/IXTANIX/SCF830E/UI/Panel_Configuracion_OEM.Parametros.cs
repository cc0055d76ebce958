/*
 * Decides which OEM parameter controls are enabled, visible or offered, using the device id, the
 * connection mode and the data version. It also runs a timer that moves a progress bar and sets
 * the transfer buttons from the connection status and access mode. customInitializeComponent saves
 * the three inputs in the idEquipoConfi, modoConexionConfi and versionDatosConfi fields before it
 * calls enableParameters. enableParameters reads versionDatosConfi, modoConexionConfi and
 * conStatus from fields rather than from its parameters, so those fields must be current when it
 * runs. Options it removes from combo box lists are never added back here.
 */
using System;
using System.Windows.Forms;
using IXTANIX.SCF830D.UI;
using IXTANIX.Communication;
using IXTANIX.Files;


namespace IXTANIX.SCF830E.UI
{
    public partial class Panel_Configuracion_OEM : UserControl
    {
        /// <summary>
        /// On each tick the bar advances one step until Value equals Maximum. The tick after that
        /// hides the bar, resets it to 0 and stops the timer. With Maximum 100 and Step 10, for
        /// example, ten ticks fill the bar and the eleventh hides it.
        /// </summary>
        private void timerProgressBarOEM_Tick(object sender, EventArgs e)
        {
            // PerformStep clamps Value at Maximum. If Step does not divide the range evenly, the
            // bar still reaches Maximum exactly, so this equality test cannot be stepped past.
            if (progressBarOEM.Value == progressBarOEM.Maximum)
            {
                progressBarOEM.Visible = false;
                progressBarOEM.Value = 0;
                // Disabling the timer ends the ticks. Re-enabling the timer restarts the animation
                // from the reset value of 0.
                timerProgressBarOEM.Enabled = false;
            }
            else
            {
                progressBarOEM.PerformStep();
            }
        }
        /// <summary>
        /// The fields must be assigned before enableParameters runs, because it reads
        /// versionDatosConfi and modoConexionConfi directly and would otherwise use the previous
        /// values.
        /// </summary>
        public void customInitializeComponent(int idEquipo, int modoConexion, int versionDatos)
        {
            idEquipoConfi = idEquipo;
            modoConexionConfi = modoConexion;
            versionDatosConfi = versionDatos;
            enableParameters(idEquipo, modoConexion);
        }

        /// <summary>
        /// Each call first forces a fixed set of controls to a baseline state. It then branches on
        /// idEquipo: 7 and 8 form one family, and 12, 13 and 22 form another. A shared section at
        /// the end then applies enablePanels to the output and input rows. Later assignments
        /// overwrite earlier ones, so moving a block changes the result. Any idEquipo outside those
        /// five values gets only the baseline and the shared section, with enablePanels still
        /// false. A versionDatosConfi of 0 passes every "at least N" check and skips every "below
        /// N" removal.
        /// </summary>
        public void enableParameters(int idEquipo, int modoConexion)
        {
            // Set to true only in the 7/8 branch. For ids 12, 13 and 22 every row driven by this
            // flag in the shared section ends up disabled.
            Boolean enablePanels = false;
            // Only id 7 sets this to true. It controls the jockey pump labels and their container
            // panels.
            Boolean enableBJ = false;
            






            // This baseline resets the controls that the version checks may turn on later. Without
            // it, a second call with an older data version would leave options enabled from the
            // first call.
            label_Acabado.Enabled = false; 
            label_c_6_8_1.Enabled = false;
            comboBox_c681.Enabled = false;
            label_c_6_6_3.Enabled = false;
            comboBox_c663.Enabled = false;
            label_Bomba_Principal.Enabled = true;
            label_c_6_2_1.Enabled = true;
            numericUpDown_c621.Enabled = true;
            label_unidad1.Enabled = true;
            label_c_6_2_2.Enabled = true;
            numericUpDown_c622.Enabled = true;
            unidad16.Enabled = true;
            label_c_6_2_3.Enabled = true;
            comboBox_c623.Enabled = true;
            label_c_6_2_4.Enabled = true;
            numericUpDown_c624.Enabled = true;
            label_unidad2.Enabled = true;
            label_c_6_2_5.Enabled = false;
            comboBox_c625.Enabled = false;
            label_c_6_3_4.Enabled = false;
            comboBox_c634.Enabled = false;
            label_c_6_7_3.Enabled = false;
            comboBox_c673.Enabled = false;
            label_Accesorios.Enabled = false;
            label_c_6_8_2.Enabled = false;
            comboBox_c682.Enabled = false;
            label_c_6_1_6.Enabled = false;
            numericUpDown_c616.Enabled = false;
            label_unidad616.Enabled = false;
            label_Contactos.Enabled = false;
            label_c_6_9_1.Enabled = false;
            comboBox_c691.Enabled = false;
            label_c_6_9_2.Enabled = false;
            comboBox_c692.Enabled = false;
            label_c_6_9_3.Enabled = false;
            comboBox_c693.Enabled = false;
            label_c_6_9_4.Enabled = false;
            comboBox_c694.Enabled = false;
            label_c_6_9_5.Enabled = false;
            comboBox_c695.Enabled = false;
            label_c_6_9_6.Enabled = false;
            comboBox_c696.Enabled = false;
            // The alternate input and output controls used by the 12/13/22 family start hidden.
            // Only that family's branch makes them visible again.
            comboBox_8M_c653.Visible = false;
            comboBox_c641_8M.Visible = false;
            comboBox_8Mv8_c653.Visible = false;
            numericUpDown_c634.Visible = false;
            unidad634.Visible = false;
            label_nota_8MJ.Visible = false;
            lbl_Nota_C682.Visible = false;



            // SCF830E family: id 7 has the jockey pump section and id 8 does not.
            if (idEquipo == 7 || idEquipo == 8) //SCF830E
            {
                enablePanels = true;
                if (idEquipo == 7) //SCF830E con bomba Jockey
                {
                    enableBJ = true;

                }
                if (idEquipo == 8) //SCF830E sin bomba Jockey
                {
                    enableBJ = false;
                }

                // This family uses the standard c653 and c634 combo boxes, not the 8M variants.
                // comboBox_c634 stays disabled here until the version 11 check turns it on.
                comboBox_8M_c653.Visible = false;
                comboBox_c641_8M.Visible = false;
                comboBox_8Mv8_c653.Visible = false;
                label_c_6_1_5.Enabled = false;
                comboBox_c615.Enabled = false;
                comboBox_c653.Visible = true;
                comboBox_c653.Enabled = true;
                comboBox_c634.Visible = true;
                comboBox_c634.Enabled = false;

                // In offline mode the surrounding panel and the table are enabled so that values
                // can be edited without a device. enablePanels is already true at this point.
                if (modoConexion == (int)Panel_ModoConexion.modoConexion.SINCONEXION) //Sin conexión
                {
                    panel_Fondo_ConfigOEM.Enabled = true;
                    tableLayoutPanel_OEM.Enabled = true;
                    enablePanels = true;
                    
                }

                // Only the labels and the container panels follow enableBJ. The controls inside
                // are set to true, but a WinForms child reports itself disabled while its parent
                // is disabled, so the panel decides what the user can edit.
                label_Bomba_Jockey.Enabled = enableBJ;
                label_c_6_3_1.Enabled = enableBJ;
                panel_c631.Enabled = enableBJ;
                numericUpDown_c631.Enabled = true;
                label_unidad3.Enabled = true;
                label_c_6_3_2.Enabled = enableBJ;
                panel_c632.Enabled = enableBJ;
                comboBox_c632.Enabled = true;
                label_unidad4.Enabled = true;
                label_c_6_3_3.Enabled = enableBJ;
                panel_c633.Enabled = enableBJ;
                numericUpDown_c633.Enabled = true;
                label_c_6_3_4.Enabled = enableBJ;
                panel_c634.Enabled = enableBJ;

                //Eliminamos algunas opciones de combobox de las salidas
                comboBox_c646.Items.Remove("RS-34 Listo para arrancar");
                // Items.Remove compares by equality, so each string must match the list text
                // character for character. An item that is already absent is left alone, so
                // repeated calls are harmless, but a removed item never returns during this
                // control's lifetime.
                comboBox_c645.Items.Remove("RS-34 Listo para arrancar");
                comboBox_c644.Items.Remove("RS-34 Listo para arrancar");
                comboBox_c643.Items.Remove("RS-34 Listo para arrancar");
                comboBox_c642.Items.Remove("RS-34 Listo para arrancar");
                comboBox_c641.Items.Remove("RS-34 Listo para arrancar");

                comboBox_c646.Items.Remove("RS-33 Inhibición de bombas");
                comboBox_c645.Items.Remove("RS-33 Inhibición de bombas");
                comboBox_c644.Items.Remove("RS-33 Inhibición de bombas");
                comboBox_c643.Items.Remove("RS-33 Inhibición de bombas");
                comboBox_c642.Items.Remove("RS-33 Inhibición de bombas");
                comboBox_c641.Items.Remove("RS-33 Inhibición de bombas");

                // The version-based pruning runs only while connected or connecting. Offline, the
                // lists keep these entries, except for the F-20 removal for id 7 further down.
                if (conStatus == IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus.CONNECTED || conStatus == IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus.CONNECTING)
                {
                    // The thresholds stack. With version 10 and a connection, the blocks for below
                    // 14, below 13 and below 11 all run. With version 12, only the first two run.
                    // Version 0 skips all of them.
                    if (versionDatosConfi < 14 && versionDatosConfi != 0)
                    {
                    // Eliminamos entrada solo monitorizacion
                        comboBox_c658.Items.Remove("F-20 Solo monitorización");
                        comboBox_c657.Items.Remove("F-20 Solo monitorización");
                        comboBox_c656.Items.Remove("F-20 Solo monitorización");
                        comboBox_c655.Items.Remove("F-20 Solo monitorización");
                        comboBox_c654.Items.Remove("F-20 Solo monitorización");
                        comboBox_c653.Items.Remove("F-20 Solo monitorización");
                        comboBox_c652.Items.Remove("F-20 Solo monitorización");
                        comboBox_c651.Items.Remove("F-20 Solo monitorización");
                    }

                    // Below version 13, the two pressure-switch disable keys and both redundant
                    // pump control options are taken out of the input and output lists.
                    if (versionDatosConfi < 13 && versionDatosConfi != 0)
                    { 
                    // Eliminamos llaves de deshabilitacion de presostatos y control de bombas redundantes
                        comboBox_c658.Items.Remove("F-19 Llave de Deshabilitación del presosotato 2");
                        comboBox_c657.Items.Remove("F-19 Llave de Deshabilitación del presosotato 2");
                        comboBox_c656.Items.Remove("F-19 Llave de Deshabilitación del presosotato 2");
                        comboBox_c655.Items.Remove("F-19 Llave de Deshabilitación del presosotato 2");
                        comboBox_c654.Items.Remove("F-19 Llave de Deshabilitación del presosotato 2");
                        comboBox_c653.Items.Remove("F-19 Llave de Deshabilitación del presosotato 2");
                        comboBox_c652.Items.Remove("F-19 Llave de Deshabilitación del presosotato 2");
                        comboBox_c651.Items.Remove("F-19 Llave de Deshabilitación del presosotato 2");

                        comboBox_c658.Items.Remove("F-18 Llave de Deshabilitación del presostato 1");
                        comboBox_c657.Items.Remove("F-18 Llave de Deshabilitación del presostato 1");
                        comboBox_c656.Items.Remove("F-18 Llave de Deshabilitación del presostato 1");
                        comboBox_c655.Items.Remove("F-18 Llave de Deshabilitación del presostato 1");
                        comboBox_c654.Items.Remove("F-18 Llave de Deshabilitación del presostato 1");
                        comboBox_c653.Items.Remove("F-18 Llave de Deshabilitación del presostato 1");
                        comboBox_c652.Items.Remove("F-18 Llave de Deshabilitación del presostato 1");
                        comboBox_c651.Items.Remove("F-18 Llave de Deshabilitación del presostato 1");

                        comboBox_c658.Items.Remove("F-17 Contacto Control de bombas redundantes");
                        comboBox_c657.Items.Remove("F-17 Contacto Control de bombas redundantes");
                        comboBox_c656.Items.Remove("F-17 Contacto Control de bombas redundantes");
                        comboBox_c655.Items.Remove("F-17 Contacto Control de bombas redundantes");
                        comboBox_c654.Items.Remove("F-17 Contacto Control de bombas redundantes");
                        comboBox_c653.Items.Remove("F-17 Contacto Control de bombas redundantes");
                        comboBox_c652.Items.Remove("F-17 Contacto Control de bombas redundantes");
                        comboBox_c651.Items.Remove("F-17 Contacto Control de bombas redundantes");

                        comboBox_c646.Items.Remove("RS-32 Control de bombas redundantes");
                        comboBox_c645.Items.Remove("RS-32 Control de bombas redundantes");
                        comboBox_c644.Items.Remove("RS-32 Control de bombas redundantes");
                        comboBox_c643.Items.Remove("RS-32 Control de bombas redundantes");
                        comboBox_c642.Items.Remove("RS-32 Control de bombas redundantes");
                        comboBox_c641.Items.Remove("RS-32 Control de bombas redundantes");
                    }

                    // Below version 11, the surge, insulation and lockout inputs and both
                    // soft-starter delta contactor outputs are removed.
                    if (versionDatosConfi < 11 && versionDatosConfi != 0)
                    {
                    // Eliminamos funciones no disponibles antes de la version 11
                        comboBox_c658.Items.Remove("F-16 Alarma disparo dispositivo protección de sobretensiones");                    
                        comboBox_c657.Items.Remove("F-16 Alarma disparo dispositivo protección de sobretensiones");
                        comboBox_c656.Items.Remove("F-16 Alarma disparo dispositivo protección de sobretensiones");
                        comboBox_c655.Items.Remove("F-16 Alarma disparo dispositivo protección de sobretensiones");
                        comboBox_c654.Items.Remove("F-16 Alarma disparo dispositivo protección de sobretensiones");
                        comboBox_c653.Items.Remove("F-16 Alarma disparo dispositivo protección de sobretensiones");
                        comboBox_c652.Items.Remove("F-16 Alarma disparo dispositivo protección de sobretensiones");
                        comboBox_c651.Items.Remove("F-16 Alarma disparo dispositivo protección de sobretensiones");

                        comboBox_c658.Items.Remove("F-15 Alarma control de aislamiento");
                        comboBox_c657.Items.Remove("F-15 Alarma control de aislamiento");
                        comboBox_c656.Items.Remove("F-15 Alarma control de aislamiento");
                        comboBox_c655.Items.Remove("F-15 Alarma control de aislamiento");
                        comboBox_c654.Items.Remove("F-15 Alarma control de aislamiento");
                        comboBox_c653.Items.Remove("F-15 Alarma control de aislamiento");
                        comboBox_c652.Items.Remove("F-15 Alarma control de aislamiento");
                        comboBox_c651.Items.Remove("F-15 Alarma control de aislamiento");

                        comboBox_c658.Items.Remove("F-14 Entrada de Lockout. Inhibición de arranque");
                        comboBox_c657.Items.Remove("F-14 Entrada de Lockout. Inhibición de arranque");
                        comboBox_c656.Items.Remove("F-14 Entrada de Lockout. Inhibición de arranque");
                        comboBox_c655.Items.Remove("F-14 Entrada de Lockout. Inhibición de arranque");
                        comboBox_c654.Items.Remove("F-14 Entrada de Lockout. Inhibición de arranque");
                        comboBox_c653.Items.Remove("F-14 Entrada de Lockout. Inhibición de arranque");
                        comboBox_c652.Items.Remove("F-14 Entrada de Lockout. Inhibición de arranque");
                        comboBox_c651.Items.Remove("F-14 Entrada de Lockout. Inhibición de arranque");

                        comboBox_c646.Items.Remove("RS-31 Contactor delta arrancador suave Jockey");
                        comboBox_c645.Items.Remove("RS-31 Contactor delta arrancador suave Jockey");
                        comboBox_c644.Items.Remove("RS-31 Contactor delta arrancador suave Jockey");
                        comboBox_c643.Items.Remove("RS-31 Contactor delta arrancador suave Jockey");
                        comboBox_c642.Items.Remove("RS-31 Contactor delta arrancador suave Jockey");
                        comboBox_c641.Items.Remove("RS-31 Contactor delta arrancador suave Jockey");

                        comboBox_c646.Items.Remove("RS-30 Contactor delta arrancador suave Bomba");
                        comboBox_c645.Items.Remove("RS-30 Contactor delta arrancador suave Bomba");
                        comboBox_c644.Items.Remove("RS-30 Contactor delta arrancador suave Bomba");
                        comboBox_c643.Items.Remove("RS-30 Contactor delta arrancador suave Bomba");
                        comboBox_c642.Items.Remove("RS-30 Contactor delta arrancador suave Bomba");
                        comboBox_c641.Items.Remove("RS-30 Contactor delta arrancador suave Bomba");

                    }

                    // For id 8, remote stop and auxiliary pump inhibition are removed only below
                    // version 9.
                    if (versionDatosConfi < 9 && versionDatosConfi != 0 && idEquipo == 8)
                    { 
                    comboBox_c658.Items.Remove("F-13 Entrada en parada remota");
                    comboBox_c657.Items.Remove("F-13 Entrada en parada remota");
                    comboBox_c656.Items.Remove("F-13 Entrada en parada remota");
                    comboBox_c655.Items.Remove("F-13 Entrada en parada remota");
                    comboBox_c654.Items.Remove("F-13 Entrada en parada remota");
                    comboBox_c653.Items.Remove("F-13 Entrada en parada remota");
                    comboBox_c652.Items.Remove("F-13 Entrada en parada remota");
                    comboBox_c651.Items.Remove("F-13 Entrada en parada remota");

                    comboBox_c646.Items.Remove("RS-29 Inhibición de la bomba auxiliar");
                    comboBox_c645.Items.Remove("RS-29 Inhibición de la bomba auxiliar");
                    comboBox_c644.Items.Remove("RS-29 Inhibición de la bomba auxiliar");
                    comboBox_c643.Items.Remove("RS-29 Inhibición de la bomba auxiliar");
                    comboBox_c642.Items.Remove("RS-29 Inhibición de la bomba auxiliar");
                    comboBox_c641.Items.Remove("RS-29 Inhibición de la bomba auxiliar");

                    }

                    // For id 7 the same two options are removed whenever there is a connection,
                    // whatever the version.
                    if (idEquipo == 7)
                    { 
                    comboBox_c658.Items.Remove("F-13 Entrada en parada remota");
                    comboBox_c657.Items.Remove("F-13 Entrada en parada remota");
                    comboBox_c656.Items.Remove("F-13 Entrada en parada remota");
                    comboBox_c655.Items.Remove("F-13 Entrada en parada remota");
                    comboBox_c654.Items.Remove("F-13 Entrada en parada remota");
                    comboBox_c653.Items.Remove("F-13 Entrada en parada remota");
                    comboBox_c652.Items.Remove("F-13 Entrada en parada remota");
                    comboBox_c651.Items.Remove("F-13 Entrada en parada remota");

                    comboBox_c646.Items.Remove("RS-29 Inhibición de la bomba auxiliar");
                    comboBox_c645.Items.Remove("RS-29 Inhibición de la bomba auxiliar");
                    comboBox_c644.Items.Remove("RS-29 Inhibición de la bomba auxiliar");
                    comboBox_c643.Items.Remove("RS-29 Inhibición de la bomba auxiliar");
                    comboBox_c642.Items.Remove("RS-29 Inhibición de la bomba auxiliar");
                    comboBox_c641.Items.Remove("RS-29 Inhibición de la bomba auxiliar");
                    }
                }
                // Together with the next check, this sets c615 for every integer version. Values 1
                // to 7 and negative values disable it, and 0 or 8 and up enable it.
                if (versionDatosConfi <= 7 && versionDatosConfi != 0) //Si version datos es menor o igual que 7 no se aplican estas opciones
                {
                    label_c_6_1_5.Enabled = false;
                    comboBox_c615.Enabled = false;
                }

                if (versionDatosConfi >= 8 || versionDatosConfi == 0)
                {
                    label_c_6_1_5.Enabled = true;
                    comboBox_c615.Enabled = true;
                }

                // Version 9 and up turns on the accessories row. For id 7 a later block turns it
                // off again, because that block runs after this one.
                if (versionDatosConfi >= 9 || versionDatosConfi == 0)
                {
                    label_Accesorios.Enabled = true;
                    label_c_6_8_1.Enabled = true;
                    comboBox_c681.Enabled = true;
                }

                if (versionDatosConfi >= 10 || versionDatosConfi == 0)
                {
                    label_c_6_6_3.Enabled = true;
                    comboBox_c663.Enabled = true;
                }
                // comboBox_c634 is enabled for both ids, but its label only for id 7. For id 8,
                // panel_c634 was disabled through enableBJ, so the combo box stays unusable.
                if (versionDatosConfi >= 11 || versionDatosConfi == 0)
                {
                    label_c_6_1_6.Enabled = true;
                    numericUpDown_c616.Enabled = true;
                    label_c_6_2_5.Enabled = true;
                    comboBox_c625.Enabled = true;
                    if (idEquipo == 7) //SCF830E con bomba Jockey
                    { 
                        label_c_6_3_4.Enabled = true;
                    }
                    comboBox_c634.Enabled = true;

                }
                // Version 11 is one step short of c673. It keeps c625 enabled but without the
                // "Variador" choice. Versions below 11 leave c625 disabled from the baseline.
                if (versionDatosConfi >= 12 || versionDatosConfi == 0)
                {
                    label_c_6_7_3.Enabled = true;
                    comboBox_c673.Enabled = true;
                }
                else if (versionDatosConfi == 11)
                {
                    comboBox_c625.Items.Remove("Variador");
                }
                // The comparison uses the integer order of the modoConexion enum, so every mode
                // numbered at or below USB shows the note. This check reads the modoConexion
                // parameter.
                if (versionDatosConfi >= 13 || versionDatosConfi == 0)
                {
                    if (modoConexion <= (int)Panel_ModoConexion.modoConexion.USB)
                    {
                        lbl_Nota_C682.Visible = true;
                    }
                }
                

                if (versionDatosConfi >= 14 || versionDatosConfi == 0)
                {
                    label_Contactos.Enabled = true;
                    // Unlike the check just above, this one reads the modoConexionConfi field, so
                    // it relies on customInitializeComponent having stored the current mode.
                    if (modoConexionConfi <= (int)Panel_ModoConexion.modoConexion.USB)
                    {
                        label_c_6_9_1.Enabled = true;
                        comboBox_c691.Enabled = true;
                        label_c_6_9_2.Enabled = true;
                        comboBox_c692.Enabled = true;
                    }
                    label_c_6_9_3.Enabled = true;
                    comboBox_c693.Enabled = true;
                    label_c_6_9_4.Enabled = true;
                    comboBox_c694.Enabled = true;
                    label_c_6_9_5.Enabled = true;
                    comboBox_c695.Enabled = true;
                    label_c_6_9_6.Enabled = true;
                    comboBox_c696.Enabled = true;
                }


                //Desactivamos la linea de accesorios para el SCF830E con bomba Jockey
                if (idEquipo == 7)
                {
                    label_Accesorios.Enabled = false;
                    label_c_6_8_1.Enabled = false;
                    comboBox_c681.Enabled = false;
                    label_c_6_8_2.Enabled = false;
                    comboBox_c682.Enabled = false;

                    // For id 7 in offline mode, F-20 is removed even though the version-based
                    // pruning above is skipped without a connection.
                    if (modoConexion == (int)Panel_ModoConexion.modoConexion.SINCONEXION)
                    {
                    comboBox_c658.Items.Remove("F-20 Solo monitorización");
                    comboBox_c657.Items.Remove("F-20 Solo monitorización");
                    comboBox_c656.Items.Remove("F-20 Solo monitorización");
                    comboBox_c655.Items.Remove("F-20 Solo monitorización");
                    comboBox_c654.Items.Remove("F-20 Solo monitorización");
                    comboBox_c653.Items.Remove("F-20 Solo monitorización");
                    comboBox_c652.Items.Remove("F-20 Solo monitorización");
                    comboBox_c651.Items.Remove("F-20 Solo monitorización");
                    }


                }
            }
            //***********************  8M, 8MJ Y 8MV **************************
            else if (idEquipo == 12 || idEquipo == 13 || idEquipo == 22)
            {
                label_c_6_1_5.Enabled = false;
                comboBox_c615.Enabled = false;
                label_Contactos.Enabled = false;
                label_salidas.Enabled = false;
                label_c_6_4_1.Enabled = false;
                comboBox_c641_8M.Enabled = false;


                // In this family c615 becomes available from version 5, earlier than the version 8
                // needed in the SCF830E family.
                if (versionDatosConfi >= 5 || versionDatosConfi == 0)
                {
                    label_c_6_1_5.Enabled = true;
                    comboBox_c615.Enabled = true;
                }

                // This swaps in the 8M-specific c653 and c641 combo boxes in place of the standard
                // ones and shows the unit label for c634.
                comboBox_8M_c653.Visible = true;
                comboBox_c653.Visible = false;
                comboBox_c641_8M.Visible = true;
                comboBox_c641.Visible = false;
                unidad634.Visible = true;
                // Ids 12 and 13 lose the whole jockey pump section. Id 22 keeps it and later
                // reuses c634 as a numeric field.
                if (idEquipo != 22)
                {
                    label_Bomba_Jockey.Enabled = false;
                    label_c_6_3_1.Enabled = false;
                    label_c_6_3_2.Enabled = false;
                    label_c_6_3_3.Enabled = false;
                    label_c_6_3_4.Enabled = false;
                    numericUpDown_c631.Enabled = false;
                    comboBox_c632.Enabled = false;
                    numericUpDown_c633.Enabled = false;
                    comboBox_c634.Enabled = false;
                    label_unidad3.Enabled = false;
                    label_unidad4.Enabled = false;
                    unidad634.Enabled = false;

                }

                // These removals apply in this family whatever the version or connection. They
                // touch only c653 to c658. c651 and c652 keep these entries, and the 8M combo
                // boxes have lists of their own.
                comboBox_c658.Items.Remove("F-20 Solo monitorización");
                comboBox_c657.Items.Remove("F-20 Solo monitorización");
                comboBox_c656.Items.Remove("F-20 Solo monitorización");
                comboBox_c655.Items.Remove("F-20 Solo monitorización");
                comboBox_c654.Items.Remove("F-20 Solo monitorización");
                comboBox_c653.Items.Remove("F-20 Solo monitorización");

                comboBox_c658.Items.Remove("F-19 Llave de Deshabilitación del presosotato 2");
                comboBox_c657.Items.Remove("F-19 Llave de Deshabilitación del presosotato 2");
                comboBox_c656.Items.Remove("F-19 Llave de Deshabilitación del presosotato 2");
                comboBox_c655.Items.Remove("F-19 Llave de Deshabilitación del presosotato 2");
                comboBox_c654.Items.Remove("F-19 Llave de Deshabilitación del presosotato 2");
                comboBox_c653.Items.Remove("F-19 Llave de Deshabilitación del presosotato 2");

                comboBox_c658.Items.Remove("F-18 Llave de Deshabilitación del presostato 1");
                comboBox_c657.Items.Remove("F-18 Llave de Deshabilitación del presostato 1");
                comboBox_c656.Items.Remove("F-18 Llave de Deshabilitación del presostato 1");
                comboBox_c655.Items.Remove("F-18 Llave de Deshabilitación del presostato 1");
                comboBox_c654.Items.Remove("F-18 Llave de Deshabilitación del presostato 1");
                comboBox_c653.Items.Remove("F-18 Llave de Deshabilitación del presostato 1");



                // The insulation alarm choice in the 8M c653 list is dropped below version 7, and
                // for id 22 in every version.
                if ((versionDatosConfi < 7 && versionDatosConfi != 0) || idEquipo == 22)
                {
                    comboBox_8M_c653.Items.Remove("Alarma controlador aislamiento");
                }
                // From version 8, the v8 list replaces the older 8M c653 list, and inputs c654 to
                // c658 are enabled. The shared section then leaves their panels unassigned, so
                // those panels keep their current Enabled state.
                if(versionDatosConfi >= 8 || versionDatosConfi == 0)
                {
                    comboBox_8M_c653.Visible = false;
                    comboBox_8Mv8_c653.Visible = true;
                    label_c_6_5_4.Enabled = true;
                    comboBox_c654.Enabled = true;
                    label_c_6_5_5.Enabled = true;
                    comboBox_c655.Enabled = true;
                    label_c_6_5_6.Enabled = true;
                    comboBox_c656.Enabled = true;
                    label_c_6_5_7.Enabled = true;
                    comboBox_c657.Enabled = true;
                    label_c_6_5_8.Enabled = true;
                    comboBox_c658.Enabled = true;

                }
                // Below version 10, the newest choices are pruned from the v8 c653 list and from
                // c654 to c658.
                if (versionDatosConfi < 10 && versionDatosConfi != 0)
                {
                    comboBox_8Mv8_c653.Items.Remove("F-17 Detección de flujo por fluxostato");
                    comboBox_8Mv8_c653.Items.Remove("F-16 Disparo de alarma del controlador de aislamiento del motor 1");
                    comboBox_8Mv8_c653.Items.Remove("F-15 Presostato 2 de la bomba");
                    comboBox_8Mv8_c653.Items.Remove("F-14 Entrada solo monitorización");


                    comboBox_c658.Items.Remove("F-17 Contacto Control de bombas redundantes");
                    comboBox_c657.Items.Remove("F-17 Contacto Control de bombas redundantes");
                    comboBox_c656.Items.Remove("F-17 Contacto Control de bombas redundantes");
                    comboBox_c655.Items.Remove("F-17 Contacto Control de bombas redundantes");
                    comboBox_c654.Items.Remove("F-17 Contacto Control de bombas redundantes");

                    comboBox_c658.Items.Remove("F-16 Alarma disparo dispositivo protección de sobretensiones");
                    comboBox_c657.Items.Remove("F-16 Alarma disparo dispositivo protección de sobretensiones");
                    comboBox_c656.Items.Remove("F-16 Alarma disparo dispositivo protección de sobretensiones");
                    comboBox_c655.Items.Remove("F-16 Alarma disparo dispositivo protección de sobretensiones");
                    comboBox_c654.Items.Remove("F-16 Alarma disparo dispositivo protección de sobretensiones");

                    comboBox_c658.Items.Remove("F-15 Alarma control de aislamiento");
                    comboBox_c657.Items.Remove("F-15 Alarma control de aislamiento");
                    comboBox_c656.Items.Remove("F-15 Alarma control de aislamiento");
                    comboBox_c655.Items.Remove("F-15 Alarma control de aislamiento");
                    comboBox_c654.Items.Remove("F-15 Alarma control de aislamiento");

                    comboBox_c658.Items.Remove("F-14 Entrada de Lockout. Inhibición de arranque");
                    comboBox_c657.Items.Remove("F-14 Entrada de Lockout. Inhibición de arranque");
                    comboBox_c656.Items.Remove("F-14 Entrada de Lockout. Inhibición de arranque");
                    comboBox_c655.Items.Remove("F-14 Entrada de Lockout. Inhibición de arranque");
                    comboBox_c654.Items.Remove("F-14 Entrada de Lockout. Inhibición de arranque");

                }
                // Below version 9, the v8 c653 list loses its F-13 entry and c654 to c658 lose the
                // remote stop input.
                if (versionDatosConfi < 9 && versionDatosConfi != 0)
                {
                    comboBox_8Mv8_c653.Items.Remove("F-13 Contacto control bombas redundantes");
                    comboBox_c658.Items.Remove("F-13 Entrada en parada remota");
                    comboBox_c657.Items.Remove("F-13 Entrada en parada remota");
                    comboBox_c656.Items.Remove("F-13 Entrada en parada remota");
                    comboBox_c655.Items.Remove("F-13 Entrada en parada remota");
                    comboBox_c654.Items.Remove("F-13 Entrada en parada remota");
                }

                // Only id 13 gets the accessories row and the 8M output row, from version 6. The
                // shared section skips the output row for id 13 so that this result is kept.
                if (versionDatosConfi >= 6 || versionDatosConfi == 0)
                {
                    if(idEquipo == 13) //Activamos la linea de accesorios solo para el 8MJ
                    {
                    label_Accesorios.Enabled = true;
                    label_c_6_8_1.Enabled = true;
                    comboBox_c681.Enabled = true;
                    label_salidas.Enabled = true;
                    label_c_6_4_1.Enabled = true;
                    comboBox_c641_8M.Enabled = true;

                    }
                }

                // Lockout is dropped from the 8M c653 list for id 12 below version 7, and for id
                // 22 in every version.
                if ((idEquipo == 12 && versionDatosConfi < 7 && versionDatosConfi != 0) || idEquipo == 22) // 8M y 8MV
                {
                    comboBox_8M_c653.Items.Remove("Lockout");
                }
                // From version 9 the upper limit of c622 is raised to 1000 and c682 is disabled,
                // with its note shown in its place.
                if (versionDatosConfi >= 9 || versionDatosConfi == 0)
                {                    
                    numericUpDown_c622.Maximum = 1000;
                    label_c_6_8_2.Enabled = false;
                    comboBox_c682.Enabled = false;
                    lbl_Nota_C682.Visible = true;
                }
                else if (idEquipo == 13)
                {
                    // For id 13 below version 9, the output row stays enabled but loses these two
                    // functions.
                    comboBox_c641_8M.Items.Remove("F-2 Inhibición bomba");
                    comboBox_c641_8M.Items.Remove("F-3 Listo para arrancar");
                }

                // For id 22 the main pump rows are disabled, and c634 switches from a combo box to
                // a numeric field with its unit label disabled.
                if(idEquipo == 22) //Activamos parametros para la 8MV
                {
                    //DESACTIVAMOS PARAMETROS XA 8MV
                    label_Bomba_Principal.Enabled = false;
                label_c_6_2_1.Enabled = false;
                numericUpDown_c621.Enabled = false;
                label_unidad1.Enabled = false;
                label_c_6_2_2.Enabled = false;
                    numericUpDown_c622.Enabled = false;
                unidad16.Enabled = false;
                label_c_6_2_3.Enabled = false;
                comboBox_c623.Enabled = false;
                label_c_6_2_4.Enabled = false;
                    numericUpDown_c624.Enabled = false;
                label_unidad2.Enabled = false;

                    //ACTIVAMOS PARAMETROS PARA 8MV
                    label_c_6_3_4.Enabled = true;
                    // The numeric c634 is made visible here, but the shared section sets it
                    // disabled, so it is shown read-only.
                    comboBox_c634.Visible = false;
                    numericUpDown_c634.Visible = true;
                    unidad634.Enabled = false;

                    // Below version 6, id 22 has no usable c653 input, so its header, label and
                    // combo box are disabled.
                    if (versionDatosConfi < 6 && versionDatosConfi != 0)
                    {
                        label_Entradas.Enabled = false;
                        label_c_6_5_3.Enabled = false;
                        comboBox_8M_c653.Enabled = false;
                    }
                    label_nota_8MJ.Visible = true;
                }

                // Over RS485 or TCP from version 8, the v8 c653 list is disabled. The label is
                // disabled as well, but the shared section runs later and enables it again for ids
                // other than 22.
                if (modoConexion == (int)Panel_ModoConexion.modoConexion.RS485 || modoConexion == (int)Panel_ModoConexion.modoConexion.TCP) //8M o 8MJ con smartenable (RS485 o TCP)
                {
                    if (versionDatosConfi >= 8 || versionDatosConfi == 0)
                    {
                        label_c_6_5_3.Enabled = false;
                        comboBox_8Mv8_c653.Enabled = false;
                    }
                }
            }
            //************************************************************************************
            numericUpDown_c634.Enabled = false;
            panel_Fondo_ConfigOEM.AutoScroll = true;

            // Id 13 is skipped so that the output row enabled for version 6 and up keeps its state
            // instead of being reset to enablePanels, which is false for that id.
            if (idEquipo != 13)
            {
                label_salidas.Enabled = enablePanels;
                label_c_6_4_1.Enabled = enablePanels;
                panel_c641.Enabled = enablePanels;
            }

            label_c_6_4_2.Enabled = enablePanels;
            label_c_6_4_3.Enabled = enablePanels;
            label_c_6_4_4.Enabled = enablePanels;
            label_c_6_4_5.Enabled = enablePanels;
            label_c_6_4_6.Enabled = enablePanels;

            // For id 22, only a non-zero version of 6 or more passes. Version 0 leaves these two
            // labels unassigned here. For every other id they are set to enabled, which wins over
            // the assignments made earlier in the family branches.
            if ((idEquipo == 22 && versionDatosConfi >= 6 && versionDatosConfi != 0) || (idEquipo != 22)) {
                label_Entradas.Enabled = true;
                label_c_6_5_3.Enabled = true;
            }             
            label_c_6_5_1.Enabled = enablePanels;
            label_c_6_5_2.Enabled = enablePanels;

            // This covers ids 7 and 8, plus the 8M family only with a non-zero version below 8.
            // From version 8 the 8M branch has already enabled these rows itself.
            if (idEquipo <= 8 || (idEquipo >= 12 && versionDatosConfi < 8 && versionDatosConfi != 0))
            {
                label_c_6_5_4.Enabled = enablePanels;
                label_c_6_5_5.Enabled = enablePanels;
                label_c_6_5_6.Enabled = enablePanels;
                label_c_6_5_7.Enabled = enablePanels;
                label_c_6_5_8.Enabled = enablePanels;
            }
            
            // The battery charger header and the first parameter stay enabled for every id,
            // whatever enablePanels is.
            label_bateriaCargador.Enabled = true;
            label_c_6_6_1.Enabled = true;
            label_c_6_6_2.Enabled = enablePanels;
            label_Acabado.Enabled = enablePanels;
            label_c_6_7_1.Enabled = enablePanels;
            panel_c642.Enabled = enablePanels;
            panel_c643.Enabled = enablePanels;
            panel_c644.Enabled = enablePanels;
            panel_c645.Enabled = enablePanels;
            panel_c646.Enabled = enablePanels;
            panel_c651.Enabled = enablePanels;
            panel_c652.Enabled = enablePanels;

            // The same test as for the labels above, applied to the input panels. Outside it,
            // these panels are left as they are.
            if (idEquipo <= 8 || (idEquipo >= 12 && versionDatosConfi < 8 && versionDatosConfi != 0))
            {
            panel_c654.Enabled = enablePanels;
            panel_c655.Enabled = enablePanels;
            panel_c656.Enabled = enablePanels;
            panel_c657.Enabled = enablePanels;
            panel_c658.Enabled = enablePanels;
            }
            // panel_c661 is always enabled, matching its always-enabled label. The rest of that
            // group follows enablePanels.
            panel_c661.Enabled = true;
            panel_c662.Enabled = enablePanels;
            panel_c671.Enabled = enablePanels;

        }

        /// <summary>
        /// The two transfer buttons are driven by conStatus and accMode. Only a connection in
        /// CONFIGURATION_OEM mode enables both. Without a connection the table stays editable only
        /// in offline mode.
        /// </summary>
        private void EnableButtons()
        {
            if (conStatus == IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus.CONNECTED)
            {
                    Button_HwPcOEM.Enabled = true;
                    // When connected but not in OEM configuration access, Button_HwPcOEM stays
                    // enabled, Button_PcHwOEM is disabled and label_acceso is shown.
                    if (accMode == Access.AccessMode.CONFIGURATION_OEM)
                    {
                        Button_PcHwOEM.Enabled = true;
                        label_acceso.Visible = false;
                        label_titulo.Enabled = true;
                        tableLayoutPanel_OEM.Enabled = true;
                    }
                    else
                    {
                        Button_PcHwOEM.Enabled = false;
                        label_acceso.Visible = true;
                    }
            }
            else
            {
                Button_HwPcOEM.Enabled = false;
                Button_PcHwOEM.Enabled = false;
                label_acceso.Visible = false;
                label_titulo.Enabled = false;
                // Offline mode keeps the table enabled so that values can be edited without a
                // device. Any other mode that is not connected locks it.
                if (modoConexionConfi != (int)Panel_ModoConexion.modoConexion.SINCONEXION)
                {
                    tableLayoutPanel_OEM.Enabled = false;
                }
                else
                {
                    tableLayoutPanel_OEM.Enabled = true;
                }
                    
            }

            // While connecting, the save label is hidden. The connecting state also falls into the
            // not-connected branch above, so both buttons are disabled too.
            if (conStatus == IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus.CONNECTING)
            {
                label_guardarParametrosOEM.Visible = false;
            }
        }

        /// <summary>
        /// Only stores the value in Idioma. Nothing in this method applies it to the controls.
        /// </summary>
        public void seleccionIdioma(int value)
        {
            Idioma = value;
        }
    }
}
