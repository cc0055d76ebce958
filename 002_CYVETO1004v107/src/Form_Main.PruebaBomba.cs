/*
 * Switches the main form between the event-log read, the pump-test screen and the pressure-history
 * screen, and polls the device for each through timers. Each screen button stops the other polling
 * timers, puts its own panel into panel_MainFrame, and enables one timer whose Tick handler reads
 * through datos and pushes the results into the panel. The pump-test tick works in two phases
 * keyed on datos.contPruebaBomba: below 50 it fills the combo box, and at 50 it loads the chosen
 * test and stops itself. avisoMostrado, contPruebaBomba and contAdverPresiones keep the warning
 * dialogs to one per screen visit or failure run.
 */
using System;
using System.Data;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;
using System.Media;

using IXTANIX.Communication;
using IXTANIX.Communication.ModbusRTU;
using IXTANIX.Communication.WinUsb;
using IXTANIX.Files;
using IXTANIX.SCF830D.UI;
using IXTANIX.SCF830E;
using IXTANIX.SCF830E.UI;
using IXTANIX.UI.Buttons;
using IXTANIX.UI.StatusStrips;

namespace RENLEVIA
{
	public partial class Form_Main : Form
    {

		#region Eventos
		/// <summary>
		/// Reads events only when idEquipo is nonzero. USB reads straight away, while RS485 and TCP
		/// first start the event timer and stop the monitoring and alarm timers. Any other
		/// connection mode does nothing.
		/// </summary>
		public void lecturaEventos()
        {
			if(idEquipo != 0)
            {
				switch(panel_modoConexion.getModConexion())
                {
					case (ushort)Panel_ModoConexion.modoConexion.USB:
						datos.ReadEventos();
						panel_eventos.Datos = datos.ParamEventos;
						break;

					case (ushort)Panel_ModoConexion.modoConexion.RS485:
						activarTimerEventos();
						// Marks the form as showing a normal screen rather than monitoring or
						// alarms.
						accessoMonitorizacionOrAlarmas = (byte)Constantes_mensajes.PANTALLA_NORMAL;
						desactivarTimerMonitorizacion();
						desactivarTimerEstadoAlarmas();
						desactivarTimerAlarmas();

						datos.ReadEventos();
						panel_eventos.Datos = datos.ParamEventos;
						break;

					case (ushort)Panel_ModoConexion.modoConexion.TCP:
						activarTimerEventos();
						accessoMonitorizacionOrAlarmas = (byte)Constantes_mensajes.PANTALLA_NORMAL;
						desactivarTimerMonitorizacion();
						desactivarTimerEstadoAlarmas();
						desactivarTimerAlarmas();
						datos.ReadEventos();
						panel_eventos.Datos = datos.ParamEventos;
						break;

					default:
						break;
				}
				
            }
			else
            {
                // avisoMostrado limits the not-connected warning to one per visit; the screen
                // buttons reset it to false.
                if(avisoMostrado != true)
                {
					desactivarTimerEventos();
					System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
					System.Windows.Forms.MessageBox.Show(resources.GetString("str_EquipoNoConectado"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					avisoMostrado = true;
                }
            }
		}
		#endregion

		#region Prueba de bomba
		private void btnPruebaBomba_Clicked(object sender, EventArgs e)
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
			// Layout is suspended while the panel is swapped and resumed at the end of the
			// handler.
			this.SuspendLayout();
			// Cleared so that the tick handler can show the not-connected warning again on this
			// visit.
			avisoMostrado = false;
			desactivarTimerMonitorizacion();
			desactivarTimerEstadoAlarmas();
			desactivarTimerAlarmas();
			desactivarTimerEventos();
			desactivarTimerHistoricoPresiones();
			// Removing every control first leaves only the pump-test panel, docked to fill the
			// frame.
			panel_MainFrame.Controls.Clear();
			panel_MainFrame.Controls.Add(panel_pruebaBomba);
			resources.ApplyResources(panel_pruebaBomba, "panel_pruebaBomba");
			panel_pruebaBomba.Dock = DockStyle.Fill;
			panel_pruebaBomba.Visible = true;

			// The controls start disabled while the link is connecting or down; the tick handler
			// enables them once it sees CONNECTED.
			if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.CONNECTING || device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.DISCONNECTED)
            {
				panel_pruebaBomba.tablaResultados.Enabled = false;
				panel_pruebaBomba.panel_fondoInformacion.Enabled = false;
				panel_pruebaBomba.chart1.Visible = false;
				panel_pruebaBomba.btn_guardarExcel.Enabled = false;
				panel_pruebaBomba.btn_guardarPDF.Enabled = false;
				panel_pruebaBomba.comboBox_PruebaBomba.Enabled = false;
				panel_pruebaBomba.label_titulo.Enabled = false;

			}			

			// The timer is enabled before its handler is attached, but on the UI thread no tick
			// can run until this handler returns.
			activarTimerPruebaBomba();

			MyTimerPruebaBomba.Interval = 100;
			// Removing before adding keeps exactly one subscription when the button is clicked
			// repeatedly; removing a handler that is not attached does nothing.
			MyTimerPruebaBomba.Tick -= new System.EventHandler(OnTimerTickPruebaBomba);
			MyTimerPruebaBomba.Tick += new System.EventHandler(OnTimerTickPruebaBomba);
			accessoMonitorizacionOrAlarmas = (byte)Constantes_mensajes.PANTALLA_NORMAL;

			this.ResumeLayout();
			this.PerformLayout();

		}

