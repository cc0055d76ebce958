namespace IXTANIX.SCF830E.UI
{
    partial class Panel_Eventos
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Panel_Eventos));
            this.label_EventosOcurridos = new System.Windows.Forms.Label();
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
            this.textBox_Eventos = new System.Windows.Forms.TextBox();
            this.btn_refrescarEventos = new System.Windows.Forms.Button();
            this.btn_GuardarEventos = new System.Windows.Forms.Button();
            this.btn_guardarExcel = new System.Windows.Forms.Button();
            this.panel_fondoInformacion.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_EventosOcurridos
            // 
            this.label_EventosOcurridos.AutoSize = true;
            this.label_EventosOcurridos.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label_EventosOcurridos.Location = new System.Drawing.Point(12, 10);
            this.label_EventosOcurridos.Name = "label_EventosOcurridos";
            this.label_EventosOcurridos.TabIndex = 0;
            resources.ApplyResources(this.label_EventosOcurridos, "label_EventosOcurridos");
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
            // textBox_Eventos
            // 
            this.textBox_Eventos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Eventos.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_Eventos.Font = new System.Drawing.Font("Courier New", 9F);
            this.textBox_Eventos.Location = new System.Drawing.Point(12, 178);
            this.textBox_Eventos.Multiline = true;
            this.textBox_Eventos.Name = "textBox_Eventos";
            this.textBox_Eventos.ReadOnly = true;
            this.textBox_Eventos.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_Eventos.Size = new System.Drawing.Size(776, 330);
            this.textBox_Eventos.TabIndex = 2;
            // 
            // btn_refrescarEventos
            // 
            this.btn_refrescarEventos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_refrescarEventos.Location = new System.Drawing.Point(12, 518);
            this.btn_refrescarEventos.Name = "btn_refrescarEventos";
            this.btn_refrescarEventos.Size = new System.Drawing.Size(150, 30);
            this.btn_refrescarEventos.TabIndex = 3;
            this.btn_refrescarEventos.UseVisualStyleBackColor = true;
            this.btn_refrescarEventos.Click += new System.EventHandler(this.btn_refrescarEventos_Click);
            resources.ApplyResources(this.btn_refrescarEventos, "btn_refrescarEventos");
            // 
            // btn_GuardarEventos
            // 
            this.btn_GuardarEventos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_GuardarEventos.Location = new System.Drawing.Point(478, 518);
            this.btn_GuardarEventos.Name = "btn_GuardarEventos";
            this.btn_GuardarEventos.Size = new System.Drawing.Size(150, 30);
            this.btn_GuardarEventos.TabIndex = 4;
            this.btn_GuardarEventos.UseVisualStyleBackColor = true;
            this.btn_GuardarEventos.Click += new System.EventHandler(this.btn_GuardarEventos_Click);
            resources.ApplyResources(this.btn_GuardarEventos, "btn_GuardarEventos");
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
            // Panel_Eventos
            // 
            this.Controls.Add(this.label_EventosOcurridos);
            this.Controls.Add(this.panel_fondoInformacion);
            this.Controls.Add(this.textBox_Eventos);
            this.Controls.Add(this.btn_refrescarEventos);
            this.Controls.Add(this.btn_GuardarEventos);
            this.Controls.Add(this.btn_guardarExcel);
            this.Name = "Panel_Eventos";
            this.Size = new System.Drawing.Size(800, 560);
            resources.ApplyResources(this, "$this");
            this.panel_fondoInformacion.ResumeLayout(false);
            this.panel_fondoInformacion.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public System.Windows.Forms.Label label_EventosOcurridos;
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
        public System.Windows.Forms.TextBox textBox_Eventos;
        public System.Windows.Forms.Button btn_refrescarEventos;
        public System.Windows.Forms.Button btn_GuardarEventos;
        public System.Windows.Forms.Button btn_guardarExcel;
    }
}
