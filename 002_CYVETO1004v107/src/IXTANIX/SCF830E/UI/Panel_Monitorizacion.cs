/*
 * Shows live readings for a main pump, a jockey pump, the mains supply, the battery and the system
 * pressure, turning the raw register values of a ParamMonitorizacionData into scaled, localized
 * text in read-only boxes. The host calls start_data and customInitializeComponent to pick which
 * groups are visible for an equipment id. It then assigns Datos for readings and
 * estadoDatosAlarmas for the red alarm light. The control raises tickMonitorizacion from its timer
 * and alarmaButton_Click from its alarm button so the host can react. The demand lists keep state
 * between Datos assignments, so the same demand text survives updates that skip it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using RENLEVIA;
using IXTANIX.Access;
using IXTANIX.Communication;

namespace IXTANIX.SCF830E.UI
{
	public partial class Panel_Monitorizacion : UserControl
	{
		/// <summary>
		/// Host form reference, set only through start_data.
		/// </summary>
		Form_Main fMain;
		/// <summary>
		/// Public string field, not read or written by the code in this class.
		/// </summary>
		public string _demanda;
		/// <summary>
		/// Working buffers for the two demand lists: demandaPrincipal and demandaJockey collect
		/// lines during one call and are reset to "" at its end. The CopiaSeguridad pair keeps the
		/// list built on an access-2 update so an access-1 update can show it again.
		/// </summary>
		string demandaPrincipalCopiaSeguridad, demandaJockeyCopiaSeguridad, demandaPrincipal, demandaJockey;
		/// <summary>
		/// Set by the estadoDatosAlarmas setter, which ORs the alarm flags into it, shows the pilot
		/// light, then resets it to false. Any true value written from outside before that setter
		/// runs also lights the pilot.
		/// </summary>
		public bool estadoAlarmas;
		/// <summary>
		/// Equipment id saved by customInitializeComponent.
		/// </summary>
		int idEquipoConfi;
		/// <summary>
		/// Last line-to-line voltages copied from Datos on updates where the access value is not 2,
		/// kept beside the text shown in the boxes.
		/// </summary>
		decimal vL1L2, vL2L3, vL3L1;

		/// <summary>
		/// Raised by btnAlarma_Click with this control as sender, so subscribers do not see the
		/// inner button.
		/// </summary>
		public event EventHandler alarmaButton_Click;
		/// <summary>
		/// Raised on every tick of timerMonitorizacion. The timer is created with a 1000 ms
		/// interval and is not enabled in InitializeComponent, so ticks arrive only after a caller
		/// starts the public timer.
		/// </summary>
		public event EventHandler tickMonitorizacion;

		#region constructor

		/// <summary>
		/// Inicialización del objeto
		/// </summary>
		public Panel_Monitorizacion()
		{
			// Builds every child control; the display fields, group boxes and timer are null until
			// this has run.
			InitializeComponent();
		}

		#endregion

		#region custom initialize

		/// <summary>
		/// Stores the host form; it does not start the timer or fill any data.
		/// </summary>
		public void start_data(Form_Main form_M)
		{
			// Overwrites any earlier reference, so only the last form passed is kept.
			fMain = form_M;
		}

		#endregion

		#region eventos
		/// <summary>
		/// Forwards the timer tick as tickMonitorizacion, passing the original EventArgs.
		/// </summary>
		private void timerMonitorizacion_Tick(object sender, EventArgs e)
		{
			// The null check skips the raise when nobody has subscribed yet.
			if (tickMonitorizacion != null)
			{
				// Runs on the UI thread, because a WinForms Timer fires through the message loop.
				tickMonitorizacion(this, e);
			}
		}
		/// <summary>
		/// Wired to btnAlarma.Click in InitializeComponent; it only re-raises the click as
		/// alarmaButton_Click.
		/// </summary>
		private void btnAlarma_Click(object sender, EventArgs e)
		{
			// With no subscriber the click does nothing.
			if (alarmaButton_Click != null)
			{
				// The sender is the panel, not the button.
				alarmaButton_Click(this, e);
			}
		}
			
		/// <summary>
		/// Saves the equipment id and applies its visibility rules; call it after
		/// InitializeComponent, which the constructor does.
		/// </summary>
		public void customInitializeComponent(int idEquipo)
		{
			idEquipoConfi = idEquipo;
			enableParameters(idEquipo);
		}
		/// <summary>
		/// Shows or hides whole groups and the battery-charge-current row by equipment id. Ids not
		/// listed leave the designer's visibility as it is. The only item turned back on is the
		/// jockey group, so repeated calls with different ids combine their hidden items.
		/// </summary>
		public void enableParameters(int idEquipo)
		{
			
			#region Presostatos
			// Ids 7, 12 and 22 force the jockey group visible.
			if (idEquipo == 7 || idEquipo == 12 || idEquipo == 22)
				gB_BombaJockey.Visible = true;

			// For ids 12 and 22 the charge-current label, box and mA unit are hidden together so
			// no orphan unit is left on screen.
			if (idEquipo == 12 || idEquipo == 22)
			{
				// Hiding the box does not stop Datos from writing its text; the value is updated
				// but unseen.
				label_CorrienteCargaBateria.Visible = false;
				tB_corrienteCargaBateria.Visible = false;
				label_unidad5.Visible = false;
			}
			// Id 22 keeps only the jockey group among the pump groups, since the main pump group
			// is hidden here.
			if (idEquipo == 22)
			{
				// Datos still writes the main pump boxes; only their visibility changes.
				gB_BombaPrincipal.Visible = false;
			}
			else if (idEquipo == 8 || idEquipo == 13)
			{
				// Ids 8 and 13 hide the jockey group; 13 also hides the charge-current row, as 12
				// and 22 do above.
				gB_BombaJockey.Visible = false;
				// Only id 13 reaches this branch among the ones that hide the charge row here; id
				// 8 keeps it.
				if (idEquipo == 13)
				{
					// Same three controls as for ids 12 and 22; they must stay in step, or a unit
					// label would remain without its value.
					label_CorrienteCargaBateria.Visible = false;
					tB_corrienteCargaBateria.Visible = false;
					label_unidad5.Visible = false;
				}
   
			}
			#endregion
		}
		#endregion

		#region propiedades
		/// <summary>
		/// The attributes below expose each property in the designer's property grid and serialize
		/// its value into the designer code; Localizable ones let each culture store its own text.
		/// </summary>
		[Category("_Device")]
		[Browsable(true)]
		[Description("Valor de modo de acceso")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public AccessMode AccessValue
		{
			// Plain backing-field access; nothing else in this class reads the access mode.
			get { return accMode; }
			set { accMode = value; }
		}
		private AccessMode accMode;

		[Category("_Device")]
		[Browsable(true)]
		[Description("Valor de estado de Conexion")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public DeviceIXTANIX.ConnectionStatus ConnectionStatusValue
		{
			// Plain backing-field access; the initial value is DISCONNECTED until a caller sets
			// it.
			get { return conStatus; }
			set { conStatus = value; }
		}
		private DeviceIXTANIX.ConnectionStatus conStatus = DeviceIXTANIX.ConnectionStatus.DISCONNECTED;

		/// <summary>
		/// The properties that wrap a Label or GroupBox write straight through to the control's
		/// Text, so a value set in the designer replaces the text set in InitializeComponent.
		/// </summary>
		[Category("_Etiquetas Parametros")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto tooltip label_titulo")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string label_titulo_text
		{
			// Writes through to the title label.
			set { label_titulo.Text = value; }
			get { return label_titulo.Text; }
		}
		[Category("_grupos")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto Título grupo 'Bomba'")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string group_BombaPrincipal_text
		{
			// Group titles change at once because they write the GroupBox Text directly.
			set { gB_BombaPrincipal.Text = value; }
			get { return gB_BombaPrincipal.Text; }
		}
		[Category("_grupos")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto Título grupo 'Jockey'")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string group_BombaJockey_text
		{
			set { gB_BombaJockey.Text = value; }
			get { return gB_BombaJockey.Text; }
		}
		[Category("_grupos")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto Título grupo 'Tension de Red'")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string group_TensionRed_text
		{
			set { gB_TensionRed.Text = value; }
			get { return gB_TensionRed.Text; }
		}
		[Category("_grupos")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto Título grupo 'Presión Sistema'")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string group_PresionSistema_text
		{
			set { gB_PresionSistema.Text = value; }
			get { return gB_PresionSistema.Text; }
		}
		[Category("_grupos")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto Título grupo 'Control Bateria'")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string group_ControlBateria_text
		{
			set { gB_ControlBateria.Text = value; }
			get { return gB_ControlBateria.Text; }
		}
		#region Etiquetas

		/// <summary>
		/// Wraps the main pump demand label.
		/// </summary>
		[Category("_Etiquetas Parametos")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto etiqueta label_demandaBP")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string label_demandaBP_text
		{
			set { label_demandaBP.Text = value; }
			get { return label_demandaBP.Text; }
		}
		/// <summary>
		/// Wraps the main pump mode label.
		/// </summary>
		[Category("_Etiquetas Parametross")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto etiqueta label_modoPrincipal")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string label_modoPrincipal_text
		{
			set { label_modoPrincipal.Text = value; }
			get { return label_modoPrincipal.Text; }
		}
		/// <summary>
		/// Wraps label_estado, the main pump state label.
		/// </summary>
		[Category("_Etiquetas Parametros")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto etiqueta label_enMarchaBP")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string label_estado_text
		{
			set { label_estado.Text = value; }
			get { return label_estado.Text; }
		}
		/// <summary>
		/// Unlike the label wrappers, this and the other _Monitorizacion properties store strings
		/// in fields; the helper methods read them when building status and demand text.
		/// </summary>
		[Category("_Monitorizacion")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto 'Servicio con presion")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string servicioConPresion_text
		{
			// Stored only; the demand and state builders in this class read other text fields.
			set { servicioConPresion = value; }
			get { return servicioConPresion; }
		}
		[Category("_Monitorizacion")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto 'Servicio con presion")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string servicioConPresionJockey_text
		{
			set { servicioConPresionJockey = value; }
			get { return servicioConPresionJockey; }
		}
		/// <summary>
		/// Backing fields for the two service-with-pressure texts; null until set.
		/// </summary>
		string servicioConPresion, servicioConPresionJockey;

		[Category("_Monitorizacion")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto 'en marcha")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string enMarcha_text
		{
			// Returned by estado whenever either of its flags is true.
			set { enMarcha = value; }
			get { return enMarcha; }
		}
		[Category("_Monitorizacion")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto 'parado'")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string parado_text
		{
			// Returned by estado when both of its flags are false.
			set { parado = value; }
			get { return parado; }
		}
		/// <summary>
		/// Backing fields for the running and stopped texts; if unset, estado returns null and the
		/// state box shows empty.
		/// </summary>
		string enMarcha, parado;
		[Category("_Etiquetas Parametros")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto etiqueta label_CorrienteBP")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string label_CorrienteBP_text
		{
			// Wraps the main pump current label.
			set { label_CorrienteBP.Text = value; }
			get { return label_CorrienteBP.Text; }
		}
		[Category("_Etiquetas Parametros")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto etiqueta label_PotenciaBP")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string label_PotenciaBP_text
		{
			// Wraps the main pump power label.
			set { label_PotenciaBP.Text = value; }
			get { return label_PotenciaBP.Text; }
		}
		[Category("_Etiquetas Parametros")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto etiqueta label_PFbp")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string label_PFbp_text
		{
			// Wraps the main pump power-factor label.
			set { label_PFbp.Text = value; }
			get { return label_PFbp.Text; }
		}
		[Category("_Etiquetas Parametros")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto etiqueta label_HorasFuncionamiento")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string label_HorasFuncionamiento_text
		{
			// Wraps the main pump running-hours label.
			set { label_HorasFuncionamiento.Text = value; }
			get { return label_HorasFuncionamiento.Text; }
		}

		[Category("_Etiquetas Parametos")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto etiqueta label_demandaBJ")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string label_demandaBJ_text
		{
			// Wraps the jockey demand label.
			set { label_demandaBJ.Text = value; }
			get { return label_demandaBJ.Text; }
		}
		[Category("_Etiquetas Parametros")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto etiqueta label_modojockey")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string label_modojockey_text
		{
			// Wraps the jockey mode label.
			set { label_modojockey.Text = value; }
			get { return label_modojockey.Text; }
		}
		[Category("_Etiquetas Parametros")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto etiqueta label_enMarchaBJ")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string label_enMarchaBJ_text
		{
			// Wraps the jockey state label.
			set { label_enMarchaBJ.Text = value; }
			get { return label_enMarchaBJ.Text; }
		}
		[Category("_Etiquetas Parametros")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto etiqueta label_CorrienteBJ")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string label_CorrienteBJ_text
		{
			// Wraps the jockey current label.
			set { label_CorrienteBJ.Text = value; }
			get { return label_CorrienteBJ.Text; }
		}
		[Category("_Etiquetas Parametros")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto etiqueta label_PotenciaBJ")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string label_PotenciaBJ_text
		{
			// Wraps the jockey power label.
			set { label_PotenciaBJ.Text = value; }
			get { return label_PotenciaBJ.Text; }
		}
		[Category("_Etiquetas Parametros")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto etiqueta label_PFbj")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string label_PFbj_text
		{
			// Wraps the jockey power-factor label.
			set { label_PFbj.Text = value; }
			get { return label_PFbj.Text; }
		}
		[Category("_Etiquetas Parametros")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto etiqueta label_numArranques")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string label_numArranques_text
		{
			// Wraps the jockey start-count label.
			set { label_numArranques.Text = value; }
			get { return label_numArranques.Text; }
		}
		[Category("_Etiquetas Parametros")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto etiqueta label_HorasFuncionamientoJockey")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string label_HorasFuncionamientoJockey_text
		{
			// Sets the label beside tB_HorasFuncJockey, which Datos fills with an
			// hours-and-minutes text.
			set { label_HorasFuncionamientoJockey.Text = value; }
			get { return label_HorasFuncionamientoJockey.Text; }
		}
		[Category("_Etiquetas Parametros")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto etiqueta label_VR_S")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string label_VR_S_text
		{
			// The VR_S, VS_T and VT_R names map to the L1-L2, L2-L3 and L3-L1 rows respectively.
			set { label_VR_S.Text = value; }
			get { return label_VR_S.Text; }
		}
		[Category("_Etiqueas Parametros")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto etiqueta label_VS_T")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string label_VS_T_text
		{
			// Wraps the L2-L3 voltage label.
			set { label_VS_T.Text = value; }
			get { return label_VS_T.Text; }
		}
		[Category("_Etiquetas Parametros")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto etiqueta label_VT_R")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string label_VT_R_text
		{
			// Wraps the L3-L1 voltage label.
			set { label_VT_R.Text = value; }
			get { return label_VT_R.Text; }
		}
		[Category("_Etiquetas Parametros")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto etiqueta label_frecuencia")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string label_frecuencia_text
		{
			// Wraps the frequency label.
			set { label_frecuencia.Text = value; }
			get { return label_frecuencia.Text; }
		}
		[Category("_Etiquetas Parametros")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto etiqueta label_SecuenciaFase")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string label_SecuenciaFase_text
		{
			// Wraps the phase-sequence label.
			set { label_SecuenciaFase.Text = value; }
			get { return label_SecuenciaFase.Text; }
		}
		[Category("_Etiquetas Parametros")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto etiqueta label_TensionControl")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string label_TensionControl_text
		{
			// Wraps the control-voltage label.
			set { label_TensionControl.Text = value; }
			get { return label_TensionControl.Text; }
		}
		[Category("_Etiqueta Parametros")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto etiqueta label_TensionBateria")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string label_TensionBateria_text
		{
			// Wraps the battery-voltage label.
			set { label_TensionBateria.Text = value; }
			get { return label_TensionBateria.Text; }
		}
		[Category("_Etiquetas Parametros")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto etiqueta label_EstadoCarga")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string label_EstadoCarga_text
		{
			// Wraps the charge-state label.
			set { label_EstadoCarga.Text = value; }
			get { return label_EstadoCarga.Text; }
		}
		[Category("_Monitorizacion")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto 'cargando'")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string cargando_text
		{
			// Returned by estadoBateria when a battery is present and charging.
			set { cargando = value; }
			get { return cargando; }
		}
		[Category("_Monitorizacion")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto 'cargando'")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string noBateria_text
		{
			// Returned by estadoBateria whenever the no-battery flag is set, whatever the charge
			// flag says.
			set { noBateria = value; }
			get { return noBateria; }
		}
		[Category("_Monitorizacion")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto 'descargando'")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string descargando_text
		{
			// Returned by estadoBateria when a battery is present and not charging.
			set { descargando = value; }
			get { return descargando; }
		}
		/// <summary>
		/// Backing fields for the three battery state texts.
		/// </summary>
		string cargando, noBateria, descargando;
		[Category("_Etiqueta Parametros")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto etiqueta label_CorrienteCargaBateria")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string label_CorrienteCargaBateria_text
		{
			// Also hidden by enableParameters for ids 12, 13 and 22.
			set { label_CorrienteCargaBateria.Text = value; }
			get { return label_CorrienteCargaBateria.Text; }
		}
		[Category("_Etiquetas Parametros")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto etiqueta label_PresionRedBJ")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string label_PresionSistema_text
		{
			// Wraps the system-pressure label.
			set { label_PresionSistema.Text = value; }
			get { return label_PresionSistema.Text; }
		}
		[Category("_Monitorizacion")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto 'Presostato'")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string presostato_text
		{
			// Line added to both demand lists when the first pressure-switch demand flag is set.
			set { presostato = value; }
			get { return presostato; }
		}
		[Category("_Monitorizacion")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto 'Presostato'")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string presostato_2_text
		{
			// Line added to the main demand list for the second pressure-switch flag.
			set { presostato_2 = value; }
			get { return presostato_2; }
		}
		[Category("_Monitorizacion")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto 'deposito cebado'")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string depositoCebado_text
		{
			// Line added to the main demand list for the low priming-tank flag.
			set { depositoCebado = value; }
			get { return depositoCebado; }
		}
		[Category("_Monitorizacion")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto 'sensor presion'")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string sensorPresion_text
		{
			// Line added to both demand lists for the pressure-sensor demand flag.
			set { sensorPresion = value; }
			get { return sensorPresion; }
		}
		/// <summary>
		/// Backing fields read by mostrarDemandaBomba and mostrarDemandaJockey; a null field adds
		/// an empty line with only the line break.
		/// </summary>
		string presostato, depositoCebado, presostato_2, sensorPresion;

		[Category("_Monitorizacion")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto 'arranque externo'")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string arranqueExterno_text
		{
			// Line added to the main demand list for the external-start flag.
			set { arranqueExterno = value; }
			get { return arranqueExterno; }
		}

		/// <summary>
		/// Backing field for the external-start text.
		/// </summary>
		string arranqueExterno;
		[Category("_Etiquetas Parametros")]
		[Browsable(true)]
		[Localizable(true)]
		[Description("Texto etiqueta label_Alarma")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string label_Alarma_text
		{
			// Wraps the alarm label.
			set { label_Alarma.Text = value; }
			get { return label_Alarma.Text; }
		}
		#endregion


		#endregion

		#region funciones de actualización

		/// <summary>
		/// Write-only: assigning a reading set refreshes every display box in one pass.
		/// accesoMonitorizacionModBus splits the fields into two groups. A value of 1 skips the
		/// current, power, power factor, jockey hours, pressure and control-voltage group; a value
		/// of 2 skips the modes, states, start count, main hours, mains, frequency and battery
		/// group. Any other value updates both groups.
		/// </summary>
		[Category("_Datos")]
		[Browsable(true)]
		[Description("Datos de controles de pantalla")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)] 
		public datos.ParamMonitorizacionData Datos
		{
			set
			{

				// Called first and for every access value; the method itself decides whether to
				// rebuild the list or restore the saved one.
				mostrarDemandaBomba(value.accesoMonitorizacionModBus, value.demandaPrincipalPresostato, value.demandaPrincipalPresostato2, value.demandaPrinBajoNivDepositoCeb, value.demandaPrincipalSensorPresion,
					  value.demandaPrincipalArranqueExterno);
				
				// modoToString gives OFF priority over AUTO, and falls back to MAN when neither
				// flag is set.
				if (value.accesoMonitorizacionModBus != 2)
					tB_modoPrincipal.Text = modoToString(value.modoOFFprincipal, value.modoAUTOprincipal, value.modoMANprincipal);

				// Either the running flag or the service-with-pressure flag makes the main pump
				// show as running.
				if (value.accesoMonitorizacionModBus != 2)
					tB_enMarchaPrincipal.Text = estado(value.enMarchaPrincipal,value.enServConPresion);
				// The register holds tenths of an ampere: 123 becomes 12.3, formatted with the
				// current culture's decimal separator.
				if (value.accesoMonitorizacionModBus != 1)	
					tB_CorrientePrincipal.Text = Convert.ToString((decimal)value.corrientePrincipal / 10);
				// A disabled box keeps its last text; nothing in this class disables it.
				if (value.accesoMonitorizacionModBus != 1 && tB_PotenciaPrincipal.Enabled)
					tB_PotenciaPrincipal.Text = mostrarPotencia(value.frecuencia, value.potenciaPrincipal); 
				// Skipped while the box is disabled, like the power box above.
				if (value.accesoMonitorizacionModBus != 1 && tB_PFprincipal.Enabled)
					tB_PFprincipal.Text = mostrarFactorPotencia(value.frecuencia,value.PFprincipal);
				// Shown as a whole number with no unit scaling.
				if (value.accesoMonitorizacionModBus != 2)	
					tB_HorasFunPrincipal.Text = Convert.ToString((decimal)value.horasFuncionamiento);
				// Runs for every access value, like the main pump demand above.
				mostrarDemandaJockey(value.accesoMonitorizacionModBus, value.demandaPresostatoJockey, value.demandaSensorPresionJockey);
				if (value.accesoMonitorizacionModBus != 2) {
					// Same priority as the main pump: OFF, then AUTO, then MAN.
					tB_modoJockey.Text = modoToString(value.modoOFFjockey, value.modoAUTOjockey, value.modoMANjockey);
				}
				// Both arguments are the jockey running flag, so the state follows that one flag
				// alone.
				if (value.accesoMonitorizacionModBus != 2)
					tB_enMarchaJockey.Text = estado(value.enMarchaJockey, value.enMarchaJockey);
				// Tenths of an ampere, as for the main pump current.
				if (value.accesoMonitorizacionModBus != 1)
					tB_corrienteJockey.Text = Convert.ToString((decimal)value.corrienteJockey / 10);
				// Tenths of a kilowatt shown as magnitude: -45 becomes 4.5. Unlike the main pump,
				// no frequency check turns it into "---".
				if (value.accesoMonitorizacionModBus != 1 && tB_potenciaJockey.Enabled)
					tB_potenciaJockey.Text = Convert.ToString(Math.Abs((decimal)value.potenciaJockey / 10));
				// Hundredths with the sign dropped: -85 becomes 0.85.
				if (value.accesoMonitorizacionModBus != 1 && tB_PFjockey.Enabled)
					tB_PFjockey.Text = Convert.ToString(Math.Abs((decimal)value.PFjockey / 100));
				// Writes the start-count box directly instead of returning text.
				if (value.accesoMonitorizacionModBus != 2)
					numeroArranques(value.numArranques);
				// Hours and minutes come from two fields: 12 and 5 give "12h 5min " with a
				// trailing space.
				if (value.accesoMonitorizacionModBus != 1)
					tB_HorasFuncJockey.Text = Convert.ToString((decimal)value.horasFuncionamientoJockey) + "h " + Convert.ToString((decimal)value.minutosFuncionamientoJockey) + "min ";
				if (value.accesoMonitorizacionModBus != 2)
				{
					// Volt values are shown unscaled.
					tB_VR_S.Text = Convert.ToString((decimal)value.VL1_L2);
					vL1L2 = value.VL1_L2;
				}
				if (value.accesoMonitorizacionModBus != 2)
				{
					tB_VS_T.Text = Convert.ToString((decimal)value.VL2_L3);
					vL2L3 = value.VL2_L3;
				}
				if (value.accesoMonitorizacionModBus != 2)
				{
					tB_VT_R.Text = Convert.ToString((decimal)value.VL3_L1);
					vL3L1 = value.VL3_L1;
				}

				// Integer and decimal parts arrive as separate bytes and are joined with a comma.
				if (value.accesoMonitorizacionModBus != 2)
					tB_frecuencia.Text = mostrarFrecuencia(value.frecuencia, value.frecuenciaDecimal); 
				if (value.accesoMonitorizacionModBus != 2)
					tB_secuenciaFase.Text = secuenciaFase(value.secuenciaFase);
				// 65535 in the pressure field shows "---"; the unit label is still updated from
				// the unit code.
				if (value.accesoMonitorizacionModBus != 1)
					tB_presionSistema.Text = mostrarPresionSistema(value.presionRedPrincipal16b,value.magnitudPresion);
				// Tenths of a volt: 245 becomes 24.5.
				if (value.accesoMonitorizacionModBus != 1)
					tB_TensionControl.Text = Convert.ToString((decimal)value.tensionControl / 10);
				// Tenths of a volt, as for control voltage.
				if (value.accesoMonitorizacionModBus != 2)
					tB_TensionBateria.Text = Convert.ToString((decimal)value.tensionBateria / 10);
				// A no-battery flag overrides the charge flag.
				if (value.accesoMonitorizacionModBus != 2)
					tB_estadoCarga.Text = estadoBateria(value.estadoCarga, value.estado_noBateria);
				// Shown unscaled next to the mA unit.
				if (value.accesoMonitorizacionModBus != 2)
					tB_corrienteCargaBateria.Text = Convert.ToString((decimal)value.corrienteCargaBateria);
			}
		}

		#endregion

		#region funciones

		/// <summary>
		/// Formats a pressure reading by unit code and, as a side effect, sets the unit label
		/// beside the pressure box. 65535 returns "---" and leaves the label unchanged. Codes 0 and
		/// 2 are in tenths rounded to one place (52 gives 5.2). Code 1 is rounded to a whole number
		/// through a UInt16 cast. Code 3 is rounded. Code 4 and unknown codes pass the value
		/// through as kPa.
		/// </summary>
		public string mostrarPresion(double presion, int magnitudPresion)
		{
			double unidadPresion=0;

			// The early return skips the switch, so the unit label keeps its previous text.
			if (presion == 65535)
			{
				return "---";
			}
			else
			{
				switch (magnitudPresion)
				{
					case 0: //bar
						label_unidad10.Text = "bar";
						unidadPresion = presion / 10;
						unidadPresion = Math.Round(unidadPresion, 1);
						break;

					case 1: //PSI
						label_unidad10.Text = "PSI";
						unidadPresion = presion;
						// The cast truncates the already-rounded value to 16 bits; inputs above
						// 65535 cannot reach here from mostrarPresionSistema because its argument
						// is a ushort.
						unidadPresion = (System.UInt16)(Math.Round(unidadPresion));
						break;

					case 2: //kg/cm2
						label_unidad10.Text = "kgf/cm2";
						unidadPresion = presion / 10;
						unidadPresion = Math.Round(unidadPresion, 1);
						break;
					case 3: //mH2O
						label_unidad10.Text = "mH20";
						unidadPresion = presion;
						// Math.Round with no digit count rounds halves to even: 2.5 becomes 2.
						unidadPresion = Math.Round(unidadPresion);
						break;

					case 4: //kPa
						label_unidad10.Text = "kPa";
						unidadPresion = presion;
						break;
					// Unknown unit codes fall back to kPa with no scaling.
					default:
						label_unidad10.Text = "kPa";
						unidadPresion = presion;
						break;
				}

				return Convert.ToString(unidadPresion);
			}
		}
		/// <summary>
		/// Rebuilds the main pump demand box from five flags in a fixed order: pressure switch,
		/// pressure switch 2, priming tank, external start, then sensor. Lines are only appended
		/// when the access value is not 1. An access-2 call saves the built list; an access-1 call
		/// shows that saved list instead. The buffer is emptied before returning so the next call
		/// starts fresh.
		/// </summary>
		public void mostrarDemandaBomba(byte accesoMonitorizacionModBus, bool demandaPrincipalPresostato, bool demandaPrincipalPresostato2, bool demandaPrinBajoNivDepositoCeb, bool demandaPrincipalSensorPresion, bool demandaPrincipalArranqueExterno)
		{
			// The box is cleared first, so the comparison below is always against an empty box.
			tB_demandaPrincipal.Clear();

			if (demandaPrincipalPresostato && accesoMonitorizacionModBus != 1)
				demandaPrincipal = demandaPrincipal + presostato_text + "\r\n";
			if (demandaPrincipalPresostato2 && accesoMonitorizacionModBus != 1)
				demandaPrincipal = demandaPrincipal + presostato_2_text + "\r\n";
			if (demandaPrinBajoNivDepositoCeb && accesoMonitorizacionModBus != 1) 
				demandaPrincipal = demandaPrincipal + depositoCebado_text + "\r\n";
			if (demandaPrincipalArranqueExterno && accesoMonitorizacionModBus != 1)
				demandaPrincipal = demandaPrincipal + arranqueExterno_text + "\r\n";
			if (demandaPrincipalSensorPresion && accesoMonitorizacionModBus != 1)
				demandaPrincipal = demandaPrincipal + sensorPresion_text + "\r\n";
			// Access 2 stores the list for later access-1 calls; the copy stays null until the
			// first access-2 call.
			if (accesoMonitorizacionModBus == 2)
			{
				demandaPrincipalCopiaSeguridad = demandaPrincipal;
			}
			else if (accesoMonitorizacionModBus == 1)
			{
				// No lines were appended on this path, so the saved list (possibly null) becomes
				// the text.
				demandaPrincipal = demandaPrincipalCopiaSeguridad;
			}
			else
			{
				// With no demand flags set, the buffer becomes "" and the box stays empty.
				if (demandaPrincipal == null || demandaPrincipal == "")//Para que no se imprima nada hasta que no llegue informacion a pantalla. Luego por eso se deja de dibujar cuando no se recibe nada.
				{
					if (accesoMonitorizacionModBus != 1)//En este caso se queda en 0.
					{
						demandaPrincipal = "";
						tB_demandaPrincipal.Text = demandaPrincipal;
					}
				}
			}


			// Because the box was cleared above, any non-empty list is written here, e.g.
			// "Presostato\r\nSensor\r\n" for flags 1 and 5.
			if (tB_demandaPrincipal.Text != demandaPrincipal)
			{
				tB_demandaPrincipal.Clear();
				tB_demandaPrincipal.Text = demandaPrincipal;
				demandaPrincipal = "";
			}
			else
				demandaPrincipal = "";
		}
		/// <summary>
		/// Same build-save-restore cycle as mostrarDemandaBomba, with two flags appended in order:
		/// pressure switch, then sensor. It uses its own buffer and backup, so the two lists never
		/// share text.
		/// </summary>
		public void mostrarDemandaJockey(byte accesoMonitorizacionModBus,bool demandaPresostatoJockey, bool demandaSensorPresionJockey)
		{
			// The box is emptied before the list is compared, as in the main pump method.
			tB_demandaJockey.Clear();

			if (demandaPresostatoJockey && accesoMonitorizacionModBus != 1)
				demandaJockey = demandaJockey + presostato_text + "\r\n";
			if (demandaSensorPresionJockey && accesoMonitorizacionModBus != 1)
				demandaJockey = demandaJockey + sensorPresion_text + "\r\n";
			// Access 2 saves the jockey list for later access-1 updates.
			if (accesoMonitorizacionModBus == 2)
			{
				demandaJockeyCopiaSeguridad= demandaJockey;
			}
			else if (accesoMonitorizacionModBus == 1)
			{
				// Access 1 shows the saved jockey list.
				demandaJockey = demandaJockeyCopiaSeguridad;
			}
			else
			{
				// No flags set gives an empty box.
				if ((demandaJockey == null || demandaJockey == ""))//Para que no se imprima nada hasta que no llegue informacion a pantalla. Luego por eso se deja de dibujar cuando no se recibe nada.
				{
					if (accesoMonitorizacionModBus != 1)//En este caso se queda en 0.
					{
						demandaJockey = "";
						tB_demandaJockey.Text = demandaJockey;
					}
				}
			}


				

			 // Writes the built or restored list, then resets the buffer to "".
			 if (tB_demandaJockey.Text != demandaJockey)
				{
					tB_demandaJockey.Clear();
					tB_demandaJockey.Text = demandaJockey;
					demandaJockey = "";
				}
				else
					demandaJockey = "";
		}
		/// <summary>
		/// Checks OFF first, then AUTO, so OFF wins when several flags are set and MAN is shown
		/// when none is.
		/// </summary>
		public string modoToString(bool modoOFF, bool modoAUTO, bool modoMAN)
		{
			string str;
			if (modoOFF == true)
			{
				str="OFF";
			}
			else if (modoAUTO == true)
				str="AUTO";
			else
				str="MAN";

			return str;
		}
		/// <summary>
		/// 255 in either byte marks no reading and returns "---"; otherwise the bytes are joined
		/// with a comma, so 50 and 3 give "50,3".
		/// </summary>
		public string mostrarFrecuencia(byte frecuencia, byte frecuenciaDecimal)
		{
			if (frecuencia == 255 || frecuenciaDecimal==255) { return "---"; }
			else
				return Convert.ToString(frecuencia) + "," + Convert.ToString(frecuenciaDecimal);
		}
		/// <summary>
		/// A frequency of 255 also blanks the power as "---"; otherwise the value is tenths with
		/// the sign dropped, so -152 gives 15.2.
		/// </summary>
		public string mostrarPotencia(byte frecuencia, short potenciaPrincipal)
		{
			if (frecuencia == 255 ) { return "---"; }
			else
				return Convert.ToString(Math.Abs((decimal)potenciaPrincipal / 10));
		}
		/// <summary>
		/// Same 255 frequency check; the value is hundredths with the sign dropped, so -92 gives
		/// 0.92.
		/// </summary>
		public string mostrarFactorPotencia(byte frecuencia,sbyte PFprincipal)
		{
			if (frecuencia == 255) { return "---"; }
			else
				return Convert.ToString(Math.Abs((decimal)PFprincipal / 100));
		}
		/// <summary>
		/// The no-battery flag is checked first, so it hides the charge flag.
		/// </summary>
		public string estadoBateria(bool estadoCarga,bool estado_noBateria)
		{
			if (estado_noBateria == false)
			{
				if (estadoCarga == true)
				{
					return cargando_text;
				}
				else
					return descargando_text;
			}
			else
				return noBateria_text;
		}
		/// <summary>
		/// A true flag selects the reversed order text.
		/// </summary>
		public string secuenciaFase(bool secuenciaFase)
		{
			if (secuenciaFase == true)
			{
				return "L3>L2>L1";
			}
			else
				return "L1>L2>L3";
		}
		/// <summary>
		/// Either flag true gives the running text.
		/// </summary>
		public string estado(bool enMarchaPrincipal, bool enServConPresion)
		{
			if (enServConPresion == true || enMarchaPrincipal == true)
				return enMarcha_text;
			else
				return parado_text;
		}
		/// <summary>
		/// For 65535 the call below is made only to reset the unit label; its result is discarded
		/// and "---" is returned. Other values are passed to mostrarPresion as is.
		/// </summary>
		public string mostrarPresionSistema(ushort presionRedPrincipal16b, byte magnitudPresion)
		{
			if (presionRedPrincipal16b == 65535)
			{
				// With 0 the unit switch runs normally, so the label shows the current unit even
				// without a reading.
				mostrarPresion(0, magnitudPresion);
				return "---";
			}
			else
				return mostrarPresion(presionRedPrincipal16b, magnitudPresion);
		}
		/// <summary>
		/// -1 is written as 65535, the same 16 bits read as unsigned; other values are shown as
		/// signed numbers.
		/// </summary>
		public void numeroArranques(short numArranques)
		{
			if (numArranques == -1) { tB_numArranquesJockey.Text = Convert.ToString(65535); ; }
			else
				tB_numArranquesJockey.Text = Convert.ToString((decimal)numArranques);
		}
		#endregion

		#region Datos

		/// <summary>
		/// Write-only: assigning an alarm set lights the red pilot if any listed flag is true and
		/// hides it otherwise. estadoAlarmas is reset after each lighting, so each assignment
		/// decides afresh. The only exception is a true value written into the public field from
		/// outside beforehand.
		/// </summary>
		[Category("_Datos")]
		[Browsable(true)]
		[Description("Datos de controles de pantalla")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public datos.ParamAlarmasData estadoDatosAlarmas
		{
			set
			{
				// Each check below can only raise the flag, never clear it, so the order of the
				// checks does not matter.
				if (value.AL01_falloTensionRed)
					estadoAlarmas = true;
				if (value.AL02_fallosecuenciafasered)
					estadoAlarmas = true;
				if (value.AL03_falloFreqRed)
					estadoAlarmas = true;
				if (value.AL04_disparoProtPrincipal)
					estadoAlarmas = true;
				if (value.AL05_sobrecargaPrincipal)
					estadoAlarmas = true;
				if (value.AL06_arranqueImpulsion)
					estadoAlarmas = true;
				if (value.AL07_disparoProtJockey)
					estadoAlarmas = true;
				if (value.AL08_falloTensionControl)
					estadoAlarmas = true;
				if (value.AL09_bajoNivReservaAgua)
					estadoAlarmas = true;
				if (value.AL10_bajoNivDepositoCebado)
					estadoAlarmas = true;
				if (value.AL11_falloCargadorBateria)
					estadoAlarmas = true;
				if (value.AL12_noBateria)
					estadoAlarmas = true;
				if (value.AL13_bajaTensionBateria)
					estadoAlarmas = true;
				if (value.AL14_lineaPresostatoCC)
					estadoAlarmas = true;
				if (value.AL15_lineaPresostatoCA)
					estadoAlarmas = true;
				if (value.AL16_bajoPFprincipal)
					estadoAlarmas = true;
				if (value.AL17_bajoPFjockey)
					estadoAlarmas = true;
				if (value.AL18_bajoConsumoPrincipal)
					estadoAlarmas = true;
				if (value.AL19_bajoConsumoJockey)
					estadoAlarmas = true;
				if (value.AL20_sobrecargaTermicaJockey)
					estadoAlarmas = true;
				if (value.AL21_falloSensorPresion)
					estadoAlarmas = true;
				if (value.AL23_falloDriverBomba)
					estadoAlarmas = true;
				if (value.AL24_falloDriverJockey)
					estadoAlarmas = true;
				if (value.AL26_arrExcPpal)
					estadoAlarmas = true;
				if (value.AL27_arrExcJock)
					estadoAlarmas = true;
				if (value.AL28_falloAislamiento)
					estadoAlarmas = true;
				if (value.AL29_bnGlicolt)
					estadoAlarmas = true;
				if (value.AL30_FSensCorrBPpal)
					estadoAlarmas = true;
				if (value.AL32_standbyNotReady)
					estadoAlarmas = true;
				if (value.AL33_Presostato2CC)
					estadoAlarmas = true;
				if (value.AL34_Presostato2CA)
					estadoAlarmas = true;
				if (value.AL35_Presostato1OFF)
					estadoAlarmas = true;
				if (value.AL36_Presostato2OFF)
					estadoAlarmas = true;

				// Resetting after use means the next assignment starts from false unless set
				// again.
				if (estadoAlarmas)
				{
					pB_pilotoRojo.Visible = true;
					estadoAlarmas = false;
				}
				else
				{
					// Reached only when no flag was set and estadoAlarmas was already false on
					// entry.
					pB_pilotoRojo.Visible = false;
				}
			}
		}
		#endregion

	}
}
