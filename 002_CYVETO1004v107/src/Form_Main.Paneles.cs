/*
 * Handles the main form's events for the alarm overlay, the configuration and OEM configuration
 * screens, password access and the event log. Each screen button stops the polling timers, clears
 * panel_MainFrame, docks its own panel there and places a password panel in the top right corner,
 * then sets accessoMonitorizacionOrAlarmas back to the normal screen. Read and write buttons copy
 * parameter data between the panels and the datos and datosOEM objects, calling their Read and
 * Write methods. File dialogs load and save the same data through IXTANIX.Files.ConfigurationFile.
 * deviceAccess.Mode is raised to a configuration mode only when a typed password matches, and is
 * set back to read-only on a mismatch or on exit.
 */
using System;
using System.Windows.Forms;
using IXTANIX.SCF830E;
using IXTANIX.SCF830D.UI;
using IXTANIX.SCF830E.UI;

namespace RENLEVIA
{
    public partial class Form_Main
    {
        /// <summary>
        /// Opens the alarm overlay on top of the monitoring panel. The alarm timer starts and the
        /// alarm-state timer stops. Outside USB mode the monitoring timer also stops, and
        /// accessoMonitorizacionOrAlarmas is set to the alarm screen. That flag is what
        /// lecturaAlarmas checks before it reads over RS485 or TCP, so it must be set before the
        /// read below.
        /// </summary>
        private void panelMonitorizacion_AlarmaButton_Click(object sender, EventArgs e)
        {
            activarTimerAlarmas();
            desactivarTimerEstadoAlarmas();

            if (panel_modoConexion.getModConexion() != (ushort)Panel_ModoConexion.modoConexion.USB)
            {
                desactivarTimerMonitorizacion();
                accessoMonitorizacionOrAlarmas = (byte)Constantes_mensajes.PANTALLA_ALARMAS;
            }


            // SuspendLayout here is paired with ResumeLayout and PerformLayout at the end, so
            // adding and positioning the overlay is laid out in one pass.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            this.SuspendLayout();
            // Clearing avisoMostrado lets lecturaAlarmas show the not-connected warning again for
            // this click.
            avisoMostrado = false;
            // Any exception from the read is discarded, so the overlay still opens with whatever
            // data it already holds.
            try
            {
                lecturaAlarmas();
            }
            catch
            {
            }

            // contAlarmas works as an opened flag. It is 0 after either close handler and becomes
            // 1 here, so a second click while the overlay is shown does not add it again.
            if (contAlarmas  < 1)
            {
                this.panel_monitorizacion.Controls.Add(this.panel_alarmas);
                resources.ApplyResources(this.panel_alarmas, "panel_alarmas");
                this.panel_alarmas.Location = new System.Drawing.Point(540, 300);
                this.panel_alarmas.BringToFront();
                this.panel_alarmas.Visible = true;
                contAlarmas++;
            }

            this.ResumeLayout();
            this.PerformLayout();
        }

        /// <summary>
        /// Closes the overlay. contAlarmas is reset to 0 so the next alarm click adds the overlay
        /// again. Alarm polling stops, the overlay is removed and its text box emptied, and
        /// alarm-state polling resumes.
        /// </summary>
        private void panelAlarmasClose_Click(object sender, EventArgs e)
        {
            contAlarmas = 0;
            desactivarTimerAlarmas();
            this.panel_monitorizacion.Controls.Remove(this.panel_alarmas);
            this.panel_alarmas.tB_Alarmas.Clear();
            activarTimerEstadoAlarmas();
        }

        /// <summary>
        /// Runs the same steps as panelAlarmasClose_Click: stops alarm polling, resumes alarm-state
        /// polling, removes and empties the overlay and resets contAlarmas to 0.
        /// </summary>
        private void panelAlarmasVacioClose(object sender, EventArgs e)
        {
            desactivarTimerAlarmas();
            activarTimerEstadoAlarmas();
            this.panel_monitorizacion.Controls.Remove(this.panel_alarmas);
            this.panel_alarmas.tB_Alarmas.Clear();
            contAlarmas = 0;
        }

