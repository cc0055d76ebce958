namespace RENLEVIA
{
    partial class Principal
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timerPrincipal = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // timerPrincipal
            // 
            this.timerPrincipal.Enabled = true;
            this.timerPrincipal.Interval = 100;
            this.timerPrincipal.Tick += new System.EventHandler(this.timerPrincipal_Tick);
            // 
            // Principal
            // 
            this.ClientSize = new System.Drawing.Size(300, 100);
            this.Name = "Principal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RENLEVIA";
            this.ResumeLayout(false);
        }

        public System.Windows.Forms.Timer timerPrincipal;
    }
}
