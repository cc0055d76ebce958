namespace IXTANIX.SCF830E.UI
{
	partial class Panel_Monitorizacion
	{
		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Código generado por el Diseñador de componentes

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Panel_Monitorizacion));
			this.gB_TensionRed = new System.Windows.Forms.GroupBox();
			this.label_unidad13 = new System.Windows.Forms.Label();
			this.tB_secuenciaFase = new System.Windows.Forms.TextBox();
			this.label_frecuencia = new System.Windows.Forms.Label();
			this.tB_frecuencia = new System.Windows.Forms.TextBox();
			this.tB_VT_R = new System.Windows.Forms.TextBox();
			this.tB_VS_T = new System.Windows.Forms.TextBox();
			this.tB_VR_S = new System.Windows.Forms.TextBox();
			this.label_SecuenciaFase = new System.Windows.Forms.Label();
			this.label_unidad2 = new System.Windows.Forms.Label();
			this.label_unidad1 = new System.Windows.Forms.Label();
			this.label_unidad = new System.Windows.Forms.Label();
			this.label_VT_R = new System.Windows.Forms.Label();
			this.label_VS_T = new System.Windows.Forms.Label();
			this.label_VR_S = new System.Windows.Forms.Label();
			this.gB_ControlBateria = new System.Windows.Forms.GroupBox();
			this.tB_estadoCarga = new System.Windows.Forms.TextBox();
			this.label_EstadoCarga = new System.Windows.Forms.Label();
			this.tB_corrienteCargaBateria = new System.Windows.Forms.TextBox();
			this.tB_TensionBateria = new System.Windows.Forms.TextBox();
			this.tB_TensionControl = new System.Windows.Forms.TextBox();
			this.label_unidad5 = new System.Windows.Forms.Label();
			this.label_unidad4 = new System.Windows.Forms.Label();
			this.label_unidad3 = new System.Windows.Forms.Label();
			this.label_CorrienteCargaBateria = new System.Windows.Forms.Label();
			this.label_TensionBateria = new System.Windows.Forms.Label();
			this.label_TensionControl = new System.Windows.Forms.Label();
			this.gB_BombaPrincipal = new System.Windows.Forms.GroupBox();
			this.label_modoPrincipal = new System.Windows.Forms.Label();
			this.tB_modoPrincipal = new System.Windows.Forms.TextBox();
			this.label_unidad9 = new System.Windows.Forms.Label();
			this.label_unidad8 = new System.Windows.Forms.Label();
			this.label_unidad7 = new System.Windows.Forms.Label();
			this.tB_HorasFunPrincipal = new System.Windows.Forms.TextBox();
			this.tB_PFprincipal = new System.Windows.Forms.TextBox();
			this.tB_enMarchaPrincipal = new System.Windows.Forms.TextBox();
			this.tB_PotenciaPrincipal = new System.Windows.Forms.TextBox();
			this.tB_CorrientePrincipal = new System.Windows.Forms.TextBox();
			this.tB_demandaPrincipal = new System.Windows.Forms.TextBox();
			this.label_HorasFuncionamiento = new System.Windows.Forms.Label();
			this.label_PFbp = new System.Windows.Forms.Label();
			this.label_PotenciaBP = new System.Windows.Forms.Label();
			this.label_CorrienteBP = new System.Windows.Forms.Label();
			this.label_estado = new System.Windows.Forms.Label();
			this.label_demandaBP = new System.Windows.Forms.Label();
			this.gB_BombaJockey = new System.Windows.Forms.GroupBox();
			this.tB_HorasFuncJockey = new System.Windows.Forms.TextBox();
			this.label_HorasFuncionamientoJockey = new System.Windows.Forms.Label();
			this.tB_modoJockey = new System.Windows.Forms.TextBox();
			this.label_modojockey = new System.Windows.Forms.Label();
			this.label_unidad12 = new System.Windows.Forms.Label();
			this.label_unidad11 = new System.Windows.Forms.Label();
			this.tB_corrienteJockey = new System.Windows.Forms.TextBox();
			this.tB_numArranquesJockey = new System.Windows.Forms.TextBox();
			this.tB_PFjockey = new System.Windows.Forms.TextBox();
			this.tB_potenciaJockey = new System.Windows.Forms.TextBox();
			this.tB_enMarchaJockey = new System.Windows.Forms.TextBox();
			this.tB_demandaJockey = new System.Windows.Forms.TextBox();
			this.label_numArranques = new System.Windows.Forms.Label();
			this.label_PFbj = new System.Windows.Forms.Label();
			this.label_PotenciaBJ = new System.Windows.Forms.Label();
			this.label_CorrienteBJ = new System.Windows.Forms.Label();
			this.label_enMarchaBJ = new System.Windows.Forms.Label();
			this.label_demandaBJ = new System.Windows.Forms.Label();
			this.label_unidad10 = new System.Windows.Forms.Label();
			this.tB_presionSistema = new System.Windows.Forms.TextBox();
			this.label_PresionSistema = new System.Windows.Forms.Label();
			this.label_Alarma = new System.Windows.Forms.Label();
			this.btnAlarma = new System.Windows.Forms.Button();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.pictureBox_monitorizacion = new System.Windows.Forms.PictureBox();
			this.label_titulo = new System.Windows.Forms.Label();
			this.timerMonitorizacion = new System.Windows.Forms.Timer(this.components);
			this.pB_pilotoRojo = new System.Windows.Forms.PictureBox();
			this.gB_PresionSistema = new System.Windows.Forms.GroupBox();
			this.gB_TensionRed.SuspendLayout();
			this.gB_ControlBateria.SuspendLayout();
			this.gB_BombaPrincipal.SuspendLayout();
			this.gB_BombaJockey.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_monitorizacion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pB_pilotoRojo)).BeginInit();
			this.gB_PresionSistema.SuspendLayout();
			this.SuspendLayout();
			// 
			// gB_TensionRed
			// 
			this.gB_TensionRed.Controls.Add(this.label_unidad13);
			this.gB_TensionRed.Controls.Add(this.tB_secuenciaFase);
			this.gB_TensionRed.Controls.Add(this.label_frecuencia);
			this.gB_TensionRed.Controls.Add(this.tB_frecuencia);
			this.gB_TensionRed.Controls.Add(this.tB_VT_R);
			this.gB_TensionRed.Controls.Add(this.tB_VS_T);
			this.gB_TensionRed.Controls.Add(this.tB_VR_S);
			this.gB_TensionRed.Controls.Add(this.label_SecuenciaFase);
			this.gB_TensionRed.Controls.Add(this.label_unidad2);
			this.gB_TensionRed.Controls.Add(this.label_unidad1);
			this.gB_TensionRed.Controls.Add(this.label_unidad);
			this.gB_TensionRed.Controls.Add(this.label_VT_R);
			this.gB_TensionRed.Controls.Add(this.label_VS_T);
			this.gB_TensionRed.Controls.Add(this.label_VR_S);
			this.gB_TensionRed.Location = new System.Drawing.Point(469, 62);
			this.gB_TensionRed.Margin = new System.Windows.Forms.Padding(4);
			this.gB_TensionRed.Name = "gB_TensionRed";
			this.gB_TensionRed.Padding = new System.Windows.Forms.Padding(4);
			this.gB_TensionRed.Size = new System.Drawing.Size(303, 184);
			this.gB_TensionRed.TabIndex = 0;
			this.gB_TensionRed.TabStop = false;
			this.gB_TensionRed.Text = "Tension de Red";
			// 
			// label_unidad13
			// 
			this.label_unidad13.AutoSize = true;
			this.label_unidad13.Location = new System.Drawing.Point(221, 123);
			this.label_unidad13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_unidad13.Name = "label_unidad13";
			this.label_unidad13.Size = new System.Drawing.Size(25, 17);
			this.label_unidad13.TabIndex = 38;
			this.label_unidad13.Text = "Hz";
			// 
			// tB_secuenciaFase
			// 
			this.tB_secuenciaFase.Location = new System.Drawing.Point(148, 149);
			this.tB_secuenciaFase.Margin = new System.Windows.Forms.Padding(4);
			this.tB_secuenciaFase.Name = "tB_secuenciaFase";
			this.tB_secuenciaFase.ReadOnly = true;
			this.tB_secuenciaFase.Size = new System.Drawing.Size(92, 22);
			this.tB_secuenciaFase.TabIndex = 37;
			// 
			// label_frecuencia
			// 
			this.label_frecuencia.AutoSize = true;
			this.label_frecuencia.Location = new System.Drawing.Point(8, 123);
			this.label_frecuencia.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_frecuencia.Name = "label_frecuencia";
			this.label_frecuencia.Size = new System.Drawing.Size(82, 17);
			this.label_frecuencia.TabIndex = 36;
			this.label_frecuencia.Text = "Frecuencia:";
			// 
			// tB_frecuencia
			// 
			this.tB_frecuencia.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.tB_frecuencia.Location = new System.Drawing.Point(148, 119);
			this.tB_frecuencia.Margin = new System.Windows.Forms.Padding(4);
			this.tB_frecuencia.Name = "tB_frecuencia";
			this.tB_frecuencia.ReadOnly = true;
			this.tB_frecuencia.Size = new System.Drawing.Size(65, 22);
			this.tB_frecuencia.TabIndex = 35;
			// 
			// tB_VT_R
			// 
			this.tB_VT_R.Location = new System.Drawing.Point(148, 90);
			this.tB_VT_R.Margin = new System.Windows.Forms.Padding(4);
			this.tB_VT_R.Name = "tB_VT_R";
			this.tB_VT_R.ReadOnly = true;
			this.tB_VT_R.Size = new System.Drawing.Size(65, 22);
			this.tB_VT_R.TabIndex = 34;
			// 
			// tB_VS_T
			// 
			this.tB_VS_T.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.tB_VS_T.Location = new System.Drawing.Point(148, 60);
			this.tB_VS_T.Margin = new System.Windows.Forms.Padding(4);
			this.tB_VS_T.Name = "tB_VS_T";
			this.tB_VS_T.ReadOnly = true;
			this.tB_VS_T.Size = new System.Drawing.Size(65, 22);
			this.tB_VS_T.TabIndex = 33;
			// 
			// tB_VR_S
			// 
			this.tB_VR_S.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.tB_VR_S.Location = new System.Drawing.Point(148, 31);
			this.tB_VR_S.Margin = new System.Windows.Forms.Padding(4);
			this.tB_VR_S.Name = "tB_VR_S";
			this.tB_VR_S.ReadOnly = true;
			this.tB_VR_S.Size = new System.Drawing.Size(65, 22);
			this.tB_VR_S.TabIndex = 32;
			this.tB_VR_S.TabStop = false;
			// 
			// label_SecuenciaFase
			// 
			this.label_SecuenciaFase.AutoSize = true;
			this.label_SecuenciaFase.Location = new System.Drawing.Point(8, 151);
			this.label_SecuenciaFase.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_SecuenciaFase.Name = "label_SecuenciaFase";
			this.label_SecuenciaFase.Size = new System.Drawing.Size(129, 17);
			this.label_SecuenciaFase.TabIndex = 6;
			this.label_SecuenciaFase.Text = "Secuencia de fase:";
			// 
			// label_unidad2
			// 
			this.label_unidad2.AutoSize = true;
			this.label_unidad2.Location = new System.Drawing.Point(223, 95);
			this.label_unidad2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_unidad2.Name = "label_unidad2";
			this.label_unidad2.Size = new System.Drawing.Size(17, 17);
			this.label_unidad2.TabIndex = 5;
			this.label_unidad2.Text = "V";
			// 
			// label_unidad1
			// 
			this.label_unidad1.AutoSize = true;
			this.label_unidad1.Location = new System.Drawing.Point(223, 66);
			this.label_unidad1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_unidad1.Name = "label_unidad1";
			this.label_unidad1.Size = new System.Drawing.Size(17, 17);
			this.label_unidad1.TabIndex = 4;
			this.label_unidad1.Text = "V";
			// 
			// label_unidad
			// 
			this.label_unidad.AutoSize = true;
			this.label_unidad.Location = new System.Drawing.Point(223, 34);
			this.label_unidad.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_unidad.Name = "label_unidad";
			this.label_unidad.Size = new System.Drawing.Size(17, 17);
			this.label_unidad.TabIndex = 3;
			this.label_unidad.Text = "V";
			// 
			// label_VT_R
			// 
			this.label_VT_R.AutoSize = true;
			this.label_VT_R.Location = new System.Drawing.Point(8, 92);
			this.label_VT_R.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_VT_R.Name = "label_VT_R";
			this.label_VT_R.Size = new System.Drawing.Size(58, 17);
			this.label_VT_R.TabIndex = 2;
			this.label_VT_R.Text = "VL3-L1:";
			// 
			// label_VS_T
			// 
			this.label_VS_T.AutoSize = true;
			this.label_VS_T.Location = new System.Drawing.Point(8, 62);
			this.label_VS_T.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_VS_T.Name = "label_VS_T";
			this.label_VS_T.Size = new System.Drawing.Size(58, 17);
			this.label_VS_T.TabIndex = 1;
			this.label_VS_T.Text = "VL2-L3:";
			// 
			// label_VR_S
			// 
			this.label_VR_S.AutoSize = true;
			this.label_VR_S.Location = new System.Drawing.Point(8, 31);
			this.label_VR_S.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_VR_S.Name = "label_VR_S";
			this.label_VR_S.Size = new System.Drawing.Size(58, 17);
			this.label_VR_S.TabIndex = 0;
			this.label_VR_S.Text = "VL1-L2:";
			// 
			// gB_ControlBateria
			// 
			this.gB_ControlBateria.Controls.Add(this.tB_estadoCarga);
			this.gB_ControlBateria.Controls.Add(this.label_EstadoCarga);
			this.gB_ControlBateria.Controls.Add(this.tB_corrienteCargaBateria);
			this.gB_ControlBateria.Controls.Add(this.tB_TensionBateria);
			this.gB_ControlBateria.Controls.Add(this.tB_TensionControl);
			this.gB_ControlBateria.Controls.Add(this.label_unidad5);
			this.gB_ControlBateria.Controls.Add(this.label_unidad4);
			this.gB_ControlBateria.Controls.Add(this.label_unidad3);
			this.gB_ControlBateria.Controls.Add(this.label_CorrienteCargaBateria);
			this.gB_ControlBateria.Controls.Add(this.label_TensionBateria);
			this.gB_ControlBateria.Controls.Add(this.label_TensionControl);
			this.gB_ControlBateria.Location = new System.Drawing.Point(9, 374);
			this.gB_ControlBateria.Margin = new System.Windows.Forms.Padding(4);
			this.gB_ControlBateria.Name = "gB_ControlBateria";
			this.gB_ControlBateria.Padding = new System.Windows.Forms.Padding(4);
			this.gB_ControlBateria.Size = new System.Drawing.Size(452, 162);
			this.gB_ControlBateria.TabIndex = 1;
			this.gB_ControlBateria.TabStop = false;
			this.gB_ControlBateria.Text = "Control - Bateria";
			// 
			// tB_estadoCarga
			// 
			this.tB_estadoCarga.Location = new System.Drawing.Point(212, 92);
			this.tB_estadoCarga.Margin = new System.Windows.Forms.Padding(4);
			this.tB_estadoCarga.Name = "tB_estadoCarga";
			this.tB_estadoCarga.ReadOnly = true;
			this.tB_estadoCarga.Size = new System.Drawing.Size(92, 22);
			this.tB_estadoCarga.TabIndex = 40;
			// 
			// label_EstadoCarga
			// 
			this.label_EstadoCarga.AutoSize = true;
			this.label_EstadoCarga.Location = new System.Drawing.Point(8, 95);
			this.label_EstadoCarga.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_EstadoCarga.Name = "label_EstadoCarga";
			this.label_EstadoCarga.Size = new System.Drawing.Size(96, 17);
			this.label_EstadoCarga.TabIndex = 39;
			this.label_EstadoCarga.Text = "Estado carga:";
			// 
			// tB_corrienteCargaBateria
			// 
			this.tB_corrienteCargaBateria.Location = new System.Drawing.Point(212, 124);
			this.tB_corrienteCargaBateria.Margin = new System.Windows.Forms.Padding(4);
			this.tB_corrienteCargaBateria.Name = "tB_corrienteCargaBateria";
			this.tB_corrienteCargaBateria.ReadOnly = true;
			this.tB_corrienteCargaBateria.Size = new System.Drawing.Size(89, 22);
			this.tB_corrienteCargaBateria.TabIndex = 38;
			// 
			// tB_TensionBateria
			// 
			this.tB_TensionBateria.Location = new System.Drawing.Point(212, 62);
			this.tB_TensionBateria.Margin = new System.Windows.Forms.Padding(4);
			this.tB_TensionBateria.Name = "tB_TensionBateria";
			this.tB_TensionBateria.ReadOnly = true;
			this.tB_TensionBateria.Size = new System.Drawing.Size(92, 22);
			this.tB_TensionBateria.TabIndex = 37;
			// 
			// tB_TensionControl
			// 
			this.tB_TensionControl.Location = new System.Drawing.Point(212, 32);
			this.tB_TensionControl.Margin = new System.Windows.Forms.Padding(4);
			this.tB_TensionControl.Name = "tB_TensionControl";
			this.tB_TensionControl.ReadOnly = true;
			this.tB_TensionControl.Size = new System.Drawing.Size(92, 22);
			this.tB_TensionControl.TabIndex = 36;
			// 
			// label_unidad5
			// 
			this.label_unidad5.AutoSize = true;
			this.label_unidad5.Location = new System.Drawing.Point(311, 127);
			this.label_unidad5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_unidad5.Name = "label_unidad5";
			this.label_unidad5.Size = new System.Drawing.Size(28, 17);
			this.label_unidad5.TabIndex = 10;
			this.label_unidad5.Text = "mA";
			// 
			// label_unidad4
			// 
			this.label_unidad4.AutoSize = true;
			this.label_unidad4.Location = new System.Drawing.Point(311, 65);
			this.label_unidad4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_unidad4.Name = "label_unidad4";
			this.label_unidad4.Size = new System.Drawing.Size(17, 17);
			this.label_unidad4.TabIndex = 9;
			this.label_unidad4.Text = "V";
			// 
			// label_unidad3
			// 
			this.label_unidad3.AutoSize = true;
			this.label_unidad3.Location = new System.Drawing.Point(311, 36);
			this.label_unidad3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_unidad3.Name = "label_unidad3";
			this.label_unidad3.Size = new System.Drawing.Size(17, 17);
			this.label_unidad3.TabIndex = 6;
			this.label_unidad3.Text = "V";
			// 
			// label_CorrienteCargaBateria
			// 
			this.label_CorrienteCargaBateria.AutoSize = true;
			this.label_CorrienteCargaBateria.Location = new System.Drawing.Point(8, 124);
			this.label_CorrienteCargaBateria.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_CorrienteCargaBateria.Name = "label_CorrienteCargaBateria";
			this.label_CorrienteCargaBateria.Size = new System.Drawing.Size(198, 17);
			this.label_CorrienteCargaBateria.TabIndex = 8;
			this.label_CorrienteCargaBateria.Text = "Corriente de carga de bateria:";
			// 
			// label_TensionBateria
			// 
			this.label_TensionBateria.AutoSize = true;
			this.label_TensionBateria.Location = new System.Drawing.Point(8, 64);
			this.label_TensionBateria.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_TensionBateria.Name = "label_TensionBateria";
			this.label_TensionBateria.Size = new System.Drawing.Size(131, 17);
			this.label_TensionBateria.TabIndex = 7;
			this.label_TensionBateria.Text = "Tension de bateria:";
			// 
			// label_TensionControl
			// 
			this.label_TensionControl.AutoSize = true;
			this.label_TensionControl.Location = new System.Drawing.Point(8, 32);
			this.label_TensionControl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_TensionControl.Name = "label_TensionControl";
			this.label_TensionControl.Size = new System.Drawing.Size(130, 17);
			this.label_TensionControl.TabIndex = 6;
			this.label_TensionControl.Text = "Tension de control:";
			// 
			// gB_BombaPrincipal
			// 
			this.gB_BombaPrincipal.Controls.Add(this.label_modoPrincipal);
			this.gB_BombaPrincipal.Controls.Add(this.tB_modoPrincipal);
			this.gB_BombaPrincipal.Controls.Add(this.label_unidad9);
			this.gB_BombaPrincipal.Controls.Add(this.label_unidad8);
			this.gB_BombaPrincipal.Controls.Add(this.label_unidad7);
			this.gB_BombaPrincipal.Controls.Add(this.tB_HorasFunPrincipal);
			this.gB_BombaPrincipal.Controls.Add(this.tB_PFprincipal);
			this.gB_BombaPrincipal.Controls.Add(this.tB_enMarchaPrincipal);
			this.gB_BombaPrincipal.Controls.Add(this.tB_PotenciaPrincipal);
			this.gB_BombaPrincipal.Controls.Add(this.tB_CorrientePrincipal);
			this.gB_BombaPrincipal.Controls.Add(this.tB_demandaPrincipal);
			this.gB_BombaPrincipal.Controls.Add(this.label_HorasFuncionamiento);
			this.gB_BombaPrincipal.Controls.Add(this.label_PFbp);
			this.gB_BombaPrincipal.Controls.Add(this.label_PotenciaBP);
			this.gB_BombaPrincipal.Controls.Add(this.label_CorrienteBP);
			this.gB_BombaPrincipal.Controls.Add(this.label_estado);
			this.gB_BombaPrincipal.Controls.Add(this.label_demandaBP);
			this.gB_BombaPrincipal.Location = new System.Drawing.Point(9, 62);
			this.gB_BombaPrincipal.Margin = new System.Windows.Forms.Padding(4);
			this.gB_BombaPrincipal.Name = "gB_BombaPrincipal";
			this.gB_BombaPrincipal.Padding = new System.Windows.Forms.Padding(4);
			this.gB_BombaPrincipal.Size = new System.Drawing.Size(452, 288);
			this.gB_BombaPrincipal.TabIndex = 3;
			this.gB_BombaPrincipal.TabStop = false;
			this.gB_BombaPrincipal.Text = "Bomba";
			// 
			// label_modoPrincipal
			// 
			this.label_modoPrincipal.AutoSize = true;
			this.label_modoPrincipal.Location = new System.Drawing.Point(8, 108);
			this.label_modoPrincipal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_modoPrincipal.Name = "label_modoPrincipal";
			this.label_modoPrincipal.Size = new System.Drawing.Size(47, 17);
			this.label_modoPrincipal.TabIndex = 29;
			this.label_modoPrincipal.Text = "Modo:";
			// 
			// tB_modoPrincipal
			// 
			this.tB_modoPrincipal.Location = new System.Drawing.Point(184, 106);
			this.tB_modoPrincipal.Margin = new System.Windows.Forms.Padding(4);
			this.tB_modoPrincipal.Name = "tB_modoPrincipal";
			this.tB_modoPrincipal.ReadOnly = true;
			this.tB_modoPrincipal.Size = new System.Drawing.Size(217, 22);
			this.tB_modoPrincipal.TabIndex = 28;
			// 
			// label_unidad9
			// 
			this.label_unidad9.AutoSize = true;
			this.label_unidad9.Location = new System.Drawing.Point(411, 261);
			this.label_unidad9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_unidad9.Name = "label_unidad9";
			this.label_unidad9.Size = new System.Drawing.Size(16, 17);
			this.label_unidad9.TabIndex = 27;
			this.label_unidad9.Text = "h";
			// 
			// label_unidad8
			// 
			this.label_unidad8.AutoSize = true;
			this.label_unidad8.Location = new System.Drawing.Point(411, 201);
			this.label_unidad8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_unidad8.Name = "label_unidad8";
			this.label_unidad8.Size = new System.Drawing.Size(30, 17);
			this.label_unidad8.TabIndex = 26;
			this.label_unidad8.Text = "KW";
			// 
			// label_unidad7
			// 
			this.label_unidad7.AutoSize = true;
			this.label_unidad7.Location = new System.Drawing.Point(411, 171);
			this.label_unidad7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_unidad7.Name = "label_unidad7";
			this.label_unidad7.Size = new System.Drawing.Size(17, 17);
			this.label_unidad7.TabIndex = 25;
			this.label_unidad7.Text = "A";
			// 
			// tB_HorasFunPrincipal
			// 
			this.tB_HorasFunPrincipal.Location = new System.Drawing.Point(184, 257);
			this.tB_HorasFunPrincipal.Margin = new System.Windows.Forms.Padding(4);
			this.tB_HorasFunPrincipal.Name = "tB_HorasFunPrincipal";
			this.tB_HorasFunPrincipal.ReadOnly = true;
			this.tB_HorasFunPrincipal.Size = new System.Drawing.Size(217, 22);
			this.tB_HorasFunPrincipal.TabIndex = 24;
			// 
			// tB_PFprincipal
			// 
			this.tB_PFprincipal.Location = new System.Drawing.Point(184, 228);
			this.tB_PFprincipal.Margin = new System.Windows.Forms.Padding(4);
			this.tB_PFprincipal.Name = "tB_PFprincipal";
			this.tB_PFprincipal.ReadOnly = true;
			this.tB_PFprincipal.Size = new System.Drawing.Size(217, 22);
			this.tB_PFprincipal.TabIndex = 23;
			// 
			// tB_enMarchaPrincipal
			// 
			this.tB_enMarchaPrincipal.Location = new System.Drawing.Point(184, 136);
			this.tB_enMarchaPrincipal.Margin = new System.Windows.Forms.Padding(4);
			this.tB_enMarchaPrincipal.Name = "tB_enMarchaPrincipal";
			this.tB_enMarchaPrincipal.ReadOnly = true;
			this.tB_enMarchaPrincipal.Size = new System.Drawing.Size(217, 22);
			this.tB_enMarchaPrincipal.TabIndex = 21;
			// 
			// tB_PotenciaPrincipal
			// 
			this.tB_PotenciaPrincipal.Location = new System.Drawing.Point(184, 197);
			this.tB_PotenciaPrincipal.Margin = new System.Windows.Forms.Padding(4);
			this.tB_PotenciaPrincipal.Name = "tB_PotenciaPrincipal";
			this.tB_PotenciaPrincipal.ReadOnly = true;
			this.tB_PotenciaPrincipal.Size = new System.Drawing.Size(217, 22);
			this.tB_PotenciaPrincipal.TabIndex = 19;
			// 
			// tB_CorrientePrincipal
			// 
			this.tB_CorrientePrincipal.Location = new System.Drawing.Point(184, 166);
			this.tB_CorrientePrincipal.Margin = new System.Windows.Forms.Padding(4);
			this.tB_CorrientePrincipal.Name = "tB_CorrientePrincipal";
			this.tB_CorrientePrincipal.ReadOnly = true;
			this.tB_CorrientePrincipal.Size = new System.Drawing.Size(217, 22);
			this.tB_CorrientePrincipal.TabIndex = 18;
			// 
			// tB_demandaPrincipal
			// 
			this.tB_demandaPrincipal.Location = new System.Drawing.Point(184, 31);
			this.tB_demandaPrincipal.Margin = new System.Windows.Forms.Padding(4);
			this.tB_demandaPrincipal.Multiline = true;
			this.tB_demandaPrincipal.Name = "tB_demandaPrincipal";
			this.tB_demandaPrincipal.ReadOnly = true;
			this.tB_demandaPrincipal.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.tB_demandaPrincipal.Size = new System.Drawing.Size(217, 65);
			this.tB_demandaPrincipal.TabIndex = 17;
			// 
			// label_HorasFuncionamiento
			// 
			this.label_HorasFuncionamiento.AutoSize = true;
			this.label_HorasFuncionamiento.Location = new System.Drawing.Point(8, 261);
			this.label_HorasFuncionamiento.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_HorasFuncionamiento.Name = "label_HorasFuncionamiento";
			this.label_HorasFuncionamiento.Size = new System.Drawing.Size(170, 17);
			this.label_HorasFuncionamiento.TabIndex = 14;
			this.label_HorasFuncionamiento.Text = "Horas en funcionamiento:";
			// 
			// label_PFbp
			// 
			this.label_PFbp.AutoSize = true;
			this.label_PFbp.Location = new System.Drawing.Point(8, 231);
			this.label_PFbp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_PFbp.Name = "label_PFbp";
			this.label_PFbp.Size = new System.Drawing.Size(130, 17);
			this.label_PFbp.TabIndex = 13;
			this.label_PFbp.Text = "Factor de potencia:";
			// 
			// label_PotenciaBP
			// 
			this.label_PotenciaBP.AutoSize = true;
			this.label_PotenciaBP.Location = new System.Drawing.Point(8, 201);
			this.label_PotenciaBP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_PotenciaBP.Name = "label_PotenciaBP";
			this.label_PotenciaBP.Size = new System.Drawing.Size(67, 17);
			this.label_PotenciaBP.TabIndex = 12;
			this.label_PotenciaBP.Text = "Potencia:";
			// 
			// label_CorrienteBP
			// 
			this.label_CorrienteBP.AutoSize = true;
			this.label_CorrienteBP.Location = new System.Drawing.Point(8, 170);
			this.label_CorrienteBP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_CorrienteBP.Name = "label_CorrienteBP";
			this.label_CorrienteBP.Size = new System.Drawing.Size(70, 17);
			this.label_CorrienteBP.TabIndex = 11;
			this.label_CorrienteBP.Text = "Corriente:";
			// 
			// label_estado
			// 
			this.label_estado.AutoSize = true;
			this.label_estado.Location = new System.Drawing.Point(8, 136);
			this.label_estado.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_estado.Name = "label_estado";
			this.label_estado.Size = new System.Drawing.Size(56, 17);
			this.label_estado.TabIndex = 8;
			this.label_estado.Text = "Estado:";
			// 
			// label_demandaBP
			// 
			this.label_demandaBP.AutoSize = true;
			this.label_demandaBP.Location = new System.Drawing.Point(8, 31);
			this.label_demandaBP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_demandaBP.Name = "label_demandaBP";
			this.label_demandaBP.Size = new System.Drawing.Size(73, 17);
			this.label_demandaBP.TabIndex = 7;
			this.label_demandaBP.Text = "Demanda:";
			// 
			// gB_BombaJockey
			// 
			this.gB_BombaJockey.Controls.Add(this.tB_HorasFuncJockey);
			this.gB_BombaJockey.Controls.Add(this.label_HorasFuncionamientoJockey);
			this.gB_BombaJockey.Controls.Add(this.tB_modoJockey);
			this.gB_BombaJockey.Controls.Add(this.label_modojockey);
			this.gB_BombaJockey.Controls.Add(this.label_unidad12);
			this.gB_BombaJockey.Controls.Add(this.label_unidad11);
			this.gB_BombaJockey.Controls.Add(this.tB_corrienteJockey);
			this.gB_BombaJockey.Controls.Add(this.tB_numArranquesJockey);
			this.gB_BombaJockey.Controls.Add(this.tB_PFjockey);
			this.gB_BombaJockey.Controls.Add(this.tB_potenciaJockey);
			this.gB_BombaJockey.Controls.Add(this.tB_enMarchaJockey);
			this.gB_BombaJockey.Controls.Add(this.tB_demandaJockey);
			this.gB_BombaJockey.Controls.Add(this.label_numArranques);
			this.gB_BombaJockey.Controls.Add(this.label_PFbj);
			this.gB_BombaJockey.Controls.Add(this.label_PotenciaBJ);
			this.gB_BombaJockey.Controls.Add(this.label_CorrienteBJ);
			this.gB_BombaJockey.Controls.Add(this.label_enMarchaBJ);
			this.gB_BombaJockey.Controls.Add(this.label_demandaBJ);
			this.gB_BombaJockey.Location = new System.Drawing.Point(780, 62);
			this.gB_BombaJockey.Margin = new System.Windows.Forms.Padding(4);
			this.gB_BombaJockey.Name = "gB_BombaJockey";
			this.gB_BombaJockey.Padding = new System.Windows.Forms.Padding(4);
			this.gB_BombaJockey.Size = new System.Drawing.Size(427, 332);
			this.gB_BombaJockey.TabIndex = 15;
			this.gB_BombaJockey.TabStop = false;
			this.gB_BombaJockey.Text = "Jockey";
			// 
			// tB_HorasFuncJockey
			// 
			this.tB_HorasFuncJockey.Location = new System.Drawing.Point(178, 284);
			this.tB_HorasFuncJockey.Margin = new System.Windows.Forms.Padding(4);
			this.tB_HorasFuncJockey.Name = "tB_HorasFuncJockey";
			this.tB_HorasFuncJockey.ReadOnly = true;
			this.tB_HorasFuncJockey.Size = new System.Drawing.Size(202, 22);
			this.tB_HorasFuncJockey.TabIndex = 35;
			// 
			// label_HorasFuncionamientoJockey
			// 
			this.label_HorasFuncionamientoJockey.AutoSize = true;
			this.label_HorasFuncionamientoJockey.Location = new System.Drawing.Point(8, 287);
			this.label_HorasFuncionamientoJockey.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_HorasFuncionamientoJockey.Name = "label_HorasFuncionamientoJockey";
			this.label_HorasFuncionamientoJockey.Size = new System.Drawing.Size(116, 17);
			this.label_HorasFuncionamientoJockey.TabIndex = 34;
			this.label_HorasFuncionamientoJockey.Text = "Nº de arranques:";
			// 
			// tB_modoJockey
			// 
			this.tB_modoJockey.Location = new System.Drawing.Point(179, 105);
			this.tB_modoJockey.Margin = new System.Windows.Forms.Padding(4);
			this.tB_modoJockey.Name = "tB_modoJockey";
			this.tB_modoJockey.ReadOnly = true;
			this.tB_modoJockey.Size = new System.Drawing.Size(201, 22);
			this.tB_modoJockey.TabIndex = 33;
			// 
			// label_modojockey
			// 
			this.label_modojockey.AutoSize = true;
			this.label_modojockey.Location = new System.Drawing.Point(8, 111);
			this.label_modojockey.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_modojockey.Name = "label_modojockey";
			this.label_modojockey.Size = new System.Drawing.Size(47, 17);
			this.label_modojockey.TabIndex = 32;
			this.label_modojockey.Text = "Modo:";
			// 
			// label_unidad12
			// 
			this.label_unidad12.AutoSize = true;
			this.label_unidad12.Location = new System.Drawing.Point(385, 197);
			this.label_unidad12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_unidad12.Name = "label_unidad12";
			this.label_unidad12.Size = new System.Drawing.Size(30, 17);
			this.label_unidad12.TabIndex = 28;
			this.label_unidad12.Text = "KW";
			// 
			// label_unidad11
			// 
			this.label_unidad11.AutoSize = true;
			this.label_unidad11.Location = new System.Drawing.Point(389, 170);
			this.label_unidad11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_unidad11.Name = "label_unidad11";
			this.label_unidad11.Size = new System.Drawing.Size(17, 17);
			this.label_unidad11.TabIndex = 28;
			this.label_unidad11.Text = "A";
			// 
			// tB_corrienteJockey
			// 
			this.tB_corrienteJockey.Location = new System.Drawing.Point(179, 164);
			this.tB_corrienteJockey.Margin = new System.Windows.Forms.Padding(4);
			this.tB_corrienteJockey.Name = "tB_corrienteJockey";
			this.tB_corrienteJockey.ReadOnly = true;
			this.tB_corrienteJockey.Size = new System.Drawing.Size(201, 22);
			this.tB_corrienteJockey.TabIndex = 31;
			// 
			// tB_numArranquesJockey
			// 
			this.tB_numArranquesJockey.Location = new System.Drawing.Point(179, 254);
			this.tB_numArranquesJockey.Margin = new System.Windows.Forms.Padding(4);
			this.tB_numArranquesJockey.Name = "tB_numArranquesJockey";
			this.tB_numArranquesJockey.ReadOnly = true;
			this.tB_numArranquesJockey.Size = new System.Drawing.Size(201, 22);
			this.tB_numArranquesJockey.TabIndex = 30;
			// 
			// tB_PFjockey
			// 
			this.tB_PFjockey.Location = new System.Drawing.Point(179, 224);
			this.tB_PFjockey.Margin = new System.Windows.Forms.Padding(4);
			this.tB_PFjockey.Name = "tB_PFjockey";
			this.tB_PFjockey.ReadOnly = true;
			this.tB_PFjockey.Size = new System.Drawing.Size(201, 22);
			this.tB_PFjockey.TabIndex = 29;
			// 
			// tB_potenciaJockey
			// 
			this.tB_potenciaJockey.Location = new System.Drawing.Point(179, 193);
			this.tB_potenciaJockey.Margin = new System.Windows.Forms.Padding(4);
			this.tB_potenciaJockey.Name = "tB_potenciaJockey";
			this.tB_potenciaJockey.ReadOnly = true;
			this.tB_potenciaJockey.Size = new System.Drawing.Size(201, 22);
			this.tB_potenciaJockey.TabIndex = 28;
			// 
			// tB_enMarchaJockey
			// 
			this.tB_enMarchaJockey.Location = new System.Drawing.Point(179, 134);
			this.tB_enMarchaJockey.Margin = new System.Windows.Forms.Padding(4);
			this.tB_enMarchaJockey.Name = "tB_enMarchaJockey";
			this.tB_enMarchaJockey.ReadOnly = true;
			this.tB_enMarchaJockey.Size = new System.Drawing.Size(201, 22);
			this.tB_enMarchaJockey.TabIndex = 27;
			// 
			// tB_demandaJockey
			// 
			this.tB_demandaJockey.Location = new System.Drawing.Point(179, 27);
			this.tB_demandaJockey.Margin = new System.Windows.Forms.Padding(4);
			this.tB_demandaJockey.Multiline = true;
			this.tB_demandaJockey.Name = "tB_demandaJockey";
			this.tB_demandaJockey.ReadOnly = true;
			this.tB_demandaJockey.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.tB_demandaJockey.Size = new System.Drawing.Size(201, 69);
			this.tB_demandaJockey.TabIndex = 25;
			// 
			// label_numArranques
			// 
			this.label_numArranques.AutoSize = true;
			this.label_numArranques.Location = new System.Drawing.Point(8, 257);
			this.label_numArranques.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_numArranques.Name = "label_numArranques";
			this.label_numArranques.Size = new System.Drawing.Size(116, 17);
			this.label_numArranques.TabIndex = 14;
			this.label_numArranques.Text = "Nº de arranques:";
			// 
			// label_PFbj
			// 
			this.label_PFbj.AutoSize = true;
			this.label_PFbj.Location = new System.Drawing.Point(8, 228);
			this.label_PFbj.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_PFbj.Name = "label_PFbj";
			this.label_PFbj.Size = new System.Drawing.Size(130, 17);
			this.label_PFbj.TabIndex = 13;
			this.label_PFbj.Text = "Factor de potencia:";
			// 
			// label_PotenciaBJ
			// 
			this.label_PotenciaBJ.AutoSize = true;
			this.label_PotenciaBJ.Location = new System.Drawing.Point(8, 197);
			this.label_PotenciaBJ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_PotenciaBJ.Name = "label_PotenciaBJ";
			this.label_PotenciaBJ.Size = new System.Drawing.Size(67, 17);
			this.label_PotenciaBJ.TabIndex = 12;
			this.label_PotenciaBJ.Text = "Potencia:";
			// 
			// label_CorrienteBJ
			// 
			this.label_CorrienteBJ.AutoSize = true;
			this.label_CorrienteBJ.Location = new System.Drawing.Point(8, 167);
			this.label_CorrienteBJ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_CorrienteBJ.Name = "label_CorrienteBJ";
			this.label_CorrienteBJ.Size = new System.Drawing.Size(70, 17);
			this.label_CorrienteBJ.TabIndex = 11;
			this.label_CorrienteBJ.Text = "Corriente:";
			// 
			// label_enMarchaBJ
			// 
			this.label_enMarchaBJ.AutoSize = true;
			this.label_enMarchaBJ.Location = new System.Drawing.Point(8, 139);
			this.label_enMarchaBJ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_enMarchaBJ.Name = "label_enMarchaBJ";
			this.label_enMarchaBJ.Size = new System.Drawing.Size(56, 17);
			this.label_enMarchaBJ.TabIndex = 8;
			this.label_enMarchaBJ.Text = "Estado:";
			// 
			// label_demandaBJ
			// 
			this.label_demandaBJ.AutoSize = true;
			this.label_demandaBJ.Location = new System.Drawing.Point(8, 31);
			this.label_demandaBJ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_demandaBJ.Name = "label_demandaBJ";
			this.label_demandaBJ.Size = new System.Drawing.Size(73, 17);
			this.label_demandaBJ.TabIndex = 7;
			this.label_demandaBJ.Text = "Demanda:";
			// 
			// label_unidad10
			// 
			this.label_unidad10.AutoSize = true;
			this.label_unidad10.Location = new System.Drawing.Point(240, 34);
			this.label_unidad10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_unidad10.Name = "label_unidad10";
			this.label_unidad10.Size = new System.Drawing.Size(29, 17);
			this.label_unidad10.TabIndex = 28;
			this.label_unidad10.Text = "bar";
			// 
			// tB_presionSistema
			// 
			this.tB_presionSistema.Location = new System.Drawing.Point(134, 31);
			this.tB_presionSistema.Margin = new System.Windows.Forms.Padding(4);
			this.tB_presionSistema.Name = "tB_presionSistema";
			this.tB_presionSistema.ReadOnly = true;
			this.tB_presionSistema.Size = new System.Drawing.Size(98, 22);
			this.tB_presionSistema.TabIndex = 26;
			// 
			// label_PresionSistema
			// 
			this.label_PresionSistema.AutoSize = true;
			this.label_PresionSistema.Location = new System.Drawing.Point(8, 34);
			this.label_PresionSistema.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_PresionSistema.Name = "label_PresionSistema";
			this.label_PresionSistema.Size = new System.Drawing.Size(112, 17);
			this.label_PresionSistema.TabIndex = 10;
			this.label_PresionSistema.Text = "Presión sistema:";
			// 
			// label_Alarma
			// 
			this.label_Alarma.AutoSize = true;
			this.label_Alarma.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Alarma.Location = new System.Drawing.Point(787, 528);
			this.label_Alarma.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_Alarma.Name = "label_Alarma";
			this.label_Alarma.Size = new System.Drawing.Size(84, 20);
			this.label_Alarma.TabIndex = 16;
			this.label_Alarma.Text = "ALARMA";
			// 
			// btnAlarma
			// 
			this.btnAlarma.BackColor = System.Drawing.Color.Transparent;
			this.btnAlarma.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAlarma.BackgroundImage")));
			this.btnAlarma.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.btnAlarma.Location = new System.Drawing.Point(879, 512);
			this.btnAlarma.Margin = new System.Windows.Forms.Padding(4);
			this.btnAlarma.Name = "btnAlarma";
			this.btnAlarma.Size = new System.Drawing.Size(37, 36);
			this.btnAlarma.TabIndex = 17;
			this.toolTip.SetToolTip(this.btnAlarma, "Alarmas");
			this.btnAlarma.UseVisualStyleBackColor = false;
			this.btnAlarma.Click += new System.EventHandler(this.btnAlarma_Click);
			// 
			// pictureBox_monitorizacion
			// 
			this.pictureBox_monitorizacion.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_monitorizacion.BackgroundImage")));
			this.pictureBox_monitorizacion.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.pictureBox_monitorizacion.Location = new System.Drawing.Point(482, 387);
			this.pictureBox_monitorizacion.Margin = new System.Windows.Forms.Padding(4);
			this.pictureBox_monitorizacion.Name = "pictureBox_monitorizacion";
			this.pictureBox_monitorizacion.Size = new System.Drawing.Size(255, 161);
			this.pictureBox_monitorizacion.TabIndex = 18;
			this.pictureBox_monitorizacion.TabStop = false;
			// 
			// label_titulo
			// 
			this.label_titulo.AutoSize = true;
			this.label_titulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_titulo.Location = new System.Drawing.Point(308, 2);
			this.label_titulo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_titulo.Name = "label_titulo";
			this.label_titulo.Size = new System.Drawing.Size(561, 46);
			this.label_titulo.TabIndex = 19;
			this.label_titulo.Text = "Monitorización electrobomba";
			// 
			// timerMonitorizacion
			// 
			this.timerMonitorizacion.Interval = 1000;
			this.timerMonitorizacion.Tick += new System.EventHandler(this.timerMonitorizacion_Tick);
			// 
			// pB_pilotoRojo
			// 
			this.pB_pilotoRojo.BackColor = System.Drawing.Color.Red;
			this.pB_pilotoRojo.Image = ((System.Drawing.Image)(resources.GetObject("pB_pilotoRojo.Image")));
			this.pB_pilotoRojo.InitialImage = ((System.Drawing.Image)(resources.GetObject("pB_pilotoRojo.InitialImage")));
			this.pB_pilotoRojo.Location = new System.Drawing.Point(745, 523);
			this.pB_pilotoRojo.Margin = new System.Windows.Forms.Padding(4);
			this.pB_pilotoRojo.Name = "pB_pilotoRojo";
			this.pB_pilotoRojo.Size = new System.Drawing.Size(27, 25);
			this.pB_pilotoRojo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pB_pilotoRojo.TabIndex = 20;
			this.pB_pilotoRojo.TabStop = false;
			this.pB_pilotoRojo.Visible = false;
			// 
			// gB_PresionSistema
			// 
			this.gB_PresionSistema.Controls.Add(this.label_PresionSistema);
			this.gB_PresionSistema.Controls.Add(this.tB_presionSistema);
			this.gB_PresionSistema.Controls.Add(this.label_unidad10);
			this.gB_PresionSistema.Location = new System.Drawing.Point(469, 259);
			this.gB_PresionSistema.Name = "gB_PresionSistema";
			this.gB_PresionSistema.Size = new System.Drawing.Size(304, 91);
			this.gB_PresionSistema.TabIndex = 21;
			this.gB_PresionSistema.TabStop = false;
			this.gB_PresionSistema.Text = "Sistema";
			// 
			// Panel_Monitorizacion
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Transparent;
			this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Controls.Add(this.gB_PresionSistema);
			this.Controls.Add(this.pB_pilotoRojo);
			this.Controls.Add(this.label_titulo);
			this.Controls.Add(this.btnAlarma);
			this.Controls.Add(this.label_Alarma);
			this.Controls.Add(this.gB_BombaJockey);
			this.Controls.Add(this.gB_BombaPrincipal);
			this.Controls.Add(this.gB_ControlBateria);
			this.Controls.Add(this.gB_TensionRed);
			this.Controls.Add(this.pictureBox_monitorizacion);
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "Panel_MonitorizacionSCF830EJ";
			this.Size = new System.Drawing.Size(1217, 574);
			this.gB_TensionRed.ResumeLayout(false);
			this.gB_TensionRed.PerformLayout();
			this.gB_ControlBateria.ResumeLayout(false);
			this.gB_ControlBateria.PerformLayout();
			this.gB_BombaPrincipal.ResumeLayout(false);
			this.gB_BombaPrincipal.PerformLayout();
			this.gB_BombaJockey.ResumeLayout(false);
			this.gB_BombaJockey.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_monitorizacion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pB_pilotoRojo)).EndInit();
			this.gB_PresionSistema.ResumeLayout(false);
			this.gB_PresionSistema.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label label_unidad2;
		private System.Windows.Forms.Label label_unidad1;
		private System.Windows.Forms.Label label_unidad;
		private System.Windows.Forms.Label label_VT_R;
		private System.Windows.Forms.Label label_VS_T;
		private System.Windows.Forms.Label label_VR_S;
		private System.Windows.Forms.Label label_unidad4;
		private System.Windows.Forms.Label label_unidad3;
		private System.Windows.Forms.Label label_TensionBateria;
		private System.Windows.Forms.Label label_TensionControl;
		private System.Windows.Forms.Label label_SecuenciaFase;
		private System.Windows.Forms.Label label_numArranques;
		public System.Windows.Forms.Label label_PFbj;
		public System.Windows.Forms.Label label_PotenciaBJ;
		private System.Windows.Forms.Label label_CorrienteBJ;
		private System.Windows.Forms.Label label_PresionSistema;
		private System.Windows.Forms.Label label_enMarchaBJ;
		private System.Windows.Forms.Label label_demandaBJ;
		public System.Windows.Forms.Label label_unidad12;
		private System.Windows.Forms.Label label_unidad11;
		private System.Windows.Forms.ToolTip toolTip;
		private System.Windows.Forms.Label label_unidad13;
		private System.Windows.Forms.Label label_frecuencia;
		private System.Windows.Forms.Label label_EstadoCarga;
		public System.Windows.Forms.TextBox tB_HorasFunPrincipal;
		public System.Windows.Forms.TextBox tB_PFprincipal;
		public System.Windows.Forms.TextBox tB_enMarchaPrincipal;
		public System.Windows.Forms.TextBox tB_PotenciaPrincipal;
		public System.Windows.Forms.TextBox tB_CorrientePrincipal;
		public System.Windows.Forms.TextBox tB_demandaPrincipal;
		public System.Windows.Forms.TextBox tB_corrienteJockey;
		public System.Windows.Forms.TextBox tB_numArranquesJockey;
		public System.Windows.Forms.TextBox tB_PFjockey;
		public System.Windows.Forms.TextBox tB_potenciaJockey;
		public System.Windows.Forms.TextBox tB_enMarchaJockey;
		public System.Windows.Forms.TextBox tB_presionSistema;
		public System.Windows.Forms.TextBox tB_demandaJockey;
		public System.Windows.Forms.TextBox tB_VT_R;
		public System.Windows.Forms.TextBox tB_VS_T;
		public System.Windows.Forms.TextBox tB_VR_S;
		public System.Windows.Forms.TextBox tB_frecuencia;
		public System.Windows.Forms.TextBox tB_corrienteCargaBateria;
		public System.Windows.Forms.TextBox tB_TensionBateria;
		public System.Windows.Forms.TextBox tB_TensionControl;
		public System.Windows.Forms.TextBox tB_secuenciaFase;
		public System.Windows.Forms.TextBox tB_estadoCarga;
		public System.Windows.Forms.Label label_demandaBP;
		public System.Windows.Forms.Label label_estado;
		public System.Windows.Forms.Label label_HorasFuncionamiento;
		public System.Windows.Forms.Label label_PFbp;
		public System.Windows.Forms.Label label_PotenciaBP;
		public System.Windows.Forms.Label label_CorrienteBP;
		public System.Windows.Forms.Label label_unidad8;
		public System.Windows.Forms.Label label_unidad7;
		public System.Windows.Forms.Label label_unidad9;
		public System.Windows.Forms.GroupBox gB_BombaPrincipal;
		public System.Windows.Forms.GroupBox gB_TensionRed;
		public System.Windows.Forms.GroupBox gB_ControlBateria;
		public System.Windows.Forms.GroupBox gB_BombaJockey;
		public System.Windows.Forms.Label label_Alarma;
		public System.Windows.Forms.Button btnAlarma;
		public System.Windows.Forms.PictureBox pictureBox_monitorizacion;
		public System.Windows.Forms.Label label_modoPrincipal;
		public System.Windows.Forms.TextBox tB_modoPrincipal;
		public System.Windows.Forms.TextBox tB_modoJockey;
		private System.Windows.Forms.Label label_modojockey;
		public System.Windows.Forms.Timer timerMonitorizacion;
		public System.Windows.Forms.PictureBox pB_pilotoRojo;
		public System.Windows.Forms.Label label_titulo;
		public System.Windows.Forms.Label label_unidad5;
		public System.Windows.Forms.Label label_CorrienteCargaBateria;
		public System.Windows.Forms.GroupBox gB_PresionSistema;
		public System.Windows.Forms.Label label_unidad10;
		public System.Windows.Forms.TextBox tB_HorasFuncJockey;
		private System.Windows.Forms.Label label_HorasFuncionamientoJockey;
	}
}
