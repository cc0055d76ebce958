/*
 * Connects the main form to a controller over USB, RS485 or TCP, or runs it without a connection,
 * and keeps the panels consistent with the connected controller. CommunicationStart opens the link
 * chosen in the connection mode panel and binds new datos and datosOEM objects to it. The device
 * events then queue device_Check on the UI thread. device_Check validates the controller id and
 * data version, initialises the panels and data objects for them, reads the controller settings
 * and derives the OEM password from the serial number. gestionParamOEM enables or disables
 * configuration and monitoring controls from the pump starter settings, and timerStatus_Tick
 * periodically pushes access and link status to the panels and reports the controller as lost
 * after repeated failures. Fields such as idEquipo, versionDatos, conectado and the one-time
 * warning flags carry state between these steps.
 */
using IXTANIX.Communication;
using IXTANIX.Communication.ModbusRTU;
using IXTANIX.Communication.ModbusTCP;
using IXTANIX.Communication.WinUsb;
using IXTANIX.SCF830E.UI;
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using Panel_ModoConexion = IXTANIX.SCF830D.UI.Panel_ModoConexion;

namespace RENLEVIA
{
    public partial class Form_Main : Form
    {
        /// <summary>
        /// Método que permite habilitar ciertas opciones de la APP, dependiendo de lo que haya en la configuración de fábrica.
        /// </summary>
        public void gestionParamOEM()
        {
            // Connection mode codes not above USB's take the starter settings from the combo boxes
            // of the on-screen OEM panel; higher codes, handled in the else branch, take them from
            // the OEM data already read from the controller into datosOEM.
            if (panel_modoConexion.getModConexion() <= (ushort)Panel_ModoConexion.modoConexion.USB)
            {
                // Only controller ids up to 8 get the starter-dependent groups below; other ids go
                // straight to the c17 and c26 checks.
                if (idEquipo <= 8) //SCF830E
                {
                    // A data version of 0 is accepted like any version from 11 up, so versionDatos
                    // 0, 11 or 14 enter this block while 10 does not.
                    if ((versionDatos == 0) || (versionDatos >= 11))
                    {// NUEVA FUNCIONALIDAD DE PARAMETROS OEM
                        //habilitar o deshabilitar paramatros 
                        if (panel_configuracion_OEM.comboBox_c625.SelectedIndex == (int)Form_ConfigOEM.tiposArranque_Bomba.Arranque_directo)
                        {
                            // With direct start selected, the whole c119 and c120 groups are
                            // disabled, including the c120 checkbox and its numeric field.
                            panel_configuracion.numericUpDown_c119.Enabled = false;
                            panel_configuracion.unidad_c119.Enabled = false;
                            panel_configuracion.label_c_1_19.Enabled = false;
                            panel_configuracion.numericUpDown_c120.Enabled = false;
                            panel_configuracion.label_c_1_20.Enabled = false;
                            panel_configuracion.checkBox_c120.Enabled = false;
                        }
                        else
                        {
                            panel_configuracion.numericUpDown_c119.Enabled = true;
                            panel_configuracion.unidad_c119.Enabled = true;
                            panel_configuracion.label_c_1_19.Enabled = true;
                            panel_configuracion.label_c_1_20.Enabled = true;
                            panel_configuracion.checkBox_c120.Enabled = true;
                            // When re-enabling, numericUpDown_c120 is enabled only if
                            // checkBox_c120 is unchecked, so the field stays disabled while the
                            // checkbox is ticked; the checkbox itself is always enabled here so it
                            // can still be changed.
                            if (panel_configuracion.checkBox_c120.Checked == false)
                                panel_configuracion.numericUpDown_c120.Enabled = true;
                        }
                        // Same pattern for the jockey pump: a pressure-started jockey disables the
                        // c214 and c215 groups, any other choice enables them, with
                        // numericUpDown_c215 again depending on checkBox_c215.
                        if (panel_configuracion_OEM.comboBox_c634.SelectedIndex == (int)Form_ConfigOEM.tiposArranque_Jockey.Jockey_por_presión)
                        {
                            panel_configuracion.numericUpDown_c214.Enabled = false;
                            panel_configuracion.label_c_2_14.Enabled = false;
                            panel_configuracion.unidad_c214.Enabled = false;
                            panel_configuracion.numericUpDown_c215.Enabled = false;
                            panel_configuracion.label_c_2_15.Enabled = false;
                            panel_configuracion.checkBox_c215.Enabled = false;
                        }
                        else
                        {
                            panel_configuracion.numericUpDown_c214.Enabled = true;
                            panel_configuracion.label_c_2_14.Enabled = true;
                            panel_configuracion.unidad_c214.Enabled = true;
                            panel_configuracion.label_c_2_15.Enabled = true;
                            panel_configuracion.checkBox_c215.Enabled = true;
                            if (panel_configuracion.checkBox_c215.Checked == false)
                                panel_configuracion.numericUpDown_c215.Enabled = true;
                        }

                    }

                    // Version 0 or 12 and up adds the Bomba_con_VFD rule, which switches between
                    // the c39 group and the c114, c33 and c34 groups.
                    if ((versionDatos == 0) || (versionDatos >= 12))
                    {// NUEVA FUNCIONALIDAD DE PARAMETROS OEM V12
                        // With Bomba_con_VFD selected, c39 becomes editable while c114, c33 and
                        // c34 are locked; the else branch swaps the roles.
                        if (panel_configuracion_OEM.comboBox_c625.SelectedIndex == (int)Form_ConfigOEM.tiposArranque_Bomba.Bomba_con_VFD)
                        {
                            panel_configuracion.label_c_3_9.Enabled = true;
                            panel_configuracion.numericUpDown_c39.Enabled = true;
                            panel_configuracion.unidad_c39.Enabled = true;
                            panel_configuracion.label_c_1_14.Enabled = false;
                            panel_configuracion.numericUpDown_c114.Enabled = false;
                            panel_configuracion.unidad_c114.Enabled = false;
                            panel_configuracion.label_c_3_3.Enabled = false;
                            panel_configuracion.comboBox_c33.Enabled = false;
                            // comboBox_c33 is forced back to its first item while disabled, so a
                            // locked combo never keeps another choice; the else branch re-enables
                            // it but does not restore the earlier selection.
                            panel_configuracion.comboBox_c33.SelectedIndex = 0;
                            panel_configuracion.label_c_3_4.Enabled = false;
                            panel_configuracion.numericUpDown_c34.Enabled = false;
                            panel_configuracion.unidad_c34.Enabled = false;

                            // In the same case the power and power-factor readouts of both pumps
                            // on the monitoring panel are greyed out and their text boxes show a
                            // dash.
                            panel_monitorizacion.label_PotenciaBP.Enabled = false;
                            panel_monitorizacion.tB_PotenciaPrincipal.Enabled = false;
                            panel_monitorizacion.tB_PotenciaPrincipal.Text = "-";
                            panel_monitorizacion.label_unidad8.Enabled = false;
                            panel_monitorizacion.label_PFbp.Enabled = false;
                            panel_monitorizacion.tB_PFprincipal.Enabled = false;
                            panel_monitorizacion.tB_PFprincipal.Text = "-";
                            panel_monitorizacion.label_PotenciaBJ.Enabled = false;
                            panel_monitorizacion.tB_potenciaJockey.Enabled = false;
                            panel_monitorizacion.tB_potenciaJockey.Text = "-";
                            panel_monitorizacion.label_unidad12.Enabled = false;
                            panel_monitorizacion.label_PFbj.Enabled = false;
                            panel_monitorizacion.tB_PFjockey.Enabled = false;
                            panel_monitorizacion.tB_PFjockey.Text = "-";
                        }
                        else
                        {
                            // Any other starter reverses the enabling above: c39 is locked and
                            // c114, c33 and c34 become editable again.
                            panel_configuracion.label_c_3_9.Enabled = false;
                            panel_configuracion.numericUpDown_c39.Enabled = false;
                            panel_configuracion.unidad_c39.Enabled = false;
                            panel_configuracion.label_c_1_14.Enabled = true;
                            panel_configuracion.numericUpDown_c114.Enabled = true;
                            panel_configuracion.unidad_c114.Enabled = true;
                            panel_configuracion.label_c_3_3.Enabled = true;
                            panel_configuracion.comboBox_c33.Enabled = true;
                            panel_configuracion.label_c_3_4.Enabled = true;
                            panel_configuracion.numericUpDown_c34.Enabled = true;
                            panel_configuracion.unidad_c34.Enabled = true;

                            // The monitoring labels and text boxes are re-enabled without writing
                            // their text, so a dash set earlier stays until something overwrites
                            // it.
                            panel_monitorizacion.label_PotenciaBP.Enabled = true;
                            panel_monitorizacion.tB_PotenciaPrincipal.Enabled = true;
                            panel_monitorizacion.label_unidad8.Enabled = true;
                            panel_monitorizacion.label_PFbp.Enabled = true;
                            panel_monitorizacion.tB_PFprincipal.Enabled = true;
                            panel_monitorizacion.label_PotenciaBJ.Enabled = true;
                            panel_monitorizacion.tB_potenciaJockey.Enabled = true;
                            panel_monitorizacion.label_unidad12.Enabled = true;
                            panel_monitorizacion.label_PFbj.Enabled = true;
                            panel_monitorizacion.tB_PFjockey.Enabled = true;
                        }
                    }
                }
                //SEGUN  comboBox_c623 SERA Habilitado o deshabilitado 
                if (panel_configuracion_OEM.comboBox_c623.SelectedIndex == (int)Parameters.OptionsStarterPrincipalPump.StarterValvula)
                {
                    // This check runs for every controller id: choosing StarterValvula for the
                    // main pump in comboBox_c623 disables the c17 group.
                    panel_configuracion.numericUpDown_c17.Enabled = false;
                    panel_configuracion.unidad_c17.Enabled = false;
                    panel_configuracion.label_c_1_7.Enabled = false;
                }
                else
                {
                    // Any other main-pump starter enables the c17 group again.
                    panel_configuracion.numericUpDown_c17.Enabled = true;
                    panel_configuracion.unidad_c17.Enabled = true;
                    panel_configuracion.label_c_1_7.Enabled = true;
                }
                //  SEGUN comboBox_c632.SelectedIndex es Habilitado los parámetros o no :
                if (idEquipo != 22) // Excepto para configuración de fábrica del dispositivo SCF8MJ
                {
                    {
                        // For controller ids other than 22, StarterValvula for the jockey pump in
                        // comboBox_c632 disables the c26 group, and any other choice enables it.
                        if (panel_configuracion_OEM.comboBox_c632.SelectedIndex == (int)Parameters.OptionsStarterJockeyPump.StarterValvula)
                        {
                            panel_configuracion.numericUpDown_c26.Enabled = false;
                            panel_configuracion.unidad_c26.Enabled = false;
                            panel_configuracion.label_c_2_6.Enabled = false;
                        }
                        else
                        {
                            panel_configuracion.numericUpDown_c26.Enabled = true;
                            panel_configuracion.unidad_c26.Enabled = true;
                            panel_configuracion.label_c_2_6.Enabled = true;
                        }
                    }
                }
            }
            else
            {
                // Checkeo de datos desde dispositivo
                if (idEquipo <= 8) //SCF830E
                {
                    // Device-read branch: the same control groups as above, but decisions come
                    // from datosOEM.ParamConfiguracionOEM, so datosOEM must have been read first;
                    // leerConfiguracionDispositivo calls ReadParamConfiguracionOEM before this for
                    // RS485 and TCP.
                    if ((versionDatos == 0) || (versionDatos >= 11))
                    {// NUEVA FUNCIONALIDAD DE PARAMETROS OEM
                        //habilitar o deshabilitar paramatros 
                        if (datosOEM.ParamConfiguracionOEM.dispositivoArranqueBomba == (int)Form_ConfigOEM.tiposArranque_Bomba.Arranque_directo)
                        {
                            // dispositivoArranqueBomba is compared with the same
                            // tiposArranque_Bomba values the OEM combo box uses.
                            panel_configuracion.numericUpDown_c119.Enabled = false;
                            panel_configuracion.unidad_c119.Enabled = false;
                            panel_configuracion.label_c_1_19.Enabled = false;
                            panel_configuracion.numericUpDown_c120.Enabled = false;
                            panel_configuracion.label_c_1_20.Enabled = false;
                            panel_configuracion.checkBox_c120.Enabled = false;
                        }
                        else
                        {
                            // Any starter other than direct start re-enables the c119 group and
                            // the c120 label and checkbox.
                            panel_configuracion.numericUpDown_c119.Enabled = true;
                            panel_configuracion.unidad_c119.Enabled = true;
                            panel_configuracion.label_c_1_19.Enabled = true;
                            panel_configuracion.label_c_1_20.Enabled = true;
                            panel_configuracion.checkBox_c120.Enabled = true;
                            // As in the panel branch, numericUpDown_c120 is enabled only while
                            // checkBox_c120 is unchecked.
                            if (panel_configuracion.checkBox_c120.Checked == false)
                                panel_configuracion.numericUpDown_c120.Enabled = true;

                        }
                    }

                    // Here the jockey rule needs a version strictly above 11, so versions 0 and 11
                    // skip it and the c214 and c215 groups keep whatever state they already had.
                    if (versionDatos > 11)
                    {// NUEVA FUNCIONALIDAD DE PARAMETROS OEM V12
                        // A pressure-started jockey disables the c214 and c215 groups; otherwise
                        // they are enabled, with numericUpDown_c215 following checkBox_c215.
                        if (datosOEM.ParamConfiguracionOEM.dispositivoArranqueJockey == (int)Form_ConfigOEM.tiposArranque_Jockey.Jockey_por_presión)
                        {
                            panel_configuracion.numericUpDown_c214.Enabled = false;
                            panel_configuracion.label_c_2_14.Enabled = false;
                            panel_configuracion.unidad_c214.Enabled = false;
                            panel_configuracion.numericUpDown_c215.Enabled = false;
                            panel_configuracion.label_c_2_15.Enabled = false;
                            panel_configuracion.checkBox_c215.Enabled = false;
                        }
                        else
                        {
                            panel_configuracion.numericUpDown_c214.Enabled = true;
                            panel_configuracion.label_c_2_14.Enabled = true;
                            panel_configuracion.unidad_c214.Enabled = true;
                            panel_configuracion.label_c_2_15.Enabled = true;
                            panel_configuracion.checkBox_c215.Enabled = true;
                            if (panel_configuracion.checkBox_c215.Checked == false)
                                panel_configuracion.numericUpDown_c215.Enabled = true;

                        }
                    }

                    // Version 0 or 12 and up: the Bomba_con_VFD rule as in the panel branch,
                    // driven by dispositivoArranqueBomba.
                    if ((versionDatos == 0) || (versionDatos >= 12))
                    {// NUEVA FUNCIONALIDAD DE PARAMETROS OEM V12
                        if (datosOEM.ParamConfiguracionOEM.dispositivoArranqueBomba == (int)Form_ConfigOEM.tiposArranque_Bomba.Bomba_con_VFD)
                        {
                            panel_configuracion.label_c_3_9.Enabled = true;
                            panel_configuracion.numericUpDown_c39.Enabled = true;
                            panel_configuracion.unidad_c39.Enabled = true;
                            panel_configuracion.label_c_1_14.Enabled = false;
                            panel_configuracion.numericUpDown_c114.Enabled = false;
                            panel_configuracion.unidad_c114.Enabled = false;
                            panel_configuracion.label_c_3_3.Enabled = false;
                            panel_configuracion.comboBox_c33.Enabled = false;
                            // The c33 selection is reset to the first item whenever Bomba_con_VFD
                            // locks it.
                            panel_configuracion.comboBox_c33.SelectedIndex = 0;
                            panel_configuracion.label_c_3_4.Enabled = false;
                            panel_configuracion.numericUpDown_c34.Enabled = false;
                            panel_configuracion.unidad_c34.Enabled = false;

                            // Power and power-factor readouts of both pumps are disabled and
                            // blanked to a dash.
                            panel_monitorizacion.label_PotenciaBP.Enabled = false;
                            panel_monitorizacion.tB_PotenciaPrincipal.Enabled = false;
                            panel_monitorizacion.tB_PotenciaPrincipal.Text = "-";
                            panel_monitorizacion.label_unidad8.Enabled = false;
                            panel_monitorizacion.label_PFbp.Enabled = false;
                            panel_monitorizacion.tB_PFprincipal.Enabled = false;
                            panel_monitorizacion.tB_PFprincipal.Text = "-";
                            panel_monitorizacion.label_PotenciaBJ.Enabled = false;
                            panel_monitorizacion.tB_potenciaJockey.Enabled = false;
                            panel_monitorizacion.tB_potenciaJockey.Text = "-";
                            panel_monitorizacion.label_unidad12.Enabled = false;
                            panel_monitorizacion.label_PFbj.Enabled = false;
                            panel_monitorizacion.tB_PFjockey.Enabled = false;
                            panel_monitorizacion.tB_PFjockey.Text = "-";
                        }
                        else
                        {
                            // Any other starter re-enables c114, c33, c34 and the monitoring
                            // readouts and locks c39, again without rewriting the readout text.
                            panel_configuracion.label_c_3_9.Enabled = false;
                            panel_configuracion.numericUpDown_c39.Enabled = false;
                            panel_configuracion.unidad_c39.Enabled = false;
                            panel_configuracion.label_c_1_14.Enabled = true;
                            panel_configuracion.numericUpDown_c114.Enabled = true;
                            panel_configuracion.unidad_c114.Enabled = true;
                            panel_configuracion.label_c_3_3.Enabled = true;
                            panel_configuracion.comboBox_c33.Enabled = true;
                            panel_configuracion.label_c_3_4.Enabled = true;
                            panel_configuracion.numericUpDown_c34.Enabled = true;
                            panel_configuracion.unidad_c34.Enabled = true;

                            panel_monitorizacion.label_PotenciaBP.Enabled = true;
                            panel_monitorizacion.tB_PotenciaPrincipal.Enabled = true;
                            panel_monitorizacion.label_unidad8.Enabled = true;
                            panel_monitorizacion.label_PFbp.Enabled = true;
                            panel_monitorizacion.tB_PFprincipal.Enabled = true;
                            panel_monitorizacion.label_PotenciaBJ.Enabled = true;
                            panel_monitorizacion.tB_potenciaJockey.Enabled = true;
                            panel_monitorizacion.tB_PFjockey.Enabled = true;
                            panel_monitorizacion.label_PFbj.Enabled = true;
                            panel_monitorizacion.label_unidad12.Enabled = true;     
                        }
                       
                    }
                }
                // Unlike the panel branch, both the c17 and the c26 rules are skipped for id 22
                // here, and they test boolean flags instead of combo indexes.
                if (idEquipo != 22) // Excepto para configuración de fábrica del dispositivo SCF8MJ
                {
                    //SEGUN  comboBox_c623 SERA Habilitado o deshabilitado 
                    if (!datosOEM.ParamConfiguracionOEM.tipoArranquePrincipal)
                    {
                        // A false tipoArranquePrincipal disables the c17 group; true enables it.
                        panel_configuracion.numericUpDown_c17.Enabled = false;
                        panel_configuracion.unidad_c17.Enabled = false;
                        panel_configuracion.label_c_1_7.Enabled = false;
                    }
                    else
                    {
                        panel_configuracion.numericUpDown_c17.Enabled = true;
                        panel_configuracion.unidad_c17.Enabled = true;
                        panel_configuracion.label_c_1_7.Enabled = true;
                    }
                    //  SEGUN comboBox_c632.SelectedIndex es Habilitado los parámetros o no:
                    {
                        // A false tipoArranqueJockey disables the c26 group; true enables it.
                        if (!datosOEM.ParamConfiguracionOEM.tipoArranqueJockey)
                        {
                            panel_configuracion.numericUpDown_c26.Enabled = false;
                            panel_configuracion.unidad_c26.Enabled = false;
                            panel_configuracion.label_c_2_6.Enabled = false;
                        }
                        else
                        {
                            panel_configuracion.numericUpDown_c26.Enabled = true;
                            panel_configuracion.unidad_c26.Enabled = true;
                            panel_configuracion.label_c_2_6.Enabled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Método que inicializa la comunicación y la comunicación dependiendo de la configuración seleccionada
        /// en la ventana ModoConexión.
        /// </summary>
        private void CommunicationStart()
        {
            // The resource manager supplies the localized disconnect message; only the DESCONECTAR
            // case uses it.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main))
;
            // Called before the mode switch on every path, including DESCONECTAR.
            setComunicationDevice();
            switch (panel_modoConexion.getModConexion())
            {
                // Without a connection, device points at deviceUSB but nothing is opened; the
                // controller id comes from the connection panel, and the configuration page is
                // opened before gestionParamOEM applies the OEM panel's starter choices.
                case (ushort)Panel_ModoConexion.modoConexion.SINCONEXION:
                    device = deviceUSB;
                    // The status strip is moved and sized to fixed coordinates in this mode only.
                    this.mainStatusStrip.Location = new System.Drawing.Point(5, 505);
                    this.mainStatusStrip.Size = new System.Drawing.Size(908, 25);

                    mainStatusStrip.ConnectionMode_Value = DeviceIXTANIX.ConnectionMode.NO_CONNECTION;
                    mainStatusStrip.label_ControllerID.Visible = true;
                    mainStatusStrip.ControllerID_Text = panel_modoConexion.getNombreEquipo();
                    // idEquipo is set here before gestionParamOEM, whose id checks (up to 8, not
                    // 22) read it.
                    idEquipo = panel_modoConexion.getIdEquipo();
                    setControllerID_Text();
                    mainToolStrip.ConfiguracionParametros_PerformClick();
                    gestionParamOEM();
                    break;
                case (ushort)Panel_ModoConexion.modoConexion.USB:
                    device = deviceUSB;
                    mainStatusStrip.ConnectionMode_Value = DeviceIXTANIX.ConnectionMode.USB;
                    // The USB device is set up with a fixed interface GUID before Open is called.
                    Guid guid = new Guid("A1B979D9-AFB2-4016-BE6E-015EEE23E057");
                    deviceUSB.Setup(guid);
                    device.Open();
                    setControllerID_Text();
                    // datos and datosOEM are created bound to the device just opened, so any
                    // objects from an earlier connection are replaced.
                    datos = new IXTANIX.SCF830E.datos(deviceUSB);
                    datosOEM = new IXTANIX.SCF830E.datosOEM(deviceUSB);
                    break;
                case (ushort)Panel_ModoConexion.modoConexion.RS485:
                    device = deviceRTU;
                    mainStatusStrip.ConnectionMode_Value = DeviceIXTANIX.ConnectionMode.RTU;
                    // The port, id and mode chosen in the connection panel configure the RTU
                    // device before it is opened.
                    initRS485(panel_modoConexion.portRS485, panel_modoConexion.idRS485, panel_modoConexion.modeRS485);
                    device.Open();
                    setControllerID_Text();
                    datos = new IXTANIX.SCF830E.datos(deviceRTU);
                    datosOEM = new IXTANIX.SCF830E.datosOEM(deviceRTU);
                    break;
                case (ushort)Panel_ModoConexion.modoConexion.TCP:
                    device = deviceTCP;
                    mainStatusStrip.ConnectionMode_Value = DeviceIXTANIX.ConnectionMode.TCP;
                    // The address is joined from the first four strings of listastringsIP with
                    // dots, so parts "a", "b", "c", "d" give "a.b.c.d"; the list must hold at
                    // least four entries.
                    string direccionIp = panel_modoConexion.listastringsIP[0] + "." + panel_modoConexion.listastringsIP[1] + "." + panel_modoConexion.listastringsIP[2] + "." + panel_modoConexion.listastringsIP[3];
                    // Port 502 is the standard Modbus TCP port.
                    deviceTCP.Setup(direccionIp, 502);//Puerto fijo 502
                    device.Open();
                    setControllerID_Text();
                    datos = new IXTANIX.SCF830E.datos(deviceTCP);
                    datosOEM = new IXTANIX.SCF830E.datosOEM(deviceTCP);
                    break;
                case (ushort)Panel_ModoConexion.modoConexion.DESCONECTAR:
                    // Disconnecting resets the language to English, closes the current device and
                    // clears the controller text in the status strip.
                    mainToolStrip.AddIdioma((int)Constantes_Idiomas.IDIOMAS.INGLES); //Restablecer idioma a valor nuevo.
                    device.Close();
                    mainStatusStrip.ConnectionMode_Value = DeviceIXTANIX.ConnectionMode.NO_CONNECTION;
                    mainStatusStrip.ControllerID_Text = " ";
                    // The message and the clearing of conectado happen only when
                    // puertoRS485NoDisponible is false; otherwise conectado keeps its value and
                    // device_NewDeviceEvent keeps ignoring new devices.
                    if (panel_modoConexion.puertoRS485NoDisponible == false)
                    {
                        MessageBox.Show(resources.GetString("str_Desconexion"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        conectado = false;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Metodo que comprueba en que modo está la app y en que modo de conexion se ha elegido.
        /// Luego asigna los textos correspondientes dependiendo del idioma.
        /// </summary>
        public void estadoIdiomaConexion()
        {
            // Checks run in order and each match returns, so the first matching rule sets the
            // text; if none matches, the status text is left unchanged. Spanish with no connection
            // gets the Spanish text.
            if (mainToolStrip.Idioma_SelectedIndex == (int)Constantes_Idiomas.IDIOMAS.CASTELLANO && panel_modoConexion.getModConexion() == (ushort)Panel_ModoConexion.modoConexion.SINCONEXION)
            {
                mainStatusStrip.ConMode_SinConexion_Text = "Sin Conexión";
                return;
            }
            // English applies if either the toolbar language or the connection panel's idioma is
            // English; since the Spanish check above returns first, a Spanish toolbar still wins.
            if (mainToolStrip.Idioma_SelectedIndex == (int)Constantes_Idiomas.IDIOMAS.INGLES || panel_modoConexion.idioma == (int)Constantes_Idiomas.IDIOMAS.INGLES)
            {
                if (panel_modoConexion.getModConexion() == (ushort)Panel_ModoConexion.modoConexion.SINCONEXION)
                {
                    mainStatusStrip.ConMode_SinConexion_Text = "No connection";
                    return;
                }
            }
            if (mainToolStrip.Idioma_SelectedIndex == (int)Constantes_Idiomas.IDIOMAS.CASTELLANO)
            {
                // The raw mode code 255 is treated the same as DESCONECTAR for the not-connected
                // text.
                if (panel_modoConexion.getModConexion() == (ushort)Panel_ModoConexion.modoConexion.DESCONECTAR || panel_modoConexion.getModConexion() == 255)
                {
                    mainStatusStrip.ConMode_SinConexion_Text = "No conectado";
                    return;
                }
            }
            // Reached only when the Spanish rule did not match, so a Spanish toolbar with an
            // English panel idioma still shows the Spanish text when disconnected.
            if (mainToolStrip.Idioma_SelectedIndex == (int)Constantes_Idiomas.IDIOMAS.INGLES || panel_modoConexion.idioma == (int)Constantes_Idiomas.IDIOMAS.INGLES)
            {
                if (panel_modoConexion.getModConexion() == (ushort)Panel_ModoConexion.modoConexion.DESCONECTAR || panel_modoConexion.getModConexion() == 255)
                {
                    mainStatusStrip.ConMode_SinConexion_Text = "No connected";
                    return;
                }
            }
        }
        /// <summary>
        /// Método que se ejecuta al encontrar dispositivo compatible.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void device_NewDeviceEvent(object sender, EventArgs e)
        {
            // conectado works as a latch: only the first event after it was cleared can start a
            // check, and it is set even when the device already reported CONNECTED and no check
            // was queued.
            if (conectado == false)
            {
                if (device.GetConnectionStatus() != DeviceIXTANIX.ConnectionStatus.CONNECTED)
                {
                    // BeginInvoke queues device_Check on the form's UI thread and returns at once,
                    // so the dialogs and control updates in device_Check run there.
                    this.BeginInvoke(new Action(() =>
                    {
                        device_Check();

                    }));
                }
                conectado = true;
            }
        }
        /// <summary>
        /// Método que se ejecuta al intentar comunicar con nuevo dispositivo compatible.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void device_IdChangeEvent(object sender, EventArgs e)
        {
            // Resetting the counter makes the next leerConfiguracionDispositivo take the no-prompt
            // path, so an id change rereads the device without asking first.
            nuevoEquipoDetectado = 0;
            // Unlike device_NewDeviceEvent, this queues a check regardless of conectado.
            this.BeginInvoke(new Action(() =>
            {
                device_Check();
            }));
        }
        /// <summary>
        /// Método que se encarga de comprobar el dispositivo encontrado si es correcto o no.
        /// Si es correcto los paneles se actualizan con los datos inicializados.
        /// Si el dispositivo es incorrecto se cierra la app.
        /// </summary>
        private void device_Check()
        {
            bool error = false;
            // Supplies the localized controller names and the wrong-device message.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            // The connection panel receives the reported id before validation, so it sees the id
            // even when it is rejected.
            panel_modoConexion.setIdEquipoValue(device.DeviceID.IDEquipo);
            // Each accepted id stores idEquipo, shows its localized name and checks the data
            // version; a failed version check calls errorVersionIncorrectaDispositivo, which shows
            // a message, disconnects and closes the form.
            switch (device.DeviceID.IDEquipo)
            {
                case 7://Equipo correcto SCF830EJ
                    idEquipo = 7;
                    mainStatusStrip.ControllerID_Text = resources.GetString("str_SCF830EJ");
                    // Ids 7 and 8 accept any version above 7, and exactly 7 only over USB; version
                    // 7 over TCP, or version 6 over any link, is rejected.
                    if (device.DeviceID.VersionDatos > 7)
                    {
                        versionDatos = device.DeviceID.VersionDatos;
                    }
                    else
                    {
                        if (device.DeviceID.VersionDatos == 7 && panel_modoConexion.getModConexion() == (ushort)Panel_ModoConexion.modoConexion.USB)
                        {
                            versionDatos = device.DeviceID.VersionDatos;
                        }
                        else
                        {
                            error = true;
                            errorVersionIncorrectaDispositivo();
                        }
                    }
                    break;
                case 8://Equipo correcto SCF830E
                    idEquipo = 8;
                    mainStatusStrip.ControllerID_Text = resources.GetString("str_SCF830E");
                    if (device.DeviceID.VersionDatos > 7)
                    {
                        versionDatos = device.DeviceID.VersionDatos;
                    }
                    else
                    {
                        if (device.DeviceID.VersionDatos == 7 && panel_modoConexion.getModConexion() == (ushort)Panel_ModoConexion.modoConexion.USB)
                        {
                            versionDatos = device.DeviceID.VersionDatos;
                        }
                        else
                        {
                            error = true;
                            errorVersionIncorrectaDispositivo();
                        }
                    }
                    break;
                case 12://Equipo correcto SCF8MEJ
                    idEquipo = 12;
                    mainStatusStrip.ControllerID_Text = resources.GetString("str_SCF8M_EJ");
                    // Ids 12, 13 and 22 accept version 5 and up; for ids 12 and 13, versions 3 and
                    // 4 get specific messages in errorVersionIncorrectaDispositivo.
                    if (device.DeviceID.VersionDatos >= 5)
                    {
                        versionDatos = device.DeviceID.VersionDatos;
                    }
                    else
                    {
                        error = true;
                        errorVersionIncorrectaDispositivo();
                    }
                    break;
                case 13://Equipo correcto SCF8ME
                    idEquipo = 13;
                    mainStatusStrip.ControllerID_Text = resources.GetString("str_SCF8M_E");
                    if (device.DeviceID.VersionDatos >= 5)
                    {
                        versionDatos = device.DeviceID.VersionDatos;
                    }
                    else
                    {
                        error = true;
                        errorVersionIncorrectaDispositivo();
                    }
                    break;
                case 22://Equipo correcto SCF8MJ
                    idEquipo = 22;
                    mainStatusStrip.ControllerID_Text = resources.GetString("str_SCF8M_J");
                    if (device.DeviceID.VersionDatos >= 5)
                    {
                        versionDatos = device.DeviceID.VersionDatos;
                    }
                    else
                    {
                        error = true;
                        errorVersionIncorrectaDispositivo();
                    }
                    break;
                default:
                    // An unknown id is reported once thanks to avisoMostrado: the device state is
                    // set to disconnected, access is reset, the link is dropped and the form
                    // closed. The return skips panel setup and gestionParamOEM even when the
                    // warning was already shown.
                    if (avisoMostrado == false)
                    {
                        avisoMostrado = true;
                        device.SetEstadoConexion(0); // 0: DISCONNECTED (códigos de SetEstadoConexion: 1 CONNECTED, 2 CONNECTING, 3 RECONNECTING, otro DISCONNECTED)
                        MessageBox.Show(resources.GetString("str_EquipoIncorrecto"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        deviceAccess.Reset();
                        panelModoConexion_Desconexion_Click(null, null);
                        this.Close();
                    }
                    return;
            }
            // Setup needs a nonzero version and no error; versionDatos is only written on an
            // accepted check, so a rejected one leaves its previous value.
            if (versionDatos != 0 && !error)
            {
                // Order matters: panels and data objects are initialised for the id and version
                // first, then access is reset, the monitoring page is set, settings are read, the
                // serial number is stored and the password derived from it.
                panel_monitorizacion.customInitializeComponent(idEquipo);
                panel_configuracion.customInitializeComponent(idEquipo, versionDatos, panel_modoConexion.getModConexion());
                panel_configuracion_OEM.customInitializeComponent(idEquipo, panel_modoConexion.getModConexion(), versionDatos);
                datos.customInitializeComponent(idEquipo, versionDatos);
                datosOEM.customInitializeComponent(idEquipo, versionDatos);
                obtenerConfiguracionDispositivo();
                cargarOpcionPrincipalConConexion();
                leerConfiguracionDispositivo();
                // nSerie must be set before comprobarClaveOEM, which derives the password from it.
                nSerie = mainStatusStrip.NSerie_Value = (int)device.DeviceID.NumeroSerie;
                comprobarClaveOEM();
                // The last step picks the start page: configuration when running without a
                // connection, monitoring otherwise.
                if (panel_modoConexion.getModConexion() == (ushort)Panel_ModoConexion.modoConexion.SINCONEXION)
                {
                    mainToolStrip.ConfiguracionParametros_PerformClick();
                }
                else
                {                    
                    this.mainToolStrip.Monitorizacion_PerformClick();
                }

            }
            // gestionParamOEM runs whenever no version error occurred, even when versionDatos is 0
            // and setup was skipped, so the enabling rules are reapplied after every accepted
            // check.
            if (error == false)
                gestionParamOEM();
        }
        /// <summary>
        /// Método que inicializa la APP en SinConexion
        /// </summary>
        private void cargarOpcionPrincipalSinConexion()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            // Shows the connection mode button and access indicator, then opens the connection
            // mode page so the user can pick a mode.
            this.mainToolStrip.ModoConexion_Visible = true;
            this.mainStatusStrip.Acceso_Visible = true;
            this.mainToolStrip.ModoConexion_PerformClick();
        }
        /// <summary>
        /// Método que inicializa la APP en ConConexión
        /// </summary>
        private void cargarOpcionPrincipalConConexion()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            // Same visibility as the offline start, but opens the monitoring page; device_Check
            // calls it after initialising the panels.
            this.mainToolStrip.ModoConexion_Visible = true;
            this.mainStatusStrip.Acceso_Visible = true;
            this.mainToolStrip.Monitorizacion_PerformClick();

        }
        /// <summary>
        /// Método que reinicia el acceso al dispositivo conectado.
        /// </summary>
        private void obtenerConfiguracionDispositivo()
        {
            // deviceAccess is reset on every call, whether or not datos.clave matches the stored
            // access key.
            if (datos.clave != deviceAccess.Clave)
                deviceAccess.Reset();
            deviceAccess.Reset();
        }
        /// <summary>
        /// Compara los datos del dispositivo conectado y se los asigna a la app.
        /// </summary>
        private void leerConfiguracionDispositivo()
        {
            // Supplies the localized new-device prompt.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            DialogResult myDialogResult;
            // nuevoEquipoDetectado alternates between 0 and 1: a call finding 0 sets it to 1 and
            // proceeds without asking; the next call sets it back to 0 and may prompt. Example: 0
            // gives proceed (now 1); 1 gives the prompt if not shown yet (now 0).
            if (nuevoEquipoDetectado == 0)
            {
                nuevoEquipoDetectado = 1;
                myDialogResult = DialogResult.OK;
            }
            else
            {
                nuevoEquipoDetectado = 0;
                // avisoNuevoEquipoMostrado limits the new-device prompt to one display; later
                // calls on this path proceed as if OK had been pressed.
                if (avisoNuevoEquipoMostrado == false)
                {
                    avisoNuevoEquipoMostrado = true;
                    myDialogResult = MessageBox.Show(resources.GetString("str_NuevoEquipo"), "", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                }
                else
                {
                    avisoNuevoEquipoMostrado = true;
                    myDialogResult = DialogResult.OK;
                }
            }

            if (myDialogResult == DialogResult.OK)//Si se eligió por USB, se leen los parametros del equipo enchufado
            {
                // Over USB both the configuration and the OEM parameters are read through their
                // panel handlers, then the saved indicators are hidden because nothing was saved.
                if (panel_modoConexion.getModConexion() == (ushort)Panel_ModoConexion.modoConexion.USB)
                {
                    panelConfParam_ReadController_Click(null, null);
                    panelOEM_ReadController_Click(null, null);

                    //Añadimos esto para que no aparezca el tick de información guardada cuando los leemos
                    panel_configuracion_OEM.label_guardarParametrosOEM.Visible = false;
                    panel_configuracion.label_guardarParametrosConfig.Visible = false;
                }
                // Over RS485 or TCP the OEM configuration is read into datosOEM first, because
                // gestionParamOEM's device branch reads its starter values; the OEM panel handler
                // is not called here.
                if (panel_modoConexion.getModConexion() == (ushort)Panel_ModoConexion.modoConexion.RS485 || panel_modoConexion.getModConexion() == (ushort)Panel_ModoConexion.modoConexion.TCP)
                {
                    datosOEM.ReadParamConfiguracionOEM();//Se lee por única vez configuración OEM por RS485 o TCP
                    panelConfParam_ReadController_Click(null, null);
                    gestionParamOEM();
                    //Añadimos esto para que no aparezca el tick de información guardada cuando los leemos
                    panel_configuracion.label_guardarParametrosConfig.Visible = false;
                }
            }
            else
            {                //Añadimos esto para que no aparezca el tick de información guardada si cancelamos en el cuadro
                // On Cancel nothing is read; only the saved indicators are hidden.
                panel_configuracion.label_guardarParametrosConfig.Visible = false;
                panel_configuracion_OEM.label_guardarParametrosOEM.Visible = false;
            }
        }
        /// <summary>
        /// Metodo que genera la clave para que un panel no OEM acceda al acceso OEM
        /// </summary>
        private void comprobarClaveOEM()
        {
            // Derives a four-digit password from the serial number: reverse its decimal digits,
            // add the reverse to the serial, multiply that sum by the sum of its five lowest
            // digits and keep the remainder modulo 10000.
            int invertedNum = 0;
            int sum = 0;
            int sum2 = 0;
            string resultPassword;
            // Convert.ToUInt16 throws OverflowException for a serial below 0 or above 65535.
            Int32 checker = Convert.ToUInt16(nSerie);
            do
            {
                // Reverses the digits, so 1234 becomes 4321; the do-while runs at least once, so a
                // serial of 0 gives 0.
                invertedNum = invertedNum * 10 + checker % 10;
                checker /= 10;
            } while (checker > 0);
            sum = invertedNum + Convert.ToUInt16(nSerie);
            checker = sum;
            for (int i = 0; i < 5; i++) {
                sum2 += checker % 10;
                checker /= 10;
            }
            // Worked example: serial 1234 gives sum 4321 + 1234 = 5555, digit sum 5+5+5+5+0 = 20,
            // and 20 × 5555 = 111100, so the result is 1100.
            resultPassword = Convert.ToString((UInt16)((sum2 * sum) % 10000));

            // The remainder lies in 0 to 9999, so exactly one branch applies and pads to four
            // digits; serial 5 gives sum 10, digit sum 1, result 10 and password 0010.
            if (resultPassword.Length == 1)
            {
                password = "000" + resultPassword;
            }
            else if (resultPassword.Length == 2)
            {
                password = "00" + resultPassword;
            }

            else if (resultPassword.Length == 3)
            {
                password = "0" + resultPassword;
            }

            else if (resultPassword.Length == 4)
            {
                password = resultPassword;
            }
        }
        /// <summary>
        /// Método que gestiona los mensajes en pantalla de errores al intentar comunicar el equipo.
        /// </summary>
        private void errorVersionIncorrectaDispositivo()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            // Over USB, ids 12 and 13 at version 4 get the version message with 5 appended, and at
            // version 3 with 3 appended; every other case, including ids 7, 8 and 22, gets
            // str_VersionIncorrecta_8M_J.
            if (panel_modoConexion.getModConexion() == (ushort)Panel_ModoConexion.modoConexion.USB)
            {
                if ((idEquipo == 12 || idEquipo == 13) && device.DeviceID.VersionDatos == 4)
                {
                    MessageBox.Show(resources.GetString("str_VersionIncorrecta") + (device.DeviceID.VersionDatos + 1), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if ((idEquipo == 12 || idEquipo == 13) && device.DeviceID.VersionDatos == 3)
                {
                    MessageBox.Show(resources.GetString("str_VersionIncorrecta") + (device.DeviceID.VersionDatos), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(resources.GetString("str_VersionIncorrecta_8M_J"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else if (panel_modoConexion.getModConexion() == (ushort)Panel_ModoConexion.modoConexion.TCP || panel_modoConexion.getModConexion() == (ushort)Panel_ModoConexion.modoConexion.RS485)
            {
                // Over TCP or RS485, version 3 shows 4 appended and version 4 gets
                // str_VersionIncorrectaSinV with no number; other cases get
                // str_VersionIncorrecta_8M_J.
                if ((idEquipo == 12 || idEquipo == 13) && device.DeviceID.VersionDatos == 3)
                {
                    MessageBox.Show(resources.GetString("str_VersionIncorrecta") + (device.DeviceID.VersionDatos + 1), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if ((idEquipo == 12 || idEquipo == 13) && device.DeviceID.VersionDatos == 4)
                {
                    MessageBox.Show(resources.GetString("str_VersionIncorrectaSinV"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(resources.GetString("str_VersionIncorrecta_8M_J"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            // In any other connection mode no message is shown, but the access reset, disconnect
            // and close still happen; device_Check's error flag then stops panel setup.
            deviceAccess.Reset();
            panelModoConexion_Desconexion_Click(null, null);
            this.Close();
        }
        /// <summary>
        /// Método que muestra mensaje en pantalla de que dispositivo no está conectado.
        /// </summary>
        private void errorDispositivo()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            // Unlike the version error, this keeps the form open: after the message and disconnect
            // it reopens the connection mode page.
            MessageBox.Show(resources.GetString("str_EquipoNoConectado"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
            deviceAccess.Reset();
            panelModoConexion_Desconexion_Click(null, null);

            btnModoConexion_Clicked(null, null);

        }
        /// <summary>
        /// Método donde se conmprueba si el equipo sigue conectado en el programa.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timerStatus_Tick(object sender, EventArgs e)
        {
            try
            {
                // Each tick first refreshes panel enabling and the status text, then copies the
                // access mode and connection status to the status strip and the panels.
                enableAppPanelsAndCommunication();
                estadoIdiomaConexion();
                mainStatusStrip.Access_Value = deviceAccess.Mode;
                mainStatusStrip.ConnectionStatus_Value = device.GetConnectionStatus();
                panel_clave.AccessValue = deviceAccess.Mode;
                panel_clave.ConnectionStatusValue = device.GetConnectionStatus();

                panel_clave_OEM.AccessValue = deviceAccess.Mode;
                panel_clave_OEM.ConnectionStatusValue =

                device.GetConnectionStatus();

                panel_modificarClave.ConnectionStatusValue = device.GetConnectionStatus();
                panel_eventos.ConnectionStatusValue = device.GetConnectionStatus();
                panel_histPresiones.AccessValue = deviceAccess.Mode;
                panel_histPresiones.ConnectionStatusValue = device.GetConnectionStatus();
                panel_pruebaBomba.ConnectionStatusValue = device.GetConnectionStatus();
                panel_monitorizacion.ConnectionStatusValue = device.GetConnectionStatus();
                panel_configuracion_OEM.AccessValue = deviceAccess.Mode;
                panel_configuracion_OEM.ConnectionStatusValue = device.GetConnectionStatus();
                panel_configuracion.AccessValue = deviceAccess.Mode;
                panel_configuracion.ConnectionStatusValue = device.GetConnectionStatus();

                // Only a connected device is polled for its clock; a successful read updates the
                // status strip and clears contAdverEventos.
                if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.CONNECTED) {
                    try
                    {
                        datos.ReadFechaHora();
                        mainStatusStrip.FechaHora_Valor = datos.FechaHora;
                        contAdverEventos = 0;
                    }
                    catch
                    {
                        // The error is raised only when the counter equals 5, the sixth failure
                        // since contFallosEstado was last zero; the counter keeps growing
                        // afterwards, so it is not raised again unless something sets it back.
                        if (contFallosEstado == 5)
                        {
                            // The timer is stopped around errorDispositivo so no further ticks run
                            // while its modal message box is open, then started again.
                            timerStatus.Stop();
                            errorDispositivo();
                            timerStatus.Start();
                        }
                        contFallosEstado++;
                    }
                }
                else if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.RECONNECTING) { // Offline: enlace perdido (no el DISCONNECTED de antes de conectar)
                    // A RECONNECTING status counts as a failure on every tick, sharing the counter
                    // and threshold used for failed clock reads.
                    if (contFallosEstado == 5)
                    {
                        timerStatus.Stop();
                        errorDispositivo();
                        timerStatus.Start();
                    }
                    contFallosEstado++;
                }
            }
            catch { }
           
        }

        protected override void Dispose(bool disposing)
        {
            // Standard designer disposal: the components container is disposed only when disposing
            // is true, then the base Form releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
