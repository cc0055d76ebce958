/*
 * Main window that puts one of several reusable panels into panel_MainFrame as toolbar buttons are
 * pressed, and polls a connected device over USB, RS485 or TCP. The panels and device objects are
 * created once in InitializeDynamicComponents and are only moved in and out of panel_MainFrame
 * afterwards, so their event handlers are wired a single time. Monitoring uses three timers: the
 * monitoring panel's own timer reads live values, MyTimerEstadoAlarmas reads the alarm state, and
 * MyTimerAlarmas refreshes the alarm list. Over USB the reads simply repeat on each tick. Over
 * RS485 and TCP the accessoMonitorizacionOrAlarmas turn passes from one reader to the next, so
 * each reader waits for the one before it. Switching to the connection, monitoring or help view
 * first stops every timer, and a language change rebuilds the selected panel by running its button
 * handler again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Threading;

using System.Globalization;



using iTextSharp.text;
using iTextSharp.text.pdf;

using IXTANIX.SCF830E;
using IXTANIX.SCF830E.UI;

using IXTANIX.SCF830D.UI;

using System.Data.OleDb;

using IXTANIX.UI.StatusStrips;
using IXTANIX.UI.ToolStrips;

using IXTANIX.Communication;
using IXTANIX.Communication.WinUsb;
using IXTANIX.Communication.ModbusRTU;
using IXTANIX.Communication.ModbusTCP;

namespace RENLEVIA
{
	public partial class Form_Main : Form
	{
        /* Variables */
        private Principal principal;

        /// <summary>
        /// Turn token for RS485 and TCP polling. PANTALLA_NORMAL lets the monitoring read run,
        /// PANTALLA_MONITORIZACION lets the alarm-state read run, and PANTALLA_ALARMAS hands the
        /// turn to the alarm list. Every panel switch and every failed monitoring read puts it back
        /// to PANTALLA_NORMAL.
        /// </summary>
        private byte accessoMonitorizacionOrAlarmas;

        private string password;

		private string posicionInicial;
		private string posicionFinal;
		private string posicion;
		private string rutaLogo;

        /// <summary>
        /// nuevoEquipoDetectado is reset to 0 by panelModoConexion_Desconexion_Click.
        /// </summary>
        private int j = 0, k = 0, nuevoEquipoDetectado;
        /// <summary>
        /// idEquipo set to 0 means no device, and lecturaMonitorizacion and lecturaEstadoAlarmas
        /// then stop polling. The fixed set of ids 7, 8, 12, 13 and 22 controls the unsaved-data
        /// prompt on close and the closing of the help panel.
        /// </summary>
        private int versionDatos, idEquipo, nSerie;
        /// <summary>
        /// contMonitorizacion counts failed monitoring ticks since the last connected one. Only the
        /// first failure shows an error and resets the timers.
        /// </summary>
        private int contEventos = 0, contAdverEventos = 0, contPresiones = 0, contAdverPresiones = 0, contMonitorizacion = 0, contPruebaBomba = 0, contAlarmas = 0;
        private bool avisoNuevoEquipoMostrado = false;
        private int contFallosEstado = 0;

        /// <summary>
        /// Limits the "device not connected" message in lecturaMonitorizacion to one per monitoring
        /// selection; btnMonitorizacion_Clicked resets it.
        /// </summary>
        private bool avisoMostrado = false;
        public bool falloC6 = false;
        public decimal vMinim = 0, vMaxi = 0;

        /// <summary>
        /// These timers are created here, not by the designer. MyTimerAlarmas gets 800 ms and
        /// MyTimerEstadoAlarmas gets 1000 ms, and both get their Tick handlers in
        /// btnMonitorizacion_Clicked.
        /// </summary>
        private System.Windows.Forms.Timer MyTimerEstadoAlarmas = new System.Windows.Forms.Timer();
        private System.Windows.Forms.Timer MyTimerAlarmas = new System.Windows.Forms.Timer();
        private System.Windows.Forms.Timer MyTimerEventos = new System.Windows.Forms.Timer();
        private System.Windows.Forms.Timer MyTimerPruebaBomba = new System.Windows.Forms.Timer();
        private System.Windows.Forms.Timer MyTimerHistPresiones = new System.Windows.Forms.Timer();

        private bool conectado = false, accesoTimerEventos = true;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel_MainFrame;
        private IXTANIX.UI.StatusStrips.MainStatusStrip mainStatusStrip;
        private System.Windows.Forms.Timer timerStatus;
        private System.Windows.Forms.OpenFileDialog openFileDialogLogoHistPresiones;
        private System.Windows.Forms.SaveFileDialog saveFileDialogHistPresiones;
        private System.Windows.Forms.SaveFileDialog saveFileDialogConfig;
        private System.Windows.Forms.OpenFileDialog openFileDialogConfig;
        private System.Windows.Forms.SaveFileDialog saveFileDialogEventos;
        private IXTANIX.UI.ToolStrips.MainToolStrip mainToolStrip;
        private System.Windows.Forms.OpenFileDialog openFileDialogEventosLogos;
        private System.Windows.Forms.OpenFileDialog openFileDialogLogoPruebaBomba;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.SaveFileDialog saveFileDialogGraficos;
        private System.Windows.Forms.Panel panelMainToolStrip;
        private System.Windows.Forms.OpenFileDialog openFileDialogOEM;
        private System.Windows.Forms.SaveFileDialog saveFileDialogOEM;

        private IXTANIX.SCF830D.UI.Panel_ModoConexion panel_modoConexion;
        private IXTANIX.SCF830E.UI.Panel_Monitorizacion panel_monitorizacion;
        private IXTANIX.SCF830E.UI.Panel_Configuracion_OEM panel_configuracion_OEM;
        private IXTANIX.SCF830E.UI.Panel_Configuracion panel_configuracion;
        private IXTANIX.SCF830E.UI.Panel_Eventos panel_eventos;
        private IXTANIX.SCF830E.UI.Panel_PruebaBomba panel_pruebaBomba;
        private IXTANIX.SCF830E.UI.Panel_ClaveAcceso panel_clave;
        private IXTANIX.SCF830E.UI.panel_ModificarClave panel_modificarClave;
        private IXTANIX.SCF830E.UI.Panel_ClaveAcceso_OEM panel_clave_OEM;
        private IXTANIX.SCF830E.UI.Panel_Alarmas panel_alarmas;
        private IXTANIX.SCF830E.UI.Panel_Ayuda panel_ayuda;

        private IXTANIX.SCF830D.UI.Panel_HistPresiones panel_histPresiones;

        /// <summary>
        /// datos reads monitoring values and alarms from the device. Its ParamMonitorizacion and
        /// ParamAlarmas results are copied into the panels after each read.
        /// </summary>
        private IXTANIX.SCF830E.datos datos;
        private IXTANIX.SCF830E.datosOEM datosOEM;
        
        private IXTANIX.Access.Access deviceAccess;
        /// <summary>
        /// The transport the form talks through. One of the three objects below is assigned, and it
        /// starts as the USB one.
        /// </summary>
        private DeviceIXTANIX device;
        private UsbDeviceIXTANIX deviceUSB;
        private ModbusRtuDeviceIXTANIX deviceRTU;
        private ModbusTcpDeviceIXTANIX deviceTCP;

        /* Constructor */
        public Form_Main(Principal ventana_principal)
        {
            // The launching window is kept so Form_Main_Load can hide it and Form_Main_FormClosed
            // can close it.
            this.principal = ventana_principal;

            InitializeComponent();

			// InitializeDynamicComponents sets properties on mainToolStrip, so it has to run after
			// InitializeComponent.
			InitializeDynamicComponents();
		}


        public void InitializeDynamicComponents()
        {
            // Only the connection view is reachable at first. The other toolbar buttons stay
            // hidden until a device is in use, and panelModoConexion_Desconexion_Click hides them
            // again.
            panel_modoConexion = new IXTANIX.SCF830D.UI.Panel_ModoConexion();
            panel_modoConexion.ModoConexionDesconexion += panelModoConexion_Desconexion_Click;

            mainToolStrip.Monitorizacion_Visible = false;
            mainToolStrip.ProgramacionSemanal_Visible = false;
            mainToolStrip.ConfiguracionParametros_Visible = false;
            mainToolStrip.ConfiguracionOEM_Visible = false;
            mainToolStrip.PruebaBomba_Visible = false;
            mainToolStrip.Eventos_Visible = false;
            mainToolStrip.test_Visible = false;
            mainToolStrip.HistoricoPresiones_Visible = false;


            // Each panel raises events for its buttons and timers, and the handlers here do the
            // device I/O. The monitoring panel's tickMonitorizacion drives
            // OnTimerTickMonitorizacion.
            panel_monitorizacion = new IXTANIX.SCF830E.UI.Panel_Monitorizacion();
            panel_monitorizacion.alarmaButton_Click += new EventHandler(panelMonitorizacion_AlarmaButton_Click);
            panel_monitorizacion.tickMonitorizacion += new EventHandler(OnTimerTickMonitorizacion);

            panel_alarmas = new IXTANIX.SCF830E.UI.Panel_Alarmas();
            panel_alarmas.alarmaClose_Click += new EventHandler(panelAlarmasClose_Click);
            panel_alarmas.closePanelAlarmasVacio += new EventHandler(panelAlarmasVacioClose);

            panel_configuracion = new IXTANIX.SCF830E.UI.Panel_Configuracion();
            panel_configuracion.OpenFile_Click += new EventHandler(panelConfParam_OpenFile_Click);
            panel_configuracion.SaveFile_Click += new EventHandler(panelConfParam_SaveFile_Click);
            panel_configuracion.ReadController_Click += new EventHandler(panelConfParam_ReadController_Click);
            panel_configuracion.WriteController_Click += new EventHandler(panelConfParam_WriteController_Click);

            panel_configuracion_OEM = new IXTANIX.SCF830E.UI.Panel_Configuracion_OEM();
            panel_configuracion_OEM.OpenFile_Click += new EventHandler(panelOEM_OpenFile_Click);
            panel_configuracion_OEM.SaveFile_Click += new EventHandler(panelOEM_SaveFile_Click);
            panel_configuracion_OEM.ReadController_Click += new EventHandler(panelOEM_ReadController_Click);
            panel_configuracion_OEM.WriteController_Click += new EventHandler(panelOEM_WriteController_Click);

            panel_eventos = new IXTANIX.SCF830E.UI.Panel_Eventos();
            panel_eventos.SaveFilePDF_Click += new EventHandler(panelEventos_SaveFile_Click);
            panel_eventos.OpenFileLogo_Click += new EventHandler(panelEventos_OpenFileLogo_Click);
            panel_eventos.SaveFileExcel_Click += new EventHandler(panelEventos_SaveFileExcel_Click);
            panel_eventos.refrescarEventos_Click += new EventHandler(panelEventos_refrescarEventos_Click);

            panel_pruebaBomba = new IXTANIX.SCF830E.UI.Panel_PruebaBomba();
            panel_pruebaBomba.OpenFileLogo_Click += new EventHandler(panelPruebaBomba_OpenLogo_Click);
            panel_pruebaBomba.pruebaBombaChanged += new EventHandler(panelPruebaBomba_datosChanged);
            panel_pruebaBomba.refrescarDatosPruebaBomba += new EventHandler(panelPruebaBomba_refrescarDatos);

            panel_histPresiones = new IXTANIX.SCF830D.UI.Panel_HistPresiones();
            panel_histPresiones.OpenFileLogo_Click += new EventHandler(panelHistPresiones_openFileLogo_Click);
            panel_histPresiones.SaveFilePDF_Click += new EventHandler(panelHistPresiones830D_NFPA_guardarPDF_Click);
            panel_histPresiones.SaveFileExcel_Click += new EventHandler(panelHistPresiones830D_NFPA_guardarExcel_Click);
            panel_histPresiones.refrescarHistPresiones_Click += new EventHandler(panelHistPresiones830D_NFPA_refrescarHistPresiones_Click);

            panel_ayuda = new IXTANIX.SCF830E.UI.Panel_Ayuda();
            panel_ayuda.closeButton_Click += new EventHandler(panelAyuda_closeButton_Click);

            panel_clave = new IXTANIX.SCF830E.UI.Panel_ClaveAcceso();
            panel_clave.Entrar_Click += new EventHandler(panelClave_Entrar_Click);
            panel_clave.Editar_Click += new EventHandler(panelClave_Editar_Click);
            panel_clave.Salir_Click += new EventHandler(panelClave_Salir_Click);

            panel_clave_OEM = new IXTANIX.SCF830E.UI.Panel_ClaveAcceso_OEM();
            panel_clave_OEM.EntrarOEM_Click += new EventHandler(panelClaveOEM_EntrarOEM_Click);
            panel_clave_OEM.SalirOEM_Click += new EventHandler(panelClaveOEM_SalirOEM_Click);

            panel_modificarClave = new IXTANIX.SCF830E.UI.panel_ModificarClave();

            panel_modificarClave.modificar_click += new EventHandler(panelModificarClave_modificar_Click);
            panel_modificarClave.close_click += new EventHandler(panelModificarClave_close_Click);

            // All three transports are created up front. device points at the USB one by default.
            deviceUSB = new UsbDeviceIXTANIX();
            deviceRTU = new ModbusRtuDeviceIXTANIX();
            deviceTCP = new ModbusTcpDeviceIXTANIX();

            deviceAccess = new IXTANIX.Access.Access();

            device = deviceUSB;
        }


		/* ************************** */
		/* Eventos formulario Frame */
		/* ************************** */
		private void Form_Main_Load(object sender, EventArgs e)
		{
            // The launching window's timer is turned off before the window is hidden, so it stops
            // running while this form is open.
            principal.timerPrincipal.Enabled = false;
            principal.Hide();

            mainToolStrip.ModoConexion_Visible = true;
			timerStatus.Enabled = true;

            idiomaInit();

			// The connection panel is the first view shown.
			btnModoConexion_Clicked(null, null);

            // Both panels get a reference to this form before any tick can reach them.
            panel_configuracion_OEM.start_data(this);
            panel_monitorizacion.start_data(this);   
        }

        private void Form_Main_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            desactivarTimerEstadoAlarmas(); // sus temporizadores no son de components: sin pararlos seguirían leyendo del equipo
            desactivarTimerAlarmas();
            principal.Close();

        }

		private void Form_Main_FormClosing(object sender, FormClosingEventArgs e)
		{		
			// The unsaved-data prompt only appears while connected and only for the listed ids. If
			// both "save" labels are visible the question is asked twice. A No to either sets
			// Cancel, and a later Yes does not clear it.
			if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.CONNECTED)
			{
				if(idEquipo == 7 || idEquipo == 8 || idEquipo == 12 || idEquipo == 13 || idEquipo == 22)
				{
					if (panel_configuracion.label_guardarParametrosConfig.Visible)
					{
						mensajeDatosNoGrabados(null, e);
					}

					if (panel_configuracion_OEM.label_guardarParametrosOEM.Visible)
					{
						mensajeDatosNoGrabados(null, e);
					}
				}
			}
		}

		private void mensajeDatosNoGrabados(object sender, FormClosingEventArgs e)
		{
			// str_cerrarSw comes from Form_Main's resources in the current UI culture. The sender
			// is not used.
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));

			DialogResult result;
		
			result = MessageBox.Show(resources.GetString("str_cerrarSw"), "", MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning);

			if (result == DialogResult.No)
			{
				e.Cancel = true;
			}
		}
			

        /* *************************************** */
        /*   idioma */
        /* *************************************** */
        private void IdiomaClick(object sender, EventArgs e)
        {
            // Opening the language selector stops monitoring reads. ChangeLanguage restarts them
            // when it rebuilds the monitoring panel.
            if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.MONITORIZACION)
            {
                desactivarTimerMonitorizacion();
            }
        }
        

        private void IdiomaChanged_Clicked(object sender, EventArgs e)
        {
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));

            if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.MONITORIZACION)
            {
                desactivarTimerMonitorizacion();
            }

            // Setting both thread cultures changes number formats and the resource lookup used by
            // later ApplyResources calls that pass no culture, including aplicarTextos. Any other
            // index changes no culture.
            switch (mainToolStrip.Idioma_SelectedIndex)
            {
                case (int)Constantes_Idiomas.IDIOMAS.CASTELLANO:
                    System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("es-ES");
                    System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("es-ES");
                    panel_configuracion.seleccionIdioma((int)Constantes_Idiomas.IDIOMAS.CASTELLANO);
                    panel_configuracion_OEM.seleccionIdioma((int)Constantes_Idiomas.IDIOMAS.CASTELLANO);
                    ChangeLanguage("es-ES");
                    break;

                case (int)Constantes_Idiomas.IDIOMAS.INGLES:
                    System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-GB");
                    System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en-GB");
                    panel_configuracion.seleccionIdioma((int)Constantes_Idiomas.IDIOMAS.INGLES);
                    panel_configuracion_OEM.seleccionIdioma((int)Constantes_Idiomas.IDIOMAS.INGLES);
                    ChangeLanguage("en-GB");
                    break;

            }
            setMainToolIdioma();
            // Takes no explicit culture, so the culture set above is used.
            resources.ApplyResources(mainStatusStrip, "mainStatusStrip");
        }
        

        // Function to change language of Form
        private void ChangeLanguage(string lang)
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));
            SuspendLayout();

            // Only the form's direct children get the explicit culture here. The six listed panels
            // are walked recursively through aplicarTextos, each with its own type's resources.
            foreach (Control ctl in Controls)
            {
                resources.ApplyResources(ctl, ctl.Name, new System.Globalization.CultureInfo(lang));
            }
            foreach (Control panel in new Control[] { panel_configuracion, panel_clave, panel_modificarClave, panel_eventos, panel_pruebaBomba, panel_histPresiones })
            {
                aplicarTextos(new ComponentResourceManager(panel.GetType()), panel, "$this");
            }

            // Running the selected button's handler again rebuilds the visible panel in the new
            // language and restarts the timers it owns. The connection view also refreshes its
            // status text.
            if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.MODO_CONEXION)
            {
                btnModoConexion_Clicked(null, null);
                estadoIdiomaConexion();
            }
            if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.MONITORIZACION)
            {
                btnMonitorizacion_Clicked(null, null);
            }
            if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.EVENTOS)
            {
                btnEventos_Clicked(null, null);
            }
            if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.CONFIGURACION_PARAMETROS)
            {
                btnConfParametros_Clicked(null, null);
            }
            if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.CONFIGURACION_OEM)
            {
                btnConfOEM_Clicked(null, null);
            }
            if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.PRUEBA_BOMBA_OFF_LINE)
            {
                btnPruebaBomba_Clicked(null, null);
            }
            if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.HISTORICO_PRESIONES)
            {
                btnHistPresiones_Clicked(null, null);
            }

            ResumeLayout();
            PerformLayout();
        }

        // Los paneles leen los textos de su .resx una sola vez, al crearse: se vuelven a poner en el idioma actual
        private void aplicarTextos(ComponentResourceManager resources, Control control, string nombre)
        {
            // When no culture is passed, ApplyResources uses CurrentUICulture, which
            // IdiomaChanged_Clicked sets before calling ChangeLanguage. The top-level panel is
            // looked up as "$this", and each child by its own name.
            resources.ApplyResources(control, nombre);
            // ToolStrip items and DataGridView columns are not in Controls, so they get their text
            // separately.
            if (control is ToolStrip)
                foreach (ToolStripItem item in ((ToolStrip)control).Items) resources.ApplyResources(item, item.Name);
            if (control is DataGridView)
                foreach (DataGridViewColumn columna in ((DataGridView)control).Columns) resources.ApplyResources(columna, columna.Name);
            ComboBox lista = control as ComboBox;
            // ComboBox items use the keys "name.Items", "name.Items1", "name.Items2", and so on.
            // For example, item 2 of combo "cb" reads "cb.Items2". A missing key keeps the current
            // text.
            for (int i = 0; lista != null && i < lista.Items.Count; i++)
                lista.Items[i] = resources.GetString(nombre + ".Items" + (i > 0 ? i.ToString() : "")) ?? lista.Items[i];
            // Nested children use the same resource manager as the panel they sit in.
            foreach (Control hijo in control.Controls)
                aplicarTextos(resources, hijo, hijo.Name);
        }


        /* ******************************** */
        /*   Eventos Pantalla completa      */
        /* ******************************** */

        private void btnAyuda_Clicked(object sender, EventArgs e)
        {
            // Every polling timer stops while help is shown. Only the close handler restarts the
            // monitoring and alarm-state timers.
            desactivarTimerMonitorizacion();
            desactivarTimerEstadoAlarmas();
            desactivarTimerAlarmas();
            desactivarTimerPruebaBomba();
            desactivarTimerHistoricoPresiones();
            desactivarTimerEventos();

            if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.MONITORIZACION)
            {
                MyTimerEstadoAlarmas.Enabled = false;
                desactivarTimerMonitorizacion();
                // A control has one parent in Windows Forms, so adding panel_ayuda to the selected
                // panel moves it there from any earlier panel.
                panel_monitorizacion.Controls.Add(panel_ayuda);
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.EVENTOS)
            {
                panel_eventos.Controls.Add(panel_ayuda);
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.CONFIGURACION_PARAMETROS)
            {
                panel_configuracion.Controls.Add(panel_ayuda);
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.CONFIGURACION_OEM)
            {
                panel_configuracion_OEM.Controls.Add(panel_ayuda);
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.HISTORICO_PRESIONES)
            {
                panel_histPresiones.Controls.Add(panel_ayuda);
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.PRUEBA_BOMBA_OFF_LINE)
            {
                panel_pruebaBomba.Controls.Add(panel_ayuda);
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.MODO_CONEXION)
            {
                panel_modoConexion.Controls.Add(panel_ayuda);
            }

             // Resetting the turn lets the first monitoring read after help closes start the
             // RS485/TCP cycle again.
             accessoMonitorizacionOrAlarmas = (byte)Constantes_mensajes.PANTALLA_NORMAL;

            panel_ayuda.Location = new Point(250, 50);
            panel_ayuda.BringToFront();
            panel_ayuda.Visible = true;
        }

        private void panelAyuda_closeButton_Click(object sender, EventArgs e)
        {
            // On the monitoring view, help is removed and the monitoring and alarm-state timers
            // are restarted only for the listed ids. The alarm-list timer is not restarted here.
            // For other ids the help panel stays in place.
            if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.MONITORIZACION)
            {
                if (idEquipo == 7 || idEquipo == 8 || idEquipo == 12 || idEquipo == 13 || idEquipo == 22)
                {
					panel_monitorizacion.Controls.Remove(panel_ayuda);
					panel_monitorizacion.timerMonitorizacion.Enabled = true;
					MyTimerEstadoAlarmas.Enabled = true;
                }
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.EVENTOS)
            {
                panel_eventos.Controls.Remove(panel_ayuda);
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.CONFIGURACION_PARAMETROS)
            {
                // The configuration panels also remove help only for the listed ids. Events, pump
                // test, pressure history and connection remove it for any device.
                if (idEquipo == 7 || idEquipo == 8 || idEquipo == 12 || idEquipo == 13 || idEquipo == 22)
                {
                    panel_configuracion.Controls.Remove(panel_ayuda);
                }
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.CONFIGURACION_OEM)
            {
                if (idEquipo == 7 || idEquipo == 8 || idEquipo == 12 || idEquipo == 13 || idEquipo == 22)
                {
                    panel_configuracion_OEM.Controls.Remove(panel_ayuda);
                }
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.PRUEBA_BOMBA_OFF_LINE)
            {
                panel_pruebaBomba.Controls.Remove(panel_ayuda);
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.HISTORICO_PRESIONES)
            {
                panel_histPresiones.Controls.Remove(panel_ayuda);
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.MODO_CONEXION)
            {
                panel_modoConexion.Controls.Remove(panel_ayuda);
            }
        }

        private void btnModoConexion_Clicked(object sender, EventArgs e)
        {
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));
			
			// Stopping every timer first keeps any device read from firing while the connection
			// view is shown.
			desactivarTimerMonitorizacion();
            desactivarTimerEstadoAlarmas();
            desactivarTimerAlarmas();
            desactivarTimerEventos();
            desactivarTimerPruebaBomba();
            desactivarTimerHistoricoPresiones();

            SuspendLayout();

            // Clear only detaches the previous panel. The panel objects are kept and re-added on
            // later selections.
            panel_MainFrame.Controls.Clear();
            panel_MainFrame.Controls.Add(panel_modoConexion);
			resources.ApplyResources(panel_modoConexion, "panel_modoConexion");
			panel_modoConexion.Dock = DockStyle.Fill;
            panel_modoConexion.Visible = true;  

            accessoMonitorizacionOrAlarmas = (byte)Constantes_mensajes.PANTALLA_NORMAL;

            ResumeLayout();
            PerformLayout();
        }

        public void panelModoConexion_Desconexion_Click(object sender, EventArgs e)
        {
            // Connection state goes back to its starting values before the toolbar is cut back to
            // the connection button only.
            nuevoEquipoDetectado = 0;
            conectado = false; contFallosEstado = 0; // sin esto, tras un error no se atiende la siguiente conexión (device_NewDeviceEvent) ni se vuelve a avisar del equipo perdido
            panel_modoConexion.setConectado(true);

            device.SetEstadoConexion(0); // 0: DISCONNECTED (códigos de SetEstadoConexion: 1 CONNECTED, 2 CONNECTING, 3 RECONNECTING, otro DISCONNECTED)
            mainToolStrip.Hide();
            mainToolStrip.Show();
            mainToolStrip.ModoConexion_Visible = true;
            mainToolStrip.Monitorizacion_Visible = false;
            mainToolStrip.ProgramacionSemanal_Visible = false;
            mainToolStrip.ConfiguracionParametros_Visible = false;
            mainToolStrip.ConfiguracionOEM_Visible = false;
            mainToolStrip.Eventos_Visible = false;
            mainToolStrip.PruebaBomba_Visible = false;
            mainToolStrip.HistoricoPresiones_Visible = false;

            // Hiding the panels leaves no device view visible until a toolbar button is pressed
            // again.
            panel_monitorizacion.Hide();
            panel_pruebaBomba.Hide();
            panel_configuracion.Hide();
            panel_eventos.Hide();
            panel_configuracion_OEM.Hide();
            panel_histPresiones.Hide();
        }

        /* *************************************** */
        /*   Boton SELECCION MONITORIZACIÓN */
        /* *************************************** */
        private void btnMonitorizacion_Clicked(object sender, EventArgs e)
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));

            SuspendLayout();
            avisoMostrado = false;
            accessoMonitorizacionOrAlarmas = (byte)Constantes_mensajes.PANTALLA_NORMAL; // como los demás paneles: con un turno a medias, por Modbus no se volvería a leer
            desactivarTimerMonitorizacion();
            desactivarTimerEstadoAlarmas();
            desactivarTimerAlarmas();
            desactivarTimerEventos();
            desactivarTimerPruebaBomba();
            desactivarTimerHistoricoPresiones();

            // The monitoring group boxes and alarm controls are enabled only when the device is
            // not connected. While connected they stay disabled here, and
            // OnTimerTickMonitorizacion calls enableTablasMonitorizacion after each connected
            // read.
            bool desconectado = device.GetConnectionStatus() != DeviceIXTANIX.ConnectionStatus.CONNECTED;

            panel_MainFrame.Controls.Clear();
            panel_MainFrame.Controls.Add(panel_monitorizacion);
			resources.ApplyResources(panel_monitorizacion, "panel_monitorizacion");
			panel_monitorizacion.Dock = DockStyle.Fill;
            panel_monitorizacion.Visible = true;
            panel_monitorizacion.gB_BombaPrincipal.Enabled = desconectado;
            panel_monitorizacion.gB_BombaJockey.Enabled = desconectado;
            panel_monitorizacion.gB_ControlBateria.Enabled = desconectado;
            panel_monitorizacion.gB_TensionRed.Enabled = desconectado;
            panel_monitorizacion.gB_PresionSistema.Enabled = desconectado;
            panel_monitorizacion.pictureBox_monitorizacion.Enabled = desconectado;
            panel_monitorizacion.label_Alarma.Enabled = desconectado;
            panel_monitorizacion.btnAlarma.Enabled = desconectado;
            panel_monitorizacion.label_titulo.Enabled = desconectado;

            // Over USB the alarm list polls from the start. Over RS485 and TCP it is started only
            // by lecturaEstadoAlarmas when alarms are active.
            if (panel_modoConexion.getModConexion() == (ushort)Panel_ModoConexion.modoConexion.USB)
            {
                activarTimerAlarmas();
            }

            MyTimerAlarmas.Interval = 800;
            // This handler runs on every selection and on every language change. Removing the
            // handler before adding it keeps exactly one subscription, because removing a handler
            // that is not attached does nothing.
            MyTimerAlarmas.Tick -= new EventHandler(OnTimerTickAlarmas);
            MyTimerAlarmas.Tick += new EventHandler(OnTimerTickAlarmas);

            // The alarm panel sits over the monitoring panel at a fixed position.
            panel_monitorizacion.Controls.Add(panel_alarmas);
			resources.ApplyResources(panel_alarmas, "panel_alarmas");

			panel_alarmas.Location = new Point(540, 300);
            panel_alarmas.BringToFront();
            panel_alarmas.Visible = true;


            // The alarm-state timer is only configured here. lecturaMonitorizacion starts it after
            // each RS485/TCP monitoring read.
            MyTimerEstadoAlarmas.Interval = 1000;
            MyTimerEstadoAlarmas.Tick -= new EventHandler(OnTimerTickEstadoAlarmas);
            MyTimerEstadoAlarmas.Tick += new EventHandler(OnTimerTickEstadoAlarmas);

            activarTimerMonitorizacion();

            panel_monitorizacion.start_data(this);
            
            
            ResumeLayout();
            PerformLayout();
        }

        public void OnTimerTickMonitorizacion(object sender, EventArgs e)
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));

            try
            {
                // On a connected tick the failure counter goes back to 0, so the next failure
                // shows the error again.
                lecturaMonitorizacion();

                if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.CONNECTED)
                {
                    
                    contMonitorizacion = 0;
                    enableTablasMonitorizacion(idEquipo);
                }
            }
            catch
            {
                // Example: the first failure with contMonitorizacion at 0 stops both alarm timers,
                // keeps monitoring polling, raises the counter to 1 and, if still connected, shows
                // the error once. Later failures do nothing until a connected tick resets the
                // counter.
                accessoMonitorizacionOrAlarmas = (byte)Constantes_mensajes.PANTALLA_NORMAL;   //por Modbus, la lectura fallida no deja el turno a medias
                if (contMonitorizacion < 1)
                {
                    desactivarTimerEstadoAlarmas();
                    desactivarTimerAlarmas();
                    activarTimerMonitorizacion();
                    contMonitorizacion = contMonitorizacion + 1;
                    if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.CONNECTED)
                    {
                        // The alarm panel is taken off the monitoring view before the error box
                        // appears.
                        panel_monitorizacion.Controls.Remove(panel_alarmas);
                        MessageBox.Show(resources.GetString("str_ErrorLecturaMonitorizacion"), "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        activarTimerMonitorizacion();
                    }
                }
            }

            ResumeLayout();
            PerformLayout();
        }

        private void activarTimerMonitorizacion()
        {
            panel_monitorizacion.timerMonitorizacion.Enabled = true;
        }

        private void desactivarTimerMonitorizacion()
        {
            panel_monitorizacion.timerMonitorizacion.Enabled = false;   
        }

        public void lecturaMonitorizacion()
        {
			// idEquipo 0 stops polling instead of reading. The warning appears once per monitoring
			// selection because of avisoMostrado.
			if (idEquipo != 0)
			{
				switch (panel_modoConexion.getModConexion())
				{
					case (ushort)Panel_ModoConexion.modoConexion.USB:
						// Over USB the read runs on every tick and the monitoring timer keeps
						// running.
						datos.ReadParamMonitorizacion();
						panel_monitorizacion.Datos = datos.ParamMonitorizacion;
						break;
					case (ushort)Panel_ModoConexion.modoConexion.RS485:
						// Over RS485 the read runs only on the NORMAL turn. The turn is taken and
						// the timer stopped before the read, so a read that throws reaches the
						// tick's catch with the turn still to be reset. After the read, polling
						// passes to the alarm-state timer.
						if (accessoMonitorizacionOrAlarmas == (byte)Constantes_mensajes.PANTALLA_NORMAL)
						{
							accessoMonitorizacionOrAlarmas = (byte)Constantes_mensajes.PANTALLA_MONITORIZACION;
							desactivarTimerMonitorizacion();
							datos.ReadParamMonitorizacion();
							panel_monitorizacion.Datos = datos.ParamMonitorizacion;
							activarTimerEstadoAlarmas();
						}
						break;
					// TCP follows the same turn sequence as RS485.
					case (ushort)Panel_ModoConexion.modoConexion.TCP:
						if (accessoMonitorizacionOrAlarmas == (byte)Constantes_mensajes.PANTALLA_NORMAL)
						{
							accessoMonitorizacionOrAlarmas = (byte)Constantes_mensajes.PANTALLA_MONITORIZACION;
							desactivarTimerMonitorizacion();
							datos.ReadParamMonitorizacion();
							panel_monitorizacion.Datos = datos.ParamMonitorizacion;
							activarTimerEstadoAlarmas();
						}
						break;
					default:
						break;
				}
			}
			else
			{
				desactivarTimerMonitorizacion();

				if (avisoMostrado == false)
				{
					ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));
					MessageBox.Show(resources.GetString("str_EquipoNoConectado"), "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					avisoMostrado = true;
				}
			}
		}
    
        /* ******************************** */
        /*   Boton SELECCION MONITORIZACIÓN AlarmaS */
        /* ******************************** */

        private void OnTimerTickEstadoAlarmas(object sender, EventArgs e)
        {
            try
            {
                lecturaEstadoAlarmas();
            }
            catch
            {
                // A failed alarm-state read stops both alarm timers and goes back to monitoring
                // polling.
                desactivarTimerEstadoAlarmas();
                desactivarTimerAlarmas();
                activarTimerMonitorizacion();
            }
        }

        private void activarTimerEstadoAlarmas()
        {
            // Start has the same effect as setting Enabled to true on a Windows Forms timer.
            MyTimerEstadoAlarmas.Start();    
        }

        private void desactivarTimerEstadoAlarmas()
        {
            MyTimerEstadoAlarmas.Stop();   
        }

        public void lecturaEstadoAlarmas()
        {
			if (idEquipo != 0)
			{
				switch (panel_modoConexion.getModConexion())
				{
					case (ushort)Panel_ModoConexion.modoConexion.USB:
						// Over USB the alarm state is read and pushed to both panels on every
						// tick, with no turn check.
						datos.ReadAlarmas();
						panel_monitorizacion.estadoDatosAlarmas = datos.ParamAlarmas;
						panel_alarmas.Datos = datos.ParamAlarmas;
						borrarEstadoAlarmas();
						break;
					case (ushort)Panel_ModoConexion.modoConexion.RS485:
						// The read runs only on the turn left by a monitoring read. The turn goes
						// back to NORMAL and this timer stops first. If the monitoring panel then
						// reports active alarms, the turn becomes ALARMAS and the alarm-list timer
						// starts while monitoring stays paused. Otherwise monitoring polling
						// resumes. Example without alarms: monitoring read, then about 1000 ms
						// later this read, then monitoring again.
						if (accessoMonitorizacionOrAlarmas == (byte)Constantes_mensajes.PANTALLA_MONITORIZACION)
						{
							accessoMonitorizacionOrAlarmas = (byte)Constantes_mensajes.PANTALLA_NORMAL;
							desactivarTimerEstadoAlarmas();
							datos.ReadAlarmas();
							panel_monitorizacion.estadoDatosAlarmas = datos.ParamAlarmas;
							if (panel_monitorizacion.estadoAlarmas)
							{
								borrarEstadoAlarmas();
								accessoMonitorizacionOrAlarmas = (byte)Constantes_mensajes.PANTALLA_ALARMAS;
								activarTimerAlarmas();
							}
							else
							{
								activarTimerMonitorizacion();
								panel_alarmas.Datos = datos.ParamAlarmas;
							}
						}
						break;
					// TCP uses the same hand-off as RS485.
					case (ushort)Panel_ModoConexion.modoConexion.TCP:
						if (accessoMonitorizacionOrAlarmas == (byte)Constantes_mensajes.PANTALLA_MONITORIZACION)
						{
							accessoMonitorizacionOrAlarmas = (byte)Constantes_mensajes.PANTALLA_NORMAL;
							desactivarTimerEstadoAlarmas();
							datos.ReadAlarmas();
							panel_monitorizacion.estadoDatosAlarmas = datos.ParamAlarmas;
							if (panel_monitorizacion.estadoAlarmas)
							{
								borrarEstadoAlarmas();
								accessoMonitorizacionOrAlarmas = (byte)Constantes_mensajes.PANTALLA_ALARMAS;
								activarTimerAlarmas();
							}
							else
							{
								activarTimerMonitorizacion();
								panel_alarmas.Datos = datos.ParamAlarmas;
							}
						}
						break;
					default:
						break;
				}
			}
			else
			{
				// With no device both polling timers stop. The message is shown on each call,
				// since no flag limits it here.
				desactivarTimerMonitorizacion();
				desactivarTimerEstadoAlarmas();

				ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));
				MessageBox.Show(resources.GetString("str_EquipoNoConectado"), "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

        private void OnTimerTickAlarmas(object sender, EventArgs e)
        {
            try
            {
                lecturaAlarmas();
            }
            catch
            {
                // A failed alarm-list read falls back to monitoring polling, the same as a failed
                // alarm-state read.
                desactivarTimerEstadoAlarmas();
                desactivarTimerAlarmas();
                activarTimerMonitorizacion();
            }
        }

        private void activarTimerAlarmas()
        {
            MyTimerAlarmas.Enabled = true;
        }

        private void desactivarTimerAlarmas()
        {
            MyTimerAlarmas.Enabled = false;
        }
	}
}