        /// <summary>
        /// Reads alarm data when idEquipo is nonzero, choosing the path by connection mode. USB
        /// reads on every call and feeds both the monitoring panel's alarm state and the overlay.
        /// RS485 and TCP read only while accessoMonitorizacionOrAlarmas is the alarm screen. They
        /// then switch the flag back to normal, so each alarm-button press gives a single read over
        /// those links.
        /// </summary>
        public void lecturaAlarmas()
        {
            if (idEquipo != 0)
            {
                switch (panel_modoConexion.getModConexion())
                {
                    case (ushort)Panel_ModoConexion.modoConexion.USB:
                        datos.ReadAlarmas();
                        panel_monitorizacion.estadoDatosAlarmas = datos.ParamAlarmas;
                        panel_alarmas.Datos = datos.ParamAlarmas;
                        break;

                    case (ushort)Panel_ModoConexion.modoConexion.RS485:
                        // Order inside this branch: the flag is cleared, the alarm timer stopped,
                        // the alarms read and shown, and the monitoring timer that the alarm
                        // button stopped is restarted.
                        if (accessoMonitorizacionOrAlarmas == (byte)Constantes_mensajes.PANTALLA_ALARMAS)
                        {
                            accessoMonitorizacionOrAlarmas = (byte)Constantes_mensajes.PANTALLA_NORMAL;
                            desactivarTimerAlarmas();
                            datos.ReadAlarmas();
                            panel_alarmas.Datos = datos.ParamAlarmas;
                            activarTimerMonitorizacion();
                        }
                        break;

                    case (ushort)Panel_ModoConexion.modoConexion.TCP:
                        if (accessoMonitorizacionOrAlarmas == (byte)Constantes_mensajes.PANTALLA_ALARMAS)
                        {
                            accessoMonitorizacionOrAlarmas = (byte)Constantes_mensajes.PANTALLA_NORMAL;
                            desactivarTimerAlarmas();
                            datos.ReadAlarmas();
                            panel_alarmas.Datos = datos.ParamAlarmas;
                            activarTimerMonitorizacion();
                        }
                        break;
                }
            }
            else
            {
                // With no device id, both the monitoring and alarm timers stop. avisoMostrado
                // limits the warning to one showing until a handler clears it; the alarm button
                // and the events button both do.
                desactivarTimerMonitorizacion();
                desactivarTimerAlarmas();
                if (avisoMostrado==false)
                {
                    MessageBox.Show(new System.ComponentModel.ComponentResourceManager(typeof(Form_Main)).GetString("str_EquipoNoConectado"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    avisoMostrado = true;
                }
            }
        }

        /// <summary>
        /// Switches the main frame to the configuration screen. All six polling timers are stopped
        /// before the frame is cleared. enableParameters receives the device id and connection mode
        /// from panel_modoConexion, and the panel's two table layouts are made visible before it is
        /// docked.
        /// </summary>
        private void btnConfParametros_Clicked(object sender, EventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            this.SuspendLayout();

            desactivarTimerMonitorizacion();
            desactivarTimerEstadoAlarmas();
            desactivarTimerAlarmas();
            desactivarTimerEventos();
            desactivarTimerPruebaBomba();
            desactivarTimerHistoricoPresiones();

            this.panel_MainFrame.Controls.Clear();

            // Habilitamos todos los parámetros dependiendo de la versión del equipo conectado
            panel_configuracion.enableParameters(panel_modoConexion.getIdEquipo(), panel_modoConexion.getModConexion());

            panel_configuracion.tableLayoutPanel3.Visible = true;
            panel_configuracion.tableLayoutPanel4.Visible = true;

            this.panel_MainFrame.Controls.Add(this.panel_configuracion);
            resources.ApplyResources(this.panel_configuracion, "panel_configuracion");
            this.panel_configuracion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_configuracion.Visible = true;

            this.panel_MainFrame.Controls.Add(this.panel_clave);
            resources.ApplyResources(this.panel_clave, "panel_clave");
            // Places the password panel 2 pixels in from the top right corner of the frame. For
            // example, with a frame 800 wide and a panel 200 wide, X = 800 - 200 - 2 = 598.
            this.panel_clave.Location = new System.Drawing.Point(this.panel_MainFrame.Width - this.panel_clave.Width - 2, 2);
            this.panel_clave.BringToFront();
            this.panel_clave.Visible = true;

            // The unsaved-changes label starts hidden each time the screen opens.
            panel_configuracion.label_guardarParametrosConfig.Visible = false;

            // Warns only when no device id is known and the device reports DISCONNECTED; a device
            // that is CONNECTING gets no warning.
            if (idEquipo == 0 && device.GetConnectionStatus() == IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus.DISCONNECTED)
            {
                MessageBox.Show(resources.GetString("str_EquipoNoConectado"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            accessoMonitorizacionOrAlarmas = (byte)Constantes_mensajes.PANTALLA_NORMAL;
            this.ResumeLayout();
            this.PerformLayout();
        }

        #region Acciones sobre los parámetros de configuración
        /// <summary>
        /// Shows the load dialog starting in the Configuraciones folder beside the executable. The
        /// file is read in openFileDialogConfig_FileOk, which uses the dialog's FileName.
        /// </summary>
        private void panelConfParam_OpenFile_Click(object sender, EventArgs e)
        {
            openFileDialogConfig.InitialDirectory = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), "Configuraciones");

            // An empty FileName keeps a previous choice from being preselected; RestoreDirectory
            // puts the process's current directory back after the dialog closes.
            openFileDialogConfig.FileName = "";
            openFileDialogConfig.RestoreDirectory = true;
            openFileDialogConfig.ShowDialog();
        }

        /// <summary>
        /// Deserializes a ParamConfiguracionData from the chosen file into the configuration panel,
        /// then hides the unsaved label. A SerializationException shows the invalid-file message.
        /// Any other failure shows the read-error message only when the connection mode is not
        /// SINCONEXION.
        /// </summary>
        private void openFileDialogConfig_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                IXTANIX.Files.ConfigurationFile myconfig = new IXTANIX.Files.ConfigurationFile(device);
                panel_configuracion.Datos = myconfig.ReadFile<datos.ParamConfiguracionData>(openFileDialogConfig.FileName);
                panel_configuracion.label_guardarParametrosConfig.Visible = false;   
            }
            catch (System.Runtime.Serialization.SerializationException)
            {
                MessageBox.Show(resources.GetString("str_FicheroInvalido"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch
            {
                if(panel_modoConexion.getModConexion() != (ushort)Panel_ModoConexion.modoConexion.SINCONEXION)
                {
                    MessageBox.Show(resources.GetString("str_ErrorLecturaFichero"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Prepares the save dialog: the default name is param_confi, and AddExtension with
        /// DefaultExt makes it param_confi.txt. The Configuraciones folder beside the executable is
        /// created if absent; CreateDirectory does nothing when it already exists.
        /// </summary>
        private void panelConfParam_SaveFile_Click(object sender, EventArgs e)
        {
            saveFileDialogConfig.FileName = "param_confi";
            saveFileDialogConfig.DefaultExt = "txt";
            saveFileDialogConfig.Filter = "Text files (*.txt)|*.txt";
            saveFileDialogConfig.AddExtension = true;
            saveFileDialogConfig.InitialDirectory = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), "Configuraciones");
            System.IO.Directory.CreateDirectory(saveFileDialogConfig.InitialDirectory); // la carpeta por defecto puede no existir aún

            saveFileDialogConfig.ShowDialog();
        }

        /// <summary>
        /// Serializes the configuration panel's data to the chosen file. A DataException shows the
        /// invalid-entries message; any other failure shows the write-error message. The unsaved
        /// label is hidden only on success.
        /// </summary>
        private void saveFileDialogConfig_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                IXTANIX.Files.ConfigurationFile myconfig = new IXTANIX.Files.ConfigurationFile(device);
                myconfig.WriteFile<datos.ParamConfiguracionData>(saveFileDialogConfig.FileName, panel_configuracion.Datos);
                panel_configuracion.label_guardarParametrosConfig.Visible = false;  
            }
            catch (System.Data.DataException)
            {
                MessageBox.Show(resources.GetString("str_ErrorEntradasConfiguración"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch
            {
                MessageBox.Show(resources.GetString("str_ErrorEscrituraFichero"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // Reset returns the dialog to its defaults; panelConfParam_SaveFile_Click sets the
            // name, filter and folder again on every open.
            saveFileDialogConfig.Reset();
        }

        /// <summary>
        /// Reads the configuration from the controller into datos and shows it on the panel. Over
        /// RS485 or TCP it also reads the OEM parameters and runs gestionParamOEM. Any failure in
        /// these steps shows the read-error message and leaves the unsaved label as it was.
        /// </summary>
        private void panelConfParam_ReadController_Click(object sender, EventArgs e)
        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                datos.ReadParamConfiguracion();

                panel_configuracion.Datos = datos.ParamConfiguracion;

                #region Version OEM
                if (panel_modoConexion.getModConexion() == (ushort)Panel_ModoConexion.modoConexion.RS485 || panel_modoConexion.getModConexion() == (ushort)Panel_ModoConexion.modoConexion.TCP)
                {
                    datosOEM.ReadParamConfiguracionOEM();
                    gestionParamOEM();
                }
                #endregion

                panel_configuracion.label_guardarParametrosConfig.Visible = false;   
            }
            catch
            {
                MessageBox.Show(resources.GetString("str_ErrorLectura"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Writes the panel's configuration to the controller. timerStatus is disabled for the
        /// write and re-enabled on the success path and in both catch blocks.
        /// </summary>
        private void panelConfParam_WriteController_Click(object sender, EventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                timerStatus.Enabled = false; // Capturamos el nº de errores en el momento de escribir en el controlador
                panel_configuracion.label_guardarParametrosConfig.Visible = false;
                System.Threading.Thread.Sleep(3);
                // Progress is set to 20 before the write and advanced by the bar's own Step after
                // it, so the second change shows only when the write returns.
                panel_configuracion.progressBar_Config.Value = 20;
                // The panel's data is copied into datos before WriteParamConfiguracion, which
                // sends what datos holds.
                datos.ParamConfiguracion = panel_configuracion.Datos;
                datos.WriteParamConfiguracion();
                panel_configuracion.progressBar_Config.PerformStep();
                timerStatus.Enabled = true; // Con los nuevos parámetros leemos el estado de los errores actualizado
            }
            catch (System.Data.DataException)
            {

                MessageBox.Show(resources.GetString("str_ErrorEntradasConfiguración"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                timerStatus.Enabled = true;
            }
            catch
            {
                if (!datos.getControlerModeInterruption())
                {
                    MessageBox.Show(resources.GetString("str_ErrorEscritura"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(resources.GetString("str_ErrorEscrituraModoControlador"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                timerStatus.Enabled = true;
            }
        }
        #endregion

        /// <summary>
        /// Switches the main frame to the OEM configuration screen, stopping the same six timers as
        /// the configuration screen first. The panel is disabled while the device is CONNECTING or
        /// DISCONNECTED. In SINCONEXION mode it and its inner controls are enabled and it is
        /// initialised with the device id, mode and versionDatos. start_data receives this form.
        /// </summary>
        private void btnConfOEM_Clicked(object sender, EventArgs e)
        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            this.SuspendLayout();

            desactivarTimerMonitorizacion();
            desactivarTimerEstadoAlarmas();
            desactivarTimerAlarmas();
            desactivarTimerEventos();
            desactivarTimerPruebaBomba();
            desactivarTimerHistoricoPresiones();

            this.panel_MainFrame.Controls.Clear();

            this.panel_MainFrame.Controls.Add(this.panel_configuracion_OEM);
            resources.ApplyResources(this.panel_configuracion_OEM, "panel_configuracion_OEM");
            this.panel_configuracion_OEM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_configuracion_OEM.Visible = true;

            if (device.GetConnectionStatus() == IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus.CONNECTING || device.GetConnectionStatus() == IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus.DISCONNECTED)
            {
                this.panel_configuracion_OEM.Enabled = false;
            }
            // SINCONEXION is checked after the status test, so it overrides the disabling above.
            if (panel_modoConexion.getModConexion() == (ushort)Panel_ModoConexion.modoConexion.SINCONEXION)
            {
                this.panel_configuracion_OEM.panel_Fondo_ConfigOEM.Enabled = true;
                this.panel_configuracion_OEM.Enabled = true;
                this.panel_configuracion_OEM.tableLayoutPanel_OEM.Enabled = true;
                this.panel_configuracion_OEM.toolStrip_ConfigOEM.Enabled = true;
                this.panel_configuracion_OEM.customInitializeComponent(idEquipo, panel_modoConexion.getModConexion(), versionDatos);
            }

            resources.ApplyResources(this.panel_configuracion_OEM, "panel_configuracion_OEM");

            this.panel_MainFrame.Controls.Add(this.panel_clave_OEM);
            resources.ApplyResources(this.panel_clave_OEM, "panel_clave_OEM");
            // Same top-right placement as the configuration password panel: frame width minus
            // panel width minus 2.
            this.panel_clave_OEM.Location = new System.Drawing.Point(this.panel_MainFrame.Width - this.panel_clave_OEM.Width - 2, 2);
            this.panel_clave_OEM.BringToFront();
            this.panel_clave_OEM.Visible = true;       
            
            panel_configuracion_OEM.start_data(this);

            if (idEquipo == 0 && device.GetConnectionStatus() == IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus.DISCONNECTED)
            {
                MessageBox.Show(resources.GetString("str_EquipoNoConectado"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            accessoMonitorizacionOrAlarmas = (byte)Constantes_mensajes.PANTALLA_NORMAL;
            this.ResumeLayout();
            this.PerformLayout();
        }

        #region Acciones sobre los parámetros de configuración OEM
        /// <summary>
        /// Shows the OEM load dialog starting in the ConfiguracionesOEM folder beside the
        /// executable, with an empty preselected name.
        /// </summary>
        private void panelOEM_OpenFile_Click(object sender, EventArgs e)
        {
            openFileDialogOEM.InitialDirectory = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), "ConfiguracionesOEM");
            openFileDialogOEM.FileName = "";
            openFileDialogOEM.ShowDialog();

        }

        /// <summary>
        /// Deserializes a ParamConfiguracionOEMData from the chosen file into the OEM panel. A
        /// SerializationException shows the invalid-file message and any other failure the
        /// read-error message, whatever the connection mode. The dialog is reset afterwards.
        /// </summary>
        private void openFileDialogOEM_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                IXTANIX.Files.ConfigurationFile myconfig = new IXTANIX.Files.ConfigurationFile(device);
                panel_configuracion_OEM.Datos = myconfig.ReadFile<datosOEM.ParamConfiguracionOEMData>(openFileDialogOEM.FileName);
                panel_configuracion_OEM.label_guardarParametrosOEM.Visible = false;    
            }
            catch (System.Runtime.Serialization.SerializationException)
            {
                MessageBox.Show(resources.GetString("str_FicheroInvalido"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch
            {
                MessageBox.Show(resources.GetString("str_ErrorLecturaFichero"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }   
            openFileDialogOEM.Reset();
        }

        /// <summary>
        /// Prepares the OEM save dialog with default name param_OEM.txt and creates the
        /// ConfiguracionesOEM folder if it does not exist.
        /// </summary>
        private void panelOEM_SaveFile_Click(object sender, EventArgs e)
        {
            saveFileDialogOEM.FileName = "param_OEM";
            saveFileDialogOEM.DefaultExt = "txt";
            saveFileDialogOEM.Filter = "Text files (*.txt)|*.txt";
            saveFileDialogOEM.AddExtension = true;
            saveFileDialogOEM.InitialDirectory = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), "ConfiguracionesOEM");
            System.IO.Directory.CreateDirectory(saveFileDialogOEM.InitialDirectory);

            saveFileDialogOEM.ShowDialog();    
        }

        /// <summary>
        /// Serializes the OEM panel's data to the chosen file. A DataException shows the
        /// invalid-entries message and any other failure the write-error message; the dialog is
        /// reset afterwards.
        /// </summary>
        private void saveFileDialogOEM_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                IXTANIX.Files.ConfigurationFile myconfig = new IXTANIX.Files.ConfigurationFile(device);
                myconfig.WriteFile<datosOEM.ParamConfiguracionOEMData>(saveFileDialogOEM.FileName, panel_configuracion_OEM.Datos);
                panel_configuracion_OEM.label_guardarParametrosOEM.Visible = false;    
            }
            catch (System.Data.DataException)
            {
                MessageBox.Show(resources.GetString("str_ErrorEntradasConfiguracion"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch
            {
                MessageBox.Show(resources.GetString("str_ErrorEscrituraFichero"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            saveFileDialogOEM.Reset(); 
        }

        /// <summary>
        /// Reads OEM parameters only when idEquipo is one of the five ids listed. For any other id
        /// the click does nothing and shows no message. A failed read shows the read-error message.
        /// </summary>
        private void panelOEM_ReadController_Click(object sender, EventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                if(idEquipo == 7 || idEquipo == 8 || idEquipo == 12 || idEquipo == 13 || idEquipo == 22)
                {
                    datosOEM.ReadParamConfiguracionOEM();
                    panel_configuracion_OEM.Datos = datosOEM.ParamConfiguracionOEM;
                    panel_configuracion_OEM.label_guardarParametrosOEM.Visible = false;
                }
            }
            catch
            {
                MessageBox.Show(resources.GetString("str_ErrorLectura"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Copies the OEM panel's data into datosOEM and writes it, but only for the same five
        /// device ids. On failure the message comes from datosOEM.getControlerModeInterruption, and
        /// timerStatus is enabled in both catch blocks.
        /// </summary>
        private void panelOEM_WriteController_Click(object sender, EventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                if (idEquipo == 7 || idEquipo == 8 || idEquipo == 12 || idEquipo == 13 || idEquipo == 22)
                {
                    datosOEM.ParamConfiguracionOEM = panel_configuracion_OEM.Datos;
                    datosOEM.WriteParamConfiguracionOEM();
                    panel_configuracion_OEM.label_guardarParametrosOEM.Visible = false;
                }
            }
            catch (System.Data.DataException)
            {
                MessageBox.Show(resources.GetString("str_ErrorEntradasConfiguracion"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                timerStatus.Enabled = true;
            }
            catch
            {
                if (!datosOEM.getControlerModeInterruption())
                {
                    MessageBox.Show(resources.GetString("str_ErrorEscritura"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(resources.GetString("str_ErrorEscrituraModoControlador"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                timerStatus.Enabled = true;
            }

        }
        #endregion

        #region Acceso - Clave Configuracion
        /// <summary>
        /// Reads the stored password from the controller into datos.clave and compares it with the
        /// typed value. On a match, deviceAccess switches to CONFIGURATION and keeps the key. On a
        /// mismatch it warns, falls back to READONLY and clears the typed value. An exception, such
        /// as a failed read, is discarded and leaves the mode unchanged.
        /// </summary>
        private void panelClave_Entrar_Click(object sender, EventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                datos.ReadClave();

                if (datos.clave == panel_clave.Clave_valor)
                {
                    deviceAccess.Mode = IXTANIX.Access.AccessMode.CONFIGURATION;
                    deviceAccess.Clave = panel_clave.Clave_valor;
                }
                else
                {
                    MessageBox.Show(resources.GetString("str_ClaveIncorrecta"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    deviceAccess.Mode = IXTANIX.Access.AccessMode.READONLY;
                    panel_clave.Clave_valor = "";
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Leaves configuration access: mode goes to READONLY, the typed key is cleared and the
        /// modify-password panel is closed. panelModificarClave_close_Click ignores its arguments,
        /// so passing null is accepted.
        /// </summary>
        private void panelClave_Salir_Click(object sender, EventArgs e)
        {
            deviceAccess.Mode = IXTANIX.Access.AccessMode.READONLY;
            panel_clave.Clave_valor = "";
            panelModificarClave_close_Click(null, null);
        }

        /// <summary>
        /// Shows the modify-password panel over the main frame at the fixed point (300, 160), in
        /// front of the other panels.
        /// </summary>
        private void panelClave_Editar_Click(object sender, EventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));

            this.SuspendLayout();
            this.panel_MainFrame.Controls.Add(this.panel_modificarClave);
            resources.ApplyResources(this.panel_modificarClave, "panel_modificarClave");
            this.panel_modificarClave.Location = new System.Drawing.Point(300, 160);
            this.panel_modificarClave.BringToFront();
            this.panel_modificarClave.Visible = true;
            this.ResumeLayout();
            this.PerformLayout();
        }
        #endregion

        #region Acceso - Clave OEM
        /// <summary>
        /// For the five listed ids, the OEM tool strip and table are enabled before the check and
        /// disabled again if the password does not match. The typed value is compared with the
        /// form's password field. On a match the mode becomes CONFIGURATION_OEM and the key is
        /// kept. A mismatch warns, sets READONLY and clears the typed value.
        /// </summary>
        private void panelClaveOEM_EntrarOEM_Click(object sender, EventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));

            if (idEquipo == 7 || idEquipo == 8 || idEquipo == 12 || idEquipo == 13 || idEquipo == 22)
            { 
                panel_configuracion_OEM.toolStrip_ConfigOEM.Enabled = true;
                panel_configuracion_OEM.tableLayoutPanel_OEM.Enabled = true;
            }

            try
            {
                datosOEM.ReadClave();
                
                if (password == panel_clave_OEM.AccesoOEM_valor)
                {
                    deviceAccess.Mode = IXTANIX.Access.AccessMode.CONFIGURATION_OEM;
                    deviceAccess.Clave = panel_clave_OEM.AccesoOEM_valor;
                }
                else
                {
                    MessageBox.Show(resources.GetString("str_ClaveIncorrecta"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    deviceAccess.Mode = IXTANIX.Access.AccessMode.READONLY;
                    panel_clave_OEM.AccesoOEM_valor = "";
                    if (idEquipo == 7 || idEquipo == 8 || idEquipo == 12 || idEquipo == 13 || idEquipo == 22)
                    {
                        panel_configuracion_OEM.toolStrip_ConfigOEM.Enabled = false;
                        panel_configuracion_OEM.tableLayoutPanel_OEM.Enabled = false;
                    }
                }
            }

            catch
            {

            }
        }

        /// <summary>
        /// Leaves OEM access: mode goes to READONLY, the typed key is cleared and, for the five
        /// listed ids, the OEM tool strip and table are disabled.
        /// </summary>
        private void panelClaveOEM_SalirOEM_Click(object sender, EventArgs e)
        {
            deviceAccess.Mode = IXTANIX.Access.AccessMode.READONLY;
            panel_clave_OEM.AccesoOEM_valor = "";
            if (idEquipo == 7 || idEquipo == 8 || idEquipo == 12 || idEquipo == 13 || idEquipo == 22) 
            {
                panel_configuracion_OEM.toolStrip_ConfigOEM.Enabled = false; 
                panel_configuracion_OEM.tableLayoutPanel_OEM.Enabled = false;
            }
        }
        #endregion

        #region Metodos panel Modificar Clave del panel de configuración
        /// <summary>
        /// Stores the new password in datos and writes it to the controller. On success it
        /// confirms, clears both input boxes and removes the panel. A DataException shows the
        /// passwords-differ message and keeps the panel open for another try. Only DataException is
        /// caught here.
        /// </summary>
        private void panelModificarClave_modificar_Click(object sender, EventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                datos.clave = panel_modificarClave.NuevaClave_Value;
                datos.WriteClave();
                MessageBox.Show(resources.GetString("str_ClaveModificada"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                panel_modificarClave.maskedTextBox_NuevaClave.Clear();
                panel_modificarClave.maskedTextBox_RepetirClave.Clear();
                this.panel_MainFrame.Controls.Remove(this.panel_modificarClave);
            }
            catch (System.Data.DataException)
            {
                MessageBox.Show(resources.GetString("str_ErrorClavesDistintas"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Removes the modify-password panel inside one layout pass; removing a control that is not
        /// in the collection has no effect.
        /// </summary>
        private void panelModificarClave_close_Click(object sender, EventArgs e)
        {
            this.SuspendLayout();
            this.panel_MainFrame.Controls.Remove(this.panel_modificarClave);
            this.ResumeLayout();
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// Switches the main frame to the event-log screen. Every timer except the events timer is
        /// stopped, and avisoMostrado is cleared so the not-connected warning can appear again. The
        /// panel is initialised with idEquipo and versionDatos, and the events timer is set to tick
        /// every 100 ms.
        /// </summary>
        private void btnEventos_Clicked(object sender, EventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));

            this.SuspendLayout();

            avisoMostrado = false;

            desactivarTimerMonitorizacion();
            desactivarTimerEstadoAlarmas();
            desactivarTimerAlarmas();
            desactivarTimerPruebaBomba();
            desactivarTimerHistoricoPresiones();

            this.panel_MainFrame.Controls.Clear();
            this.panel_MainFrame.Controls.Add(this.panel_eventos);
            resources.ApplyResources(this.panel_eventos, "panel_eventos");
            this.panel_eventos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_eventos.Visible = true;
            this.panel_eventos.customInitializeComponent(idEquipo, versionDatos);
            this.MyTimerEventos.Interval = 100;
            // The handler is removed before it is added, so opening this screen repeatedly leaves
            // exactly one subscription; removing an unattached handler does nothing.
            this.MyTimerEventos.Tick -= new System.EventHandler(this.OnTimerTickEventos);
            this.MyTimerEventos.Tick += new System.EventHandler(this.OnTimerTickEventos);
            // accesoTimerEventos is cleared when reading finishes and set again only by the
            // refresh button, so returning to this screen does not restart reading a finished log.
            if (accesoTimerEventos == true)
            {
                activarTimerEventos();
            }
            // While CONNECTING or DISCONNECTED, the controls that a failed tick disables are
            // enabled again.
            if (device.GetConnectionStatus() == IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus.CONNECTING || device.GetConnectionStatus() == IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus.DISCONNECTED)
            {
                this.panel_eventos.btn_GuardarEventos.Enabled = true;
                this.panel_eventos.label_EventosOcurridos.Enabled = true;
                this.panel_eventos.panel_fondoInformacion.Enabled = true;
                this.panel_eventos.textBox_Eventos.Enabled = true;
                this.panel_eventos.btn_guardarExcel.Enabled = true;
                this.panel_eventos.btn_refrescarEventos.Enabled = true;
            }
            accessoMonitorizacionOrAlarmas = (byte)Constantes_mensajes.PANTALLA_NORMAL;
            this.ResumeLayout();
            this.PerformLayout();
        }

        /// todos los eventos
        private void activarTimerEventos()
        {
            this.MyTimerEventos.Enabled = true;
        }

        /// <summary>
        /// Stops the events timer; it is called when reading ends, before a refresh and on screen
        /// changes.
        /// </summary>
        private void desactivarTimerEventos()
        {
            this.MyTimerEventos.Enabled = false;
        }

        /// <summary>
        /// Each tick calls lecturaEventos once while datos.contEventos is below 500. Reading stops
        /// when the count is 499 or the panel's code equals CODIGO_FIN_EVENTOS; the count is pinned
        /// at 499, the timer stops and accesoTimerEventos is cleared. For example, at count 499
        /// this tick still reads once, because 499 &lt; 500, and then stops.
        /// </summary>
        private void OnTimerTickEventos(object sender, EventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));

            try
            {
                if (datos.contEventos < 500)
                {
                    lecturaEventos();
                }
                if (datos.contEventos==499 || panel_eventos.codigo==Panel_Eventos.CODIGO_FIN_EVENTOS)
                {
                    datos.contEventos = 499;
                    desactivarTimerEventos();
                    accesoTimerEventos = false;
                }
            }
            catch
            {
                // Disabling and re-enabling the timer keeps it running after a failed read.
                desactivarTimerEventos();
                activarTimerEventos();
                // This is the form's own contEventos, separate from datos.contEventos. It is
                // loaded from contAdverEventos, and the loop runs only while it is below 1. For
                // example, on the first failure contAdverEventos is 0, so the message shows once
                // and contAdverEventos becomes 1; later failures skip the loop and show no
                // message.
                contEventos = contAdverEventos;
                while (contEventos<1)
                {
                    contAdverEventos = contEventos + 1;
                    MessageBox.Show(resources.GetString("str_ErrorLectura"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    contEventos++;
                }
                // After a failed tick the save, Excel export and refresh controls and the event
                // text are disabled; btnEventos_Clicked enables them again when the device is not
                // connected.
                panel_eventos.btn_GuardarEventos.Enabled = false;
                panel_eventos.label_EventosOcurridos.Enabled = false;
                panel_eventos.panel_fondoInformacion.Enabled = false;
                panel_eventos.textBox_Eventos.Enabled = false;
                panel_eventos.btn_guardarExcel.Enabled = false;
                panel_eventos.btn_refrescarEventos.Enabled = false;

            }
        }

        /// <summary>
        /// Restarts reading from the first event: the timer stops, datos.contEventos resets to 0,
        /// accesoTimerEventos allows restarts again and the timer starts.
        /// </summary>
        private void panelEventos_refrescarEventos_Click(object sender, EventArgs e)
        {
            desactivarTimerEventos();
            datos.contEventos = 0;
            accesoTimerEventos = true;
            activarTimerEventos();
        }

        /// <summary>
        /// Shows the logo dialog starting in the imagenesLogo folder beside the executable, with no
        /// preselected name.
        /// </summary>
        private void panelEventos_OpenFileLogo_Click(object sender, EventArgs e)
        {
            openFileDialogEventosLogos.InitialDirectory = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), "imagenesLogo");
            openFileDialogEventosLogos.FileName = "";
            openFileDialogEventosLogos.ShowDialog();
        }

        /// <summary>
        /// Checks that the chosen file loads as an iTextSharp image; the loaded image is discarded
        /// and only the path is kept in rutaLogo. On success the image box shows OK and is
        /// disabled. On failure the invalid-file message shows and rutaLogo keeps its previous
        /// value.
        /// </summary>
        public void openFileDialogEventosLogos_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                iTextSharp.text.Image.GetInstance(openFileDialogEventosLogos.FileName);
                rutaLogo = openFileDialogEventosLogos.FileName;

                panel_eventos.textBox_imagen.Text = "OK";
                panel_eventos.textBox_imagen.Enabled = false;

            }
            catch
            {
                MessageBox.Show(resources.GetString("str_FicheroInvalidoEventos"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
