using System;
using System.Windows.Forms;

namespace RENLEVIA
{
    /// <summary>
    /// Ventana de arranque: abre Form_Main, que la detiene y oculta al cargarse y la cierra al cerrarse.
    /// </summary>
    public partial class Principal : Form
    {
        public Principal()
        {
            InitializeComponent();
        }

        private void timerPrincipal_Tick(object sender, EventArgs e)
        {
            // Each enabled 100 ms tick opens another Form_Main. Only one appears because Form_Main
            // stops timerPrincipal when it loads.
            new Form_Main(this).Show();
        }
    }
}
