namespace IXTANIX.UI.StatusStrips
{
    partial class MainStatusStrip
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
            this.statusStrip_Main = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel_Modo = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel_Estado = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel_Acceso = new System.Windows.Forms.ToolStripStatusLabel();
            this.label_ControllerID = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel_NSerie = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel_Espacio = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel_FechaHora = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripSeparator_Estado = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator_Acceso = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator_ControllerID = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator_NSerie = new System.Windows.Forms.ToolStripSeparator();
            this.statusStrip_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip_Main
            // 
            this.statusStrip_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.statusStrip_Main.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.statusStrip_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel_Modo,
            this.toolStripSeparator_Estado,
            this.toolStripStatusLabel_Estado,
            this.toolStripSeparator_Acceso,
            this.toolStripStatusLabel_Acceso,
            this.toolStripSeparator_ControllerID,
            this.label_ControllerID,
            this.toolStripSeparator_NSerie,
            this.toolStripStatusLabel_NSerie,
            this.toolStripStatusLabel_Espacio,
            this.toolStripStatusLabel_FechaHora});
            this.statusStrip_Main.Location = new System.Drawing.Point(0, 0);
            this.statusStrip_Main.Name = "statusStrip_Main";
            this.statusStrip_Main.Size = new System.Drawing.Size(908, 25);
            this.statusStrip_Main.SizingGrip = false;
            this.statusStrip_Main.TabIndex = 0;
            // 
            // toolStripStatusLabel_Modo
            // 
            this.toolStripStatusLabel_Modo.Name = "toolStripStatusLabel_Modo";
            // 
            // toolStripStatusLabel_Estado
            // 
            this.toolStripStatusLabel_Estado.Name = "toolStripStatusLabel_Estado";
            // 
            // toolStripStatusLabel_Acceso
            // 
            this.toolStripStatusLabel_Acceso.Name = "toolStripStatusLabel_Acceso";
            // 
            // label_ControllerID
            // 
            this.label_ControllerID.Name = "label_ControllerID";
            // 
            // toolStripStatusLabel_NSerie
            // 
            this.toolStripStatusLabel_NSerie.Name = "toolStripStatusLabel_NSerie";
            // 
            // toolStripSeparator_Estado
            // 
            this.toolStripSeparator_Estado.Name = "toolStripSeparator_Estado";
            // 
            // toolStripSeparator_Acceso
            // 
            this.toolStripSeparator_Acceso.Name = "toolStripSeparator_Acceso";
            // 
            // toolStripSeparator_ControllerID
            // 
            this.toolStripSeparator_ControllerID.Name = "toolStripSeparator_ControllerID";
            // 
            // toolStripSeparator_NSerie
            // 
            this.toolStripSeparator_NSerie.Name = "toolStripSeparator_NSerie";
            // 
            // toolStripStatusLabel_Espacio
            // 
            this.toolStripStatusLabel_Espacio.Name = "toolStripStatusLabel_Espacio";
            this.toolStripStatusLabel_Espacio.Spring = true;
            // 
            // toolStripStatusLabel_FechaHora
            // 
            this.toolStripStatusLabel_FechaHora.Name = "toolStripStatusLabel_FechaHora";
            // 
            // MainStatusStrip
            // 
            this.Controls.Add(this.statusStrip_Main);
            this.Name = "MainStatusStrip";
            this.Size = new System.Drawing.Size(908, 25);
            this.statusStrip_Main.ResumeLayout(false);
            this.statusStrip_Main.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip_Main;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_Modo;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_Estado;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_Acceso;
        public System.Windows.Forms.ToolStripStatusLabel label_ControllerID;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_NSerie;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_Espacio;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_FechaHora;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator_Estado;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator_Acceso;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator_ControllerID;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator_NSerie;
    }
}
