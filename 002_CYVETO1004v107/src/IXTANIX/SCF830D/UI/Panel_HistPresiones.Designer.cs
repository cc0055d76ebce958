namespace IXTANIX.SCF830D.UI
{
    partial class Panel_HistPresiones
    {
        /// <summary> 
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Panel_HistPresiones));
            this.label_HistoricoPresiones = new System.Windows.Forms.Label();
            this.panel_fondoInformacion = new System.Windows.Forms.Panel();
            this.label_identificador = new System.Windows.Forms.Label();
            this.tB_identificador = new System.Windows.Forms.TextBox();
            this.label_nombreEmpresa = new System.Windows.Forms.Label();
            this.tB_nombreEmpresa = new System.Windows.Forms.TextBox();
            this.label_nombreUsuario = new System.Windows.Forms.Label();
            this.tB_nombreUsuario = new System.Windows.Forms.TextBox();
            this.label_observaciones = new System.Windows.Forms.Label();
            this.tB_observaciones = new System.Windows.Forms.TextBox();
            this.label_logo = new System.Windows.Forms.Label();
            this.textBox_imagen = new System.Windows.Forms.TextBox();
            this.btn_abrirLogo = new System.Windows.Forms.Button();
            this.textBox_HistPresiones = new System.Windows.Forms.TextBox();
            this.label_historicoHora = new System.Windows.Forms.Label();
            this.label_historicoFecha = new System.Windows.Forms.Label();
            this.label_presionSensor = new System.Windows.Forms.Label();
            this.label_activarDemanda = new System.Windows.Forms.Label();
            this.label_desactivarDemanda = new System.Windows.Forms.Label();
            this.label_enMarcha = new System.Windows.Forms.Label();
            this.label_demanda = new System.Windows.Forms.Label();
            this.label_unidades = new System.Windows.Forms.Label();
            this.btn_refrescarHistPresiones = new System.Windows.Forms.Button();
            this.btn_GuardarHistPresiones = new System.Windows.Forms.Button();
            this.btn_guardarExcel = new System.Windows.Forms.Button();
            this.panel_fondoInformacion.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_HistoricoPresiones
            // 
            this.label_HistoricoPresiones.AutoSize = true;
            this.label_HistoricoPresiones.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label_HistoricoPresiones.Location = new System.Drawing.Point(12, 10);
            this.label_HistoricoPresiones.Name = "label_HistoricoPresiones";
            this.label_HistoricoPresiones.TabIndex = 0;
            resources.ApplyResources(this.label_HistoricoPresiones, "label_HistoricoPresiones");
            // 
            // panel_fondoInformacion
            // 
            this.panel_fondoInformacion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_fondoInformacion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_fondoInformacion.Controls.Add(this.label_identificador);
            this.panel_fondoInformacion.Controls.Add(this.tB_identificador);
            this.panel_fondoInformacion.Controls.Add(this.label_nombreEmpresa);
            this.panel_fondoInformacion.Controls.Add(this.tB_nombreEmpresa);
            this.panel_fondoInformacion.Controls.Add(this.label_nombreUsuario);
            this.panel_fondoInformacion.Controls.Add(this.tB_nombreUsuario);
            this.panel_fondoInformacion.Controls.Add(this.label_observaciones);
            this.panel_fondoInformacion.Controls.Add(this.tB_observaciones);
            this.panel_fondoInformacion.Controls.Add(this.label_logo);
            this.panel_fondoInformacion.Controls.Add(this.textBox_imagen);
            this.panel_fondoInformacion.Controls.Add(this.btn_abrirLogo);
            this.panel_fondoInformacion.Location = new System.Drawing.Point(12, 40);
            this.panel_fondoInformacion.Name = "panel_fondoInformacion";
            this.panel_fondoInformacion.Size = new System.Drawing.Size(776, 128);
            this.panel_fondoInformacion.TabIndex = 1;
            // 
            // label_identificador
            // 
            this.label_identificador.AutoSize = true;
            this.label_identificador.Location = new System.Drawing.Point(10, 12);
            this.label_identificador.Name = "label_identificador";
            this.label_identificador.TabIndex = 0;
            resources.ApplyResources(this.label_identificador, "label_identificador");
            // 
            // tB_identificador
            // 
            this.tB_identificador.Location = new System.Drawing.Point(170, 9);
            this.tB_identificador.Name = "tB_identificador";
            this.tB_identificador.Size = new System.Drawing.Size(200, 20);
            this.tB_identificador.TabIndex = 1;
            // 
            // label_nombreEmpresa
            // 
            this.label_nombreEmpresa.AutoSize = true;
            this.label_nombreEmpresa.Location = new System.Drawing.Point(10, 41);
            this.label_nombreEmpresa.Name = "label_nombreEmpresa";
            this.label_nombreEmpresa.TabIndex = 2;
            resources.ApplyResources(this.label_nombreEmpresa, "label_nombreEmpresa");
            // 
            // tB_nombreEmpresa
            // 
            this.tB_nombreEmpresa.Location = new System.Drawing.Point(170, 38);
            this.tB_nombreEmpresa.Name = "tB_nombreEmpresa";
            this.tB_nombreEmpresa.Size = new System.Drawing.Size(300, 20);
            this.tB_nombreEmpresa.TabIndex = 3;
            // 
            // label_nombreUsuario
            // 
            this.label_nombreUsuario.AutoSize = true;
            this.label_nombreUsuario.Location = new System.Drawing.Point(10, 70);
            this.label_nombreUsuario.Name = "label_nombreUsuario";
            this.label_nombreUsuario.TabIndex = 4;
            resources.ApplyResources(this.label_nombreUsuario, "label_nombreUsuario");
            // 
            // tB_nombreUsuario
            // 
            this.tB_nombreUsuario.Location = new System.Drawing.Point(170, 67);
            this.tB_nombreUsuario.Name = "tB_nombreUsuario";
            this.tB_nombreUsuario.Size = new System.Drawing.Size(300, 20);
            this.tB_nombreUsuario.TabIndex = 5;
            // 
            // label_observaciones
            // 
            this.label_observaciones.AutoSize = true;
            this.label_observaciones.Location = new System.Drawing.Point(10, 99);
            this.label_observaciones.Name = "label_observaciones";
            this.label_observaciones.TabIndex = 6;
            resources.ApplyResources(this.label_observaciones, "label_observaciones");
            // 
            // tB_observaciones
            // 
            this.tB_observaciones.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tB_observaciones.Location = new System.Drawing.Point(170, 96);
            this.tB_observaciones.Name = "tB_observaciones";
            this.tB_observaciones.Size = new System.Drawing.Size(594, 20);
            this.tB_observaciones.TabIndex = 7;
            // 
            // label_logo
            // 
            this.label_logo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_logo.AutoSize = true;
            this.label_logo.Location = new System.Drawing.Point(500, 12);
            this.label_logo.Name = "label_logo";
            this.label_logo.TabIndex = 8;
            resources.ApplyResources(this.label_logo, "label_logo");
            // 
            // textBox_imagen
            // 
            this.textBox_imagen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_imagen.Location = new System.Drawing.Point(550, 9);
            this.textBox_imagen.Name = "textBox_imagen";
            this.textBox_imagen.ReadOnly = true;
            this.textBox_imagen.Size = new System.Drawing.Size(60, 20);
            this.textBox_imagen.TabIndex = 9;
            // 
            // btn_abrirLogo
            // 
            this.btn_abrirLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_abrirLogo.Location = new System.Drawing.Point(620, 6);
            this.btn_abrirLogo.Name = "btn_abrirLogo";
            this.btn_abrirLogo.Size = new System.Drawing.Size(144, 26);
            this.btn_abrirLogo.TabIndex = 10;
            this.btn_abrirLogo.UseVisualStyleBackColor = true;
            this.btn_abrirLogo.Click += new System.EventHandler(this.btn_abrirLogo_Click);
            resources.ApplyResources(this.btn_abrirLogo, "btn_abrirLogo");
            // 
            // textBox_HistPresiones
            // 
            this.textBox_HistPresiones.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_HistPresiones.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_HistPresiones.Font = new System.Drawing.Font("Courier New", 9F);
            this.textBox_HistPresiones.Location = new System.Drawing.Point(12, 228);
            this.textBox_HistPresiones.Multiline = true;
            this.textBox_HistPresiones.Name = "textBox_HistPresiones";
            this.textBox_HistPresiones.ReadOnly = true;
            this.textBox_HistPresiones.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox_HistPresiones.WordWrap = false;
            this.textBox_HistPresiones.Size = new System.Drawing.Size(776, 280);
            this.textBox_HistPresiones.TabIndex = 2;
            // 
            // label_historicoHora
            // 
            this.label_historicoHora.Location = new System.Drawing.Point(15, 176);
            this.label_historicoHora.Name = "label_historicoHora";
            this.label_historicoHora.Size = new System.Drawing.Size(96, 30);
            this.label_historicoHora.TabIndex = 6;
            resources.ApplyResources(this.label_historicoHora, "label_historicoHora");
            // 
            // label_historicoFecha
            // 
            this.label_historicoFecha.Location = new System.Drawing.Point(113, 176);
            this.label_historicoFecha.Name = "label_historicoFecha";
            this.label_historicoFecha.Size = new System.Drawing.Size(96, 30);
            this.label_historicoFecha.TabIndex = 7;
            resources.ApplyResources(this.label_historicoFecha, "label_historicoFecha");
            // 
            // label_presionSensor
            // 
            this.label_presionSensor.Location = new System.Drawing.Point(211, 176);
            this.label_presionSensor.Name = "label_presionSensor";
            this.label_presionSensor.Size = new System.Drawing.Size(96, 30);
            this.label_presionSensor.TabIndex = 8;
            resources.ApplyResources(this.label_presionSensor, "label_presionSensor");
            // 
            // label_activarDemanda
            // 
            this.label_activarDemanda.Location = new System.Drawing.Point(309, 176);
            this.label_activarDemanda.Name = "label_activarDemanda";
            this.label_activarDemanda.Size = new System.Drawing.Size(96, 30);
            this.label_activarDemanda.TabIndex = 9;
            resources.ApplyResources(this.label_activarDemanda, "label_activarDemanda");
            // 
            // label_desactivarDemanda
            // 
            this.label_desactivarDemanda.Location = new System.Drawing.Point(407, 176);
            this.label_desactivarDemanda.Name = "label_desactivarDemanda";
            this.label_desactivarDemanda.Size = new System.Drawing.Size(96, 30);
            this.label_desactivarDemanda.TabIndex = 10;
            resources.ApplyResources(this.label_desactivarDemanda, "label_desactivarDemanda");
            // 
            // label_enMarcha
            // 
            this.label_enMarcha.Location = new System.Drawing.Point(505, 176);
            this.label_enMarcha.Name = "label_enMarcha";
            this.label_enMarcha.Size = new System.Drawing.Size(96, 30);
            this.label_enMarcha.TabIndex = 11;
            resources.ApplyResources(this.label_enMarcha, "label_enMarcha");
            // 
            // label_demanda
            // 
            this.label_demanda.Location = new System.Drawing.Point(603, 176);
            this.label_demanda.Name = "label_demanda";
            this.label_demanda.Size = new System.Drawing.Size(96, 30);
            this.label_demanda.TabIndex = 12;
            resources.ApplyResources(this.label_demanda, "label_demanda");
            // 
            // label_unidades
            // 
            this.label_unidades.Location = new System.Drawing.Point(211, 206);
            this.label_unidades.Name = "label_unidades";
            this.label_unidades.Size = new System.Drawing.Size(294, 18);
            this.label_unidades.TabIndex = 13;
            this.label_unidades.Text = "bar";
            this.label_unidades.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_refrescarHistPresiones
            // 
            this.btn_refrescarHistPresiones.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_refrescarHistPresiones.Location = new System.Drawing.Point(12, 518);
            this.btn_refrescarHistPresiones.Name = "btn_refrescarHistPresiones";
            this.btn_refrescarHistPresiones.Size = new System.Drawing.Size(150, 30);
            this.btn_refrescarHistPresiones.TabIndex = 3;
            this.btn_refrescarHistPresiones.UseVisualStyleBackColor = true;
            this.btn_refrescarHistPresiones.Click += new System.EventHandler(this.btn_refrescarHistPresiones_Click);
            resources.ApplyResources(this.btn_refrescarHistPresiones, "btn_refrescarHistPresiones");
            // 
            // btn_GuardarHistPresiones
            // 
            this.btn_GuardarHistPresiones.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_GuardarHistPresiones.Location = new System.Drawing.Point(478, 518);
            this.btn_GuardarHistPresiones.Name = "btn_GuardarHistPresiones";
            this.btn_GuardarHistPresiones.Size = new System.Drawing.Size(150, 30);
            this.btn_GuardarHistPresiones.TabIndex = 4;
            this.btn_GuardarHistPresiones.UseVisualStyleBackColor = true;
            this.btn_GuardarHistPresiones.Click += new System.EventHandler(this.btn_GuardarHistPresiones_Click);
            resources.ApplyResources(this.btn_GuardarHistPresiones, "btn_GuardarHistPresiones");
            // 
            // btn_guardarExcel
            // 
            this.btn_guardarExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_guardarExcel.Location = new System.Drawing.Point(638, 518);
            this.btn_guardarExcel.Name = "btn_guardarExcel";
            this.btn_guardarExcel.Size = new System.Drawing.Size(150, 30);
            this.btn_guardarExcel.TabIndex = 5;
            this.btn_guardarExcel.UseVisualStyleBackColor = true;
            this.btn_guardarExcel.Click += new System.EventHandler(this.btn_guardarExcel_Click);
            resources.ApplyResources(this.btn_guardarExcel, "btn_guardarExcel");
            // 
            // Panel_HistPresiones
            // 
            this.Controls.Add(this.label_HistoricoPresiones);
            this.Controls.Add(this.panel_fondoInformacion);
            this.Controls.Add(this.textBox_HistPresiones);
            this.Controls.Add(this.label_historicoHora);
            this.Controls.Add(this.label_historicoFecha);
            this.Controls.Add(this.label_presionSensor);
            this.Controls.Add(this.label_activarDemanda);
            this.Controls.Add(this.label_desactivarDemanda);
            this.Controls.Add(this.label_enMarcha);
            this.Controls.Add(this.label_demanda);
            this.Controls.Add(this.label_unidades);
            this.Controls.Add(this.btn_refrescarHistPresiones);
            this.Controls.Add(this.btn_GuardarHistPresiones);
            this.Controls.Add(this.btn_guardarExcel);
            this.Name = "Panel_HistPresiones";
            this.Size = new System.Drawing.Size(800, 560);
            resources.ApplyResources(this, "$this");
            this.panel_fondoInformacion.ResumeLayout(false);
            this.panel_fondoInformacion.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public System.Windows.Forms.Label label_HistoricoPresiones;
        public System.Windows.Forms.Panel panel_fondoInformacion;
        private System.Windows.Forms.Label label_identificador;
        public System.Windows.Forms.TextBox tB_identificador;
        private System.Windows.Forms.Label label_nombreEmpresa;
        public System.Windows.Forms.TextBox tB_nombreEmpresa;
        private System.Windows.Forms.Label label_nombreUsuario;
        public System.Windows.Forms.TextBox tB_nombreUsuario;
        private System.Windows.Forms.Label label_observaciones;
        public System.Windows.Forms.TextBox tB_observaciones;
        private System.Windows.Forms.Label label_logo;
        public System.Windows.Forms.TextBox textBox_imagen;
        private System.Windows.Forms.Button btn_abrirLogo;
        public System.Windows.Forms.TextBox textBox_HistPresiones;
        private System.Windows.Forms.Label label_historicoHora;
        private System.Windows.Forms.Label label_historicoFecha;
        private System.Windows.Forms.Label label_presionSensor;
        private System.Windows.Forms.Label label_activarDemanda;
        private System.Windows.Forms.Label label_desactivarDemanda;
        private System.Windows.Forms.Label label_enMarcha;
        private System.Windows.Forms.Label label_demanda;
        public System.Windows.Forms.Label label_unidades;
        public System.Windows.Forms.Button btn_refrescarHistPresiones;
        public System.Windows.Forms.Button btn_GuardarHistPresiones;
        public System.Windows.Forms.Button btn_guardarExcel;
    }
}
