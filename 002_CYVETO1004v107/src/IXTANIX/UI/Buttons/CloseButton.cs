/*
 * A 26×26 control filled by one flat "X" button; a click raises Close_Click with this control, not
 * the inner button, as sender.
 */
using System;
using System.Windows.Forms;

namespace IXTANIX.UI.Buttons
{
    /// <summary>
    /// Botón de cierre de los paneles superpuestos.
    /// </summary>
    public class CloseButton : UserControl
    {
        private Button button_Cerrar;

        public event EventHandler Close_Click;

        public CloseButton()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.button_Cerrar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button_Cerrar
            // 
            this.button_Cerrar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_Cerrar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Cerrar.Margin = new System.Windows.Forms.Padding(0);
            this.button_Cerrar.Name = "button_Cerrar";
            this.button_Cerrar.TabIndex = 0;
            this.button_Cerrar.Text = "X";
            this.button_Cerrar.Click += new System.EventHandler(this.button_Cerrar_Click);
            // 
            // CloseButton
            // 
            this.Controls.Add(this.button_Cerrar);
            this.Name = "CloseButton";
            this.Size = new System.Drawing.Size(26, 26);
            this.ResumeLayout(false);
        }

        private void button_Cerrar_Click(object sender, EventArgs e)
        {
            if (Close_Click != null)
            {
                Close_Click(this, e);
            }
        }
    }
}