		private void activarTimerPruebaBomba()
		{
			MyTimerPruebaBomba.Enabled = true;
		}

		private void desactivarTimerPruebaBomba()
		{
			MyTimerPruebaBomba.Enabled = false;
		}

		private void OnTimerTickPruebaBomba(Object sender, EventArgs e)
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));

            // Every 100 ms tick goes through this method until the timer is stopped.
            if (idEquipo != 0)
            {                
                try
                {
					// Header phase: each read refills the combo box data and leaves the timer
					// running.
					if(datos.contPruebaBomba < 50)
					{
						datos.ReadParamPruebaBomba();
						panel_pruebaBomba.datosComboBox = datos.ParamPruebaBomba;
					}

					// At exactly 50 the selected test's data goes to the panel and polling stops.
					// Above 50 neither branch reads, but the selection and enabling below still
					// run.
					if(datos.contPruebaBomba ==50)
					{
						datos.ReadParamPruebaBomba();
						panel_pruebaBomba.Datos = datos.ParamPruebaBomba;
						desactivarTimerPruebaBomba();
					}

					// An index outside the combo's items throws and lands in the catch below.
					panel_pruebaBomba.comboBox_PruebaBomba.SelectedIndex = datos.pruebaBombaElegida;

					if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.CONNECTED)
                    {
						// The form's own contPruebaBomba, separate from datos.contPruebaBomba,
						// only gates the read-error dialog; zeroing it on a good connection lets
						// the next failure warn once more.
						contPruebaBomba = 0;
						panel_pruebaBomba.tablaResultados.Enabled = true;
						panel_pruebaBomba.panel_fondoInformacion.Enabled = true;
						panel_pruebaBomba.chart1.Visible = true;
						panel_pruebaBomba.btn_guardarExcel.Enabled = true;
						panel_pruebaBomba.btn_guardarPDF.Enabled = true;
						panel_pruebaBomba.comboBox_PruebaBomba.Enabled = true;
						panel_pruebaBomba.label_titulo.Enabled = true;
					}
				}
                catch
                {
					// The three checks overlap. With DISCONNECTED the first two both match, but
					// the first raises contPruebaBomba from 0 to 1, so the second skips its
					// dialog. With CONNECTED none match, no dialog shows and the timer keeps
					// running.
					if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.CONNECTING || device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.DISCONNECTED)
					{
						panel_pruebaBomba.tablaResultados.Enabled = false;
						panel_pruebaBomba.panel_fondoInformacion.Enabled = false;
						panel_pruebaBomba.chart1.Visible = false;
						panel_pruebaBomba.btn_guardarExcel.Enabled = false;
						panel_pruebaBomba.btn_guardarPDF.Enabled = false;
						panel_pruebaBomba.comboBox_PruebaBomba.Enabled = false;
						panel_pruebaBomba.label_titulo.Enabled = false;
						if (contPruebaBomba < 1)
						{
							contPruebaBomba++;
							System.Windows.Forms.MessageBox.Show(resources.GetString("str_ErrorLectura"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						}

					}
					if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.DISCONNECTED)
					{
						panel_pruebaBomba.tablaResultados.Enabled = false;
						panel_pruebaBomba.panel_fondoInformacion.Enabled = false;
						panel_pruebaBomba.chart1.Visible = false;
						panel_pruebaBomba.btn_guardarExcel.Enabled = false;
						panel_pruebaBomba.btn_guardarPDF.Enabled = false;
						panel_pruebaBomba.comboBox_PruebaBomba.Enabled = false;
						panel_pruebaBomba.label_titulo.Enabled = false;
						if (contPruebaBomba < 1)
						{
							contPruebaBomba++;
							System.Windows.Forms.MessageBox.Show(resources.GetString("str_ErrorLectura"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						}

					}

					if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.CONNECTING)
					{
						panel_pruebaBomba.tablaResultados.Enabled = false;
						panel_pruebaBomba.panel_fondoInformacion.Enabled = false;
						panel_pruebaBomba.chart1.Visible = false;
						panel_pruebaBomba.btn_guardarExcel.Enabled = false;
						panel_pruebaBomba.btn_guardarPDF.Enabled = false;
						panel_pruebaBomba.comboBox_PruebaBomba.Enabled = false;
						panel_pruebaBomba.label_titulo.Enabled = false;
						if (contPruebaBomba < 1)
						{
							contPruebaBomba++;
							System.Windows.Forms.MessageBox.Show(resources.GetString("str_ErrorLectura"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						}

					}
				}

            }
            else
            {
				// Without a device the timer stops and the warning shows once until avisoMostrado
				// is cleared.
				desactivarTimerPruebaBomba();
				if(!avisoMostrado)
                {
					System.Windows.Forms.MessageBox.Show(resources.GetString("str_EquipoNoConectado"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					avisoMostrado = true;
				}
                
            }

			this.ResumeLayout();
			this.PerformLayout();
		}

		/// <summary>
		/// Restarts loading from the header phase: the counter and selection go to 0 and the combo
		/// items are emptied so the next ticks refill them.
		/// </summary>
		private void panelPruebaBomba_refrescarDatos(Object sender, EventArgs e)
		{
			desactivarTimerPruebaBomba();
			activarTimerPruebaBomba();
			datos.pruebaBombaElegida = 0;
			datos.contPruebaBomba = 0;
			panel_pruebaBomba.comboBox_PruebaBomba.Items.Clear();
			// Same remove-then-add as in the button handler, so a refresh does not add a second
			// tick handler.
			MyTimerPruebaBomba.Tick -= new System.EventHandler(OnTimerTickPruebaBomba);
			MyTimerPruebaBomba.Tick += new System.EventHandler(OnTimerTickPruebaBomba);
			
		}

		private void panelPruebaBomba_OpenLogo_Click(Object sender, EventArgs e)
		{
			// Opens in the imagenesLogo folder beside the executable. FileName is cleared so an
			// earlier choice is not prefilled, and the chosen path is taken in the FileOk handler.
			openFileDialogLogoPruebaBomba.InitialDirectory = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), "imagenesLogo");
			openFileDialogLogoPruebaBomba.FileName = "";
			openFileDialogLogoPruebaBomba.ShowDialog();
		}

		//Para abrir la carpeta con la imagen para el logo
		public void openFileDialogLogosPruebaBomba_FileOk(Object sender, System.ComponentModel.CancelEventArgs e)
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
			try
			{
				// Only the path is kept here; the file itself is not opened, and the text box
				// shows OK and is locked.
				panel_pruebaBomba.pathLogo = openFileDialogLogoPruebaBomba.FileName;
				panel_pruebaBomba.textBox_imagen.Text = "OK";
				panel_pruebaBomba.textBox_imagen.Enabled = false;

			}
			catch
			{
				System.Windows.Forms.MessageBox.Show(resources.GetString("str_FicheroInvalidoGrafica"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		private void panelPruebaBomba_datosChanged(Object sender, EventArgs e)
		{
			// Leaving during the header phase keeps a combo change from triggering a read while
			// the tick handler is still loading.
			if (datos.contPruebaBomba < 50)
				return; //cabeceras aún cargando: la siguiente lectura no sería de puntos
			// The index is copied into datos, which ReadParamPruebaBomba can use, and written back
			// to the combo.
			datos.pruebaBombaElegida = panel_pruebaBomba.comboBox_PruebaBomba.SelectedIndex;
			panel_pruebaBomba.comboBox_PruebaBomba.SelectedIndex = datos.pruebaBombaElegida;
			try
			{
				datos.ReadParamPruebaBomba();
				panel_pruebaBomba.Datos = datos.ParamPruebaBomba;
			}
			catch
			{
				// Unlike the tick handler, this path shows the dialog on every failed read, with
				// no counter.
				System.Windows.Forms.MessageBox.Show(new System.ComponentModel.ComponentResourceManager(typeof(Form_Main)).GetString("str_ErrorLectura"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}
		#endregion

		#region Histórico presiones
		private void btnHistPresiones_Clicked(object sender, EventArgs e)
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
			this.SuspendLayout();

			avisoMostrado = false;
			desactivarTimerMonitorizacion();
			desactivarTimerEstadoAlarmas();
			desactivarTimerAlarmas();
			desactivarTimerEventos();
			desactivarTimerPruebaBomba();
			// Its own timer is stopped as well, so a second click restarts polling from a stopped
			// state.
			desactivarTimerHistoricoPresiones();

			panel_MainFrame.Controls.Clear();
			panel_MainFrame.Controls.Add(panel_histPresiones);
			resources.ApplyResources(panel_histPresiones, "panel_histPresiones");
			panel_histPresiones.Dock = DockStyle.Fill;
			panel_histPresiones.Visible = true;

			MyTimerHistPresiones.Interval = 100;
			MyTimerHistPresiones.Tick -= new System.EventHandler(OnTimerTickHistPresiones);
			MyTimerHistPresiones.Tick += new System.EventHandler(OnTimerTickHistPresiones);

			activarTimerHistoricoPresiones();

			// These controls are re-enabled on each visit because the tick's catch disables them
			// after a failed read.
			panel_histPresiones.btn_GuardarHistPresiones.Enabled = true;
			panel_histPresiones.label_HistoricoPresiones.Enabled = true;
			panel_histPresiones.panel_fondoInformacion.Enabled = true;
			panel_histPresiones.textBox_HistPresiones.Enabled = true;
			panel_histPresiones.btn_guardarExcel.Enabled = true;
			panel_histPresiones.btn_refrescarHistPresiones.Enabled = true;

			accessoMonitorizacionOrAlarmas = (byte)Constantes_mensajes.PANTALLA_NORMAL;

			this.ResumeLayout();
			this.PerformLayout();
		}

		private void OnTimerTickHistPresiones(Object sender, EventArgs e)
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
			try
			{
				// Read attempts repeat every 100 ms; any exception is handled below.
				lecturaHistoricoPresiones();
			}
			catch
			{
				// The loop runs only while contPresiones is below 1. With contAdverPresiones at 0
				// it runs once: contAdverPresiones becomes 1, one dialog shows, contPresiones
				// reaches 1 and the loop ends. At 1 or more no dialog shows and the controls are
				// only disabled.
				contPresiones = contAdverPresiones;
				while(contPresiones < 1)
				{

					contAdverPresiones = contPresiones + 1;
					if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.CONNECTING || device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.DISCONNECTED)
					{
						desactivarTimerHistoricoPresiones();
						// With no connection mode chosen, polling stops without a not-connected
						// warning.
						if (panel_modoConexion.getModConexion() != (ushort)Panel_ModoConexion.modoConexion.SINCONEXION)
						{
							System.Windows.Forms.MessageBox.Show(resources.GetString("str_EquipoNoConectado"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						}
					}
					else
					{
						// The link is up but the read failed, so the timer stops and a read-error
						// warning shows.
						desactivarTimerHistoricoPresiones();
						System.Windows.Forms.MessageBox.Show(resources.GetString("str_ErrorLectura"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
					contPresiones++;

				}
				// Disabled after every failure, whether or not a dialog was shown.
				panel_histPresiones.btn_GuardarHistPresiones.Enabled = false;
				panel_histPresiones.label_HistoricoPresiones.Enabled = false;
				panel_histPresiones.panel_fondoInformacion.Enabled = false;
				panel_histPresiones.textBox_HistPresiones.Enabled = false;
				panel_histPresiones.btn_guardarExcel.Enabled = false;
				panel_histPresiones.btn_refrescarHistPresiones.Enabled = false;
			}
		}

		#region Métodos MyTimerHistoricoPresiones
		private void activarTimerHistoricoPresiones()
		{
			MyTimerHistPresiones.Enabled = true;
		}

		private void desactivarTimerHistoricoPresiones()
		{
			MyTimerHistPresiones.Enabled = false;
		}
		#endregion

		//Para abrir la carpeta con la imagen
		private void panelHistPresiones_openFileLogo_Click(Object sender, EventArgs e)
		{
			// Same folder and cleared file name as the pump-test logo dialog.
			openFileDialogLogoHistPresiones.InitialDirectory = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), "imagenesLogo");
			openFileDialogLogoHistPresiones.FileName = "";
			openFileDialogLogoHistPresiones.ShowDialog();
		}

		//Para abrir la carpeta con la imagen para el logo
		public void openFileDialogLogoHistPresiones_FileOk(Object sender, System.ComponentModel.CancelEventArgs e)
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
			try
			{
				// Unlike the pump-test logo, this path goes into the form field rutaLogo, not into
				// the panel.
				rutaLogo = openFileDialogLogoHistPresiones.FileName;				
				panel_histPresiones.textBox_imagen.Text = "OK";
				panel_histPresiones.textBox_imagen.Enabled = false;
			}
			catch
			{
				// The catch only covers exceptions from the assignments above, since no file is
				// read here.
				System.Windows.Forms.MessageBox.Show(resources.GetString("str_FicheroInvalidoEventos"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}
		#endregion
	}
}
