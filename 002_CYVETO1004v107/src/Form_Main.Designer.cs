namespace RENLEVIA
{
    partial class Form_Main
    {
        #region Código generado por el Diseñador de Windows Forms

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainToolStrip = new IXTANIX.UI.ToolStrips.MainToolStrip();
            this.panel_MainFrame = new System.Windows.Forms.Panel();
            this.mainStatusStrip = new IXTANIX.UI.StatusStrips.MainStatusStrip();
            this.timerStatus = new System.Windows.Forms.Timer(this.components);
            this.openFileDialogConfig = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialogConfig = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialogOEM = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialogOEM = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialogEventosLogos = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialogEventos = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialogLogoPruebaBomba = new System.Windows.Forms.OpenFileDialog();
            this.openFileDialogLogoHistPresiones = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialogHistPresiones = new System.Windows.Forms.SaveFileDialog();
            this.SuspendLayout();
            // 
            // mainToolStrip
            // 
            this.mainToolStrip.Dock = System.Windows.Forms.DockStyle.Top;
            this.mainToolStrip.Name = "mainToolStrip";
            this.mainToolStrip.ModoConexion_Click += new System.EventHandler(this.btnModoConexion_Clicked);
            this.mainToolStrip.Monitorizacion_Click += new System.EventHandler(this.btnMonitorizacion_Clicked);
            this.mainToolStrip.ConfiguracionParametros_Click += new System.EventHandler(this.btnConfParametros_Clicked);
            this.mainToolStrip.ConfiguracionOEM_Click += new System.EventHandler(this.btnConfOEM_Clicked);
            this.mainToolStrip.PruebaBomba_Click += new System.EventHandler(this.btnPruebaBomba_Clicked);
            this.mainToolStrip.Eventos_Click += new System.EventHandler(this.btnEventos_Clicked);
            this.mainToolStrip.HistoricoPresiones_Click += new System.EventHandler(this.btnHistPresiones_Clicked);
            this.mainToolStrip.Ayuda_Click += new System.EventHandler(this.btnAyuda_Clicked);
            this.mainToolStrip.Idioma_Click += new System.EventHandler(this.IdiomaClick);
            this.mainToolStrip.IdiomaChanged += new System.EventHandler(this.IdiomaChanged_Clicked);
            // 
            // panel_MainFrame
            // 
            this.panel_MainFrame.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_MainFrame.Name = "panel_MainFrame";
            // 
            // mainStatusStrip
            // 
            this.mainStatusStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.mainStatusStrip.Name = "mainStatusStrip";
            // 
            // timerStatus
            // 
            this.timerStatus.Interval = 1000;
            this.timerStatus.Tick += new System.EventHandler(this.timerStatus_Tick);
            // 
            // openFileDialogConfig
            // 
            this.openFileDialogConfig.Filter = "Text files (*.txt)|*.txt";
            this.openFileDialogConfig.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialogConfig_FileOk);
            // 
            // saveFileDialogConfig
            // 
            this.saveFileDialogConfig.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialogConfig_FileOk);
            // 
            // openFileDialogOEM
            // 
            this.openFileDialogOEM.Filter = "Text files (*.txt)|*.txt";
            this.openFileDialogOEM.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialogOEM_FileOk);
            // 
            // saveFileDialogOEM
            // 
            this.saveFileDialogOEM.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialogOEM_FileOk);
            // 
            // openFileDialogEventosLogos
            // 
            this.openFileDialogEventosLogos.Filter = "Images|*.png;*.jpg;*.jpeg;*.bmp;*.gif";
            this.openFileDialogEventosLogos.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialogEventosLogos_FileOk);
            // 
            // openFileDialogLogoPruebaBomba
            // 
            this.openFileDialogLogoPruebaBomba.Filter = "Images|*.png;*.jpg;*.jpeg;*.bmp;*.gif";
            this.openFileDialogLogoPruebaBomba.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialogLogosPruebaBomba_FileOk);
            // 
            // openFileDialogLogoHistPresiones
            // 
            this.openFileDialogLogoHistPresiones.Filter = "Images|*.png;*.jpg;*.jpeg;*.bmp;*.gif";
            this.openFileDialogLogoHistPresiones.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialogLogoHistPresiones_FileOk);
            // 
            // Form_Main
            // 
            this.ClientSize = new System.Drawing.Size(1200, 720);
            this.Controls.Add(this.panel_MainFrame);
            this.Controls.Add(this.mainStatusStrip);
            this.Controls.Add(this.mainToolStrip);
            this.Name = "Form_Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RENLEVIA";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Main_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_Main_FormClosed);
            this.Load += new System.EventHandler(this.Form_Main_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
