namespace IXTANIX.UI.ToolStrips
{
    partial class MainToolStrip
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainToolStrip));
            this.toolStrip_Main = new System.Windows.Forms.ToolStrip();
            this.toolStripButton_ModoConexion = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Monitorizacion = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_ProgramacionSemanal = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_ConfiguracionParametros = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_ConfiguracionOEM = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_PruebaBomba = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Eventos = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_test = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_HistoricoPresiones = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Ayuda = new System.Windows.Forms.ToolStripButton();
            this.toolStripComboBox_Idioma = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripLabel_Idioma = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip_Main
            // 
            this.toolStrip_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip_Main.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.toolStrip_Main.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton_ModoConexion,
            this.toolStripButton_Monitorizacion,
            this.toolStripButton_ProgramacionSemanal,
            this.toolStripButton_ConfiguracionParametros,
            this.toolStripButton_ConfiguracionOEM,
            this.toolStripButton_PruebaBomba,
            this.toolStripButton_Eventos,
            this.toolStripButton_test,
            this.toolStripButton_HistoricoPresiones,
            this.toolStripButton_Ayuda,
            this.toolStripComboBox_Idioma,
            this.toolStripLabel_Idioma});
            this.toolStrip_Main.Location = new System.Drawing.Point(0, 0);
            this.toolStrip_Main.Name = "toolStrip_Main";
            this.toolStrip_Main.Size = new System.Drawing.Size(908, 45);
            this.toolStrip_Main.TabIndex = 0;
            // 
            // toolStripButton_ModoConexion
            // 
            this.toolStripButton_ModoConexion.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_ModoConexion.Image")));
            this.toolStripButton_ModoConexion.Checked = true;
            this.toolStripButton_ModoConexion.Name = "toolStripButton_ModoConexion";
            this.toolStripButton_ModoConexion.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            resources.ApplyResources(this.toolStripButton_ModoConexion, "toolStripButton_ModoConexion");
            this.toolStripButton_ModoConexion.Click += new System.EventHandler(this.toolStripButton_ModoConexion_Click);
            // 
            // toolStripButton_Monitorizacion
            // 
            this.toolStripButton_Monitorizacion.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Monitorizacion.Image")));
            this.toolStripButton_Monitorizacion.Name = "toolStripButton_Monitorizacion";
            this.toolStripButton_Monitorizacion.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            resources.ApplyResources(this.toolStripButton_Monitorizacion, "toolStripButton_Monitorizacion");
            this.toolStripButton_Monitorizacion.Click += new System.EventHandler(this.toolStripButton_Monitorizacion_Click);
            // 
            // toolStripButton_ProgramacionSemanal
            // 
            this.toolStripButton_ProgramacionSemanal.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_ProgramacionSemanal.Image")));
            this.toolStripButton_ProgramacionSemanal.Visible = false;
            this.toolStripButton_ProgramacionSemanal.Name = "toolStripButton_ProgramacionSemanal";
            this.toolStripButton_ProgramacionSemanal.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            resources.ApplyResources(this.toolStripButton_ProgramacionSemanal, "toolStripButton_ProgramacionSemanal");
            // 
            // toolStripButton_ConfiguracionParametros
            // 
            this.toolStripButton_ConfiguracionParametros.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_ConfiguracionParametros.Image")));
            this.toolStripButton_ConfiguracionParametros.Name = "toolStripButton_ConfiguracionParametros";
            this.toolStripButton_ConfiguracionParametros.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            resources.ApplyResources(this.toolStripButton_ConfiguracionParametros, "toolStripButton_ConfiguracionParametros");
            this.toolStripButton_ConfiguracionParametros.Click += new System.EventHandler(this.toolStripButton_ConfiguracionParametros_Click);
            // 
            // toolStripButton_ConfiguracionOEM
            // 
            this.toolStripButton_ConfiguracionOEM.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_ConfiguracionOEM.Image")));
            this.toolStripButton_ConfiguracionOEM.Name = "toolStripButton_ConfiguracionOEM";
            this.toolStripButton_ConfiguracionOEM.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            resources.ApplyResources(this.toolStripButton_ConfiguracionOEM, "toolStripButton_ConfiguracionOEM");
            this.toolStripButton_ConfiguracionOEM.Click += new System.EventHandler(this.toolStripButton_ConfiguracionOEM_Click);
            // 
            // toolStripButton_PruebaBomba
            // 
            this.toolStripButton_PruebaBomba.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_PruebaBomba.Image")));
            this.toolStripButton_PruebaBomba.Name = "toolStripButton_PruebaBomba";
            this.toolStripButton_PruebaBomba.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            resources.ApplyResources(this.toolStripButton_PruebaBomba, "toolStripButton_PruebaBomba");
            this.toolStripButton_PruebaBomba.Click += new System.EventHandler(this.toolStripButton_PruebaBomba_Click);
            // 
            // toolStripButton_Eventos
            // 
            this.toolStripButton_Eventos.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Eventos.Image")));
            this.toolStripButton_Eventos.Name = "toolStripButton_Eventos";
            this.toolStripButton_Eventos.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            resources.ApplyResources(this.toolStripButton_Eventos, "toolStripButton_Eventos");
            this.toolStripButton_Eventos.Click += new System.EventHandler(this.toolStripButton_Eventos_Click);
            // 
            // toolStripButton_test
            // 
            this.toolStripButton_test.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_test.Image")));
            this.toolStripButton_test.Visible = false;
            this.toolStripButton_test.Name = "toolStripButton_test";
            this.toolStripButton_test.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            resources.ApplyResources(this.toolStripButton_test, "toolStripButton_test");
            // 
            // toolStripButton_HistoricoPresiones
            // 
            this.toolStripButton_HistoricoPresiones.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_HistoricoPresiones.Image")));
            this.toolStripButton_HistoricoPresiones.Name = "toolStripButton_HistoricoPresiones";
            this.toolStripButton_HistoricoPresiones.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            resources.ApplyResources(this.toolStripButton_HistoricoPresiones, "toolStripButton_HistoricoPresiones");
            this.toolStripButton_HistoricoPresiones.Click += new System.EventHandler(this.toolStripButton_HistoricoPresiones_Click);
            // 
            // toolStripButton_Ayuda
            // 
            this.toolStripButton_Ayuda.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Ayuda.Image")));
            this.toolStripButton_Ayuda.Name = "toolStripButton_Ayuda";
            this.toolStripButton_Ayuda.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            resources.ApplyResources(this.toolStripButton_Ayuda, "toolStripButton_Ayuda");
            this.toolStripButton_Ayuda.Click += new System.EventHandler(this.toolStripButton_Ayuda_Click);
            // 
            // toolStripComboBox_Idioma
            // 
            this.toolStripComboBox_Idioma.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripComboBox_Idioma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBox_Idioma.Name = "toolStripComboBox_Idioma";
            this.toolStripComboBox_Idioma.Size = new System.Drawing.Size(90, 23);
            this.toolStripComboBox_Idioma.DropDown += new System.EventHandler(this.toolStripComboBox_Idioma_DropDown);
            this.toolStripComboBox_Idioma.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox_Idioma_SelectedIndexChanged);
            // 
            // toolStripLabel_Idioma
            // 
            this.toolStripLabel_Idioma.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripLabel_Idioma.Name = "toolStripLabel_Idioma";
            resources.ApplyResources(this.toolStripLabel_Idioma, "toolStripLabel_Idioma");
            // 
            // MainToolStrip
            // 
            this.Controls.Add(this.toolStrip_Main);
            this.Name = "MainToolStrip";
            this.Size = new System.Drawing.Size(908, 45);
            this.toolStrip_Main.ResumeLayout(false);
            this.toolStrip_Main.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip_Main;
        private System.Windows.Forms.ToolStripButton toolStripButton_ModoConexion;
        private System.Windows.Forms.ToolStripButton toolStripButton_Monitorizacion;
        private System.Windows.Forms.ToolStripButton toolStripButton_ProgramacionSemanal;
        private System.Windows.Forms.ToolStripButton toolStripButton_ConfiguracionParametros;
        private System.Windows.Forms.ToolStripButton toolStripButton_ConfiguracionOEM;
        private System.Windows.Forms.ToolStripButton toolStripButton_PruebaBomba;
        private System.Windows.Forms.ToolStripButton toolStripButton_Eventos;
        private System.Windows.Forms.ToolStripButton toolStripButton_test;
        private System.Windows.Forms.ToolStripButton toolStripButton_HistoricoPresiones;
        private System.Windows.Forms.ToolStripButton toolStripButton_Ayuda;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox_Idioma;
        private System.Windows.Forms.ToolStripLabel toolStripLabel_Idioma;
    }
}
