/*
 * Wraps the designer tool strip as a user control that turns button clicks into screen-selection
 * events and language events for its owner. Clicks on the seven screen buttons all go through
 * seleccionar, which stores the chosen screen, leaves only that button checked and then raises the
 * matching public event. The help button raises its event without touching the selection. The
 * language list starts empty, so AddIdioma must fill it before Idioma_SelectedIndex can be set to
 * 0 or 1. When the language changes, IdiomaChanged is raised first and the item texts are reloaded
 * afterwards, so a culture change made by a handler decides the language shown.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace IXTANIX.UI.ToolStrips
{
    /// <summary>
    /// Barra principal: un botón por pantalla y la lista de idiomas.
    /// Cada botón de pantalla queda marcado como SelectedButton y lanza su evento.
    /// </summary>
    public partial class MainToolStrip : UserControl
    {
        /// <summary>
        /// Screens that can be marked as selected, one per button checked in seleccionar; the help
        /// button has no value here because it never changes the selection.
        /// </summary>
        public enum BotonesDisponibles
        {
            MODO_CONEXION,
            MONITORIZACION,
            EVENTOS,
            CONFIGURACION_PARAMETROS,
            CONFIGURACION_OEM,
            PRUEBA_BOMBA_OFF_LINE,
            HISTORICO_PRESIONES
        }

        /// <summary>
        /// Starts at MODO_CONEXION to match the designer, which creates that button already
        /// Checked; change both together or the mark and SelectedButton will disagree until the
        /// first click.
        /// </summary>
        private BotonesDisponibles selectedButton = BotonesDisponibles.MODO_CONEXION;

        /// <summary>
        /// Raised by seleccionar only after the Checked marks and selectedButton are updated, so a
        /// handler reading SelectedButton sees the new screen; the sender is this control, not the
        /// button.
        /// </summary>
        public event EventHandler ModoConexion_Click;
        public event EventHandler Monitorizacion_Click;
        public event EventHandler ConfiguracionParametros_Click;
        public event EventHandler ConfiguracionOEM_Click;
        public event EventHandler PruebaBomba_Click;
        public event EventHandler Eventos_Click;
        public event EventHandler HistoricoPresiones_Click;
        public event EventHandler Ayuda_Click;
        /// <summary>Se abre la lista de idiomas.</summary>
        public event EventHandler Idioma_Click;
        /// <summary>Se ha elegido otro idioma (Idioma_SelectedIndex).</summary>
        public event EventHandler IdiomaChanged;

        public MainToolStrip()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Pantalla elegida con el último botón pulsado (Ayuda no cambia la elección).
        /// </summary>
        public BotonesDisponibles SelectedButton
        {
            // Read-only: it changes only through a button's Click handler, which also runs when
            // one of the PerformClick methods is used.
            get { return selectedButton; }
        }

        /// <summary>
        /// Write-only setters. Hiding a button changes neither SelectedButton nor its Checked mark.
        /// </summary>
        public bool ModoConexion_Visible { set { toolStripButton_ModoConexion.Visible = value; } }
        public bool Monitorizacion_Visible { set { toolStripButton_Monitorizacion.Visible = value; } }
        public bool ProgramacionSemanal_Visible { set { toolStripButton_ProgramacionSemanal.Visible = value; } }
        public bool ConfiguracionParametros_Visible { set { toolStripButton_ConfiguracionParametros.Visible = value; } }
        public bool ConfiguracionOEM_Visible { set { toolStripButton_ConfiguracionOEM.Visible = value; } }
        public bool PruebaBomba_Visible { set { toolStripButton_PruebaBomba.Visible = value; } }
        public bool Eventos_Visible { set { toolStripButton_Eventos.Visible = value; } }
        public bool test_Visible { set { toolStripButton_test.Visible = value; } }
        public bool HistoricoPresiones_Visible { set { toolStripButton_HistoricoPresiones.Visible = value; } }

        /// <summary>
        /// Language reloads replace only item Text, so tooltips set here stay in the old language
        /// until the owner sets them again.
        /// </summary>
        public string ModoConexion_Tooltip { set { toolStripButton_ModoConexion.ToolTipText = value; } }
        public string Monitorizacion_Tooltip { set { toolStripButton_Monitorizacion.ToolTipText = value; } }
        public string ProgramacionSemanal_Tooltip { set { toolStripButton_ProgramacionSemanal.ToolTipText = value; } }
        public string ConfiguracionParametros_Tooltip { set { toolStripButton_ConfiguracionParametros.ToolTipText = value; } }
        public string ConfiguracionOEM_Tooltip { set { toolStripButton_ConfiguracionOEM.ToolTipText = value; } }
        public string PruebaBomba_Tooltip { set { toolStripButton_PruebaBomba.ToolTipText = value; } }
        public string Eventos_Tooltip { set { toolStripButton_Eventos.ToolTipText = value; } }
        public string HistPresiones_Tooltip { set { toolStripButton_HistoricoPresiones.ToolTipText = value; } }
        public string Ayuda_Tooltip { set { toolStripButton_Ayuda.ToolTipText = value; } }

        /// <summary>
        /// Idioma elegido: 0 castellano, 1 inglés.
        /// </summary>
        public int Idioma_SelectedIndex
        {
            // Gives -1 while nothing is chosen. Setting any value other than -1 before AddIdioma
            // fills the list throws ArgumentOutOfRangeException. A change of index raises
            // SelectedIndexChanged, which fires IdiomaChanged and reloads the texts.
            get { return toolStripComboBox_Idioma.SelectedIndex; }
            set { toolStripComboBox_Idioma.SelectedIndex = value; }
        }

        /// <summary>
        /// Repone la lista de idiomas si falta y, si no hay ninguno elegido, elige idioma.
        /// </summary>
        public void AddIdioma(int idioma)
        {
            // The designer adds no items, so the first call fills the list and later calls leave
            // it as it is, with no duplicates. The order fixes the indexes: Español is 0 and
            // English is 1.
            if (toolStripComboBox_Idioma.Items.Count == 0)
            {
                toolStripComboBox_Idioma.Items.AddRange(new object[] { "Español", "English" });
            }
            // Only the first choice sticks. For example, AddIdioma(1) followed by AddIdioma(0)
            // keeps English. The assignment raises IdiomaChanged, and a value outside 0 to 1
            // throws.
            if (toolStripComboBox_Idioma.SelectedIndex < 0)
            {
                toolStripComboBox_Idioma.SelectedIndex = idioma;
            }
        }

        /// <summary>
        /// Runs the same Click handler as a user click, so the selection, the checked mark and the
        /// public event all follow. Only three buttons expose this.
        /// </summary>
        public void ModoConexion_PerformClick()
        {
            toolStripButton_ModoConexion.PerformClick();
        }

        public void Monitorizacion_PerformClick()
        {
            toolStripButton_Monitorizacion.PerformClick();
        }

        public void ConfiguracionParametros_PerformClick()
        {
            toolStripButton_ConfiguracionParametros.PerformClick();
        }

        /// <summary>
        /// Each assignment compares against boton, so exactly one of the seven buttons ends up
        /// checked. For EVENTOS, only toolStripButton_Eventos is true. The event is raised last so
        /// handlers see a consistent state. Clicking the button that is already selected raises the
        /// event again.
        /// </summary>
        private void seleccionar(BotonesDisponibles boton, EventHandler evento)
        {
            selectedButton = boton;
            toolStripButton_ModoConexion.Checked = (boton == BotonesDisponibles.MODO_CONEXION);
            toolStripButton_Monitorizacion.Checked = (boton == BotonesDisponibles.MONITORIZACION);
            toolStripButton_Eventos.Checked = (boton == BotonesDisponibles.EVENTOS);
            toolStripButton_ConfiguracionParametros.Checked = (boton == BotonesDisponibles.CONFIGURACION_PARAMETROS);
            toolStripButton_ConfiguracionOEM.Checked = (boton == BotonesDisponibles.CONFIGURACION_OEM);
            toolStripButton_PruebaBomba.Checked = (boton == BotonesDisponibles.PRUEBA_BOMBA_OFF_LINE);
            toolStripButton_HistoricoPresiones.Checked = (boton == BotonesDisponibles.HISTORICO_PRESIONES);
            // A null delegate means nobody subscribed. The parameter already holds the delegate as
            // it was when the call was made.
            if (evento != null)
            {
                evento(this, EventArgs.Empty);
            }
        }

        private void toolStripButton_ModoConexion_Click(object sender, EventArgs e)
        {
            seleccionar(BotonesDisponibles.MODO_CONEXION, ModoConexion_Click);
        }

        private void toolStripButton_Monitorizacion_Click(object sender, EventArgs e)
        {
            seleccionar(BotonesDisponibles.MONITORIZACION, Monitorizacion_Click);
        }

        private void toolStripButton_ConfiguracionParametros_Click(object sender, EventArgs e)
        {
            seleccionar(BotonesDisponibles.CONFIGURACION_PARAMETROS, ConfiguracionParametros_Click);
        }

        private void toolStripButton_ConfiguracionOEM_Click(object sender, EventArgs e)
        {
            seleccionar(BotonesDisponibles.CONFIGURACION_OEM, ConfiguracionOEM_Click);
        }

        private void toolStripButton_PruebaBomba_Click(object sender, EventArgs e)
        {
            seleccionar(BotonesDisponibles.PRUEBA_BOMBA_OFF_LINE, PruebaBomba_Click);
        }

        private void toolStripButton_Eventos_Click(object sender, EventArgs e)
        {
            seleccionar(BotonesDisponibles.EVENTOS, Eventos_Click);
        }

        private void toolStripButton_HistoricoPresiones_Click(object sender, EventArgs e)
        {
            seleccionar(BotonesDisponibles.HISTORICO_PRESIONES, HistoricoPresiones_Click);
        }

        /// <summary>
        /// Does not call seleccionar, so SelectedButton and the checked mark stay on the previous
        /// screen.
        /// </summary>
        private void toolStripButton_Ayuda_Click(object sender, EventArgs e)
        {
            if (Ayuda_Click != null)
            {
                Ayuda_Click(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// DropDown fires as the list opens, before the user picks an item, so the owner gets
        /// Idioma_Click ahead of any IdiomaChanged.
        /// </summary>
        private void toolStripComboBox_Idioma_DropDown(object sender, EventArgs e)
        {
            if (Idioma_Click != null)
            {
                Idioma_Click(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The order matters because ComponentResourceManager.GetString reads the thread's
        /// CurrentUICulture. Reloading before raising IdiomaChanged would show the previous
        /// language.
        /// </summary>
        private void toolStripComboBox_Idioma_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IdiomaChanged != null)
            {
                IdiomaChanged(this, EventArgs.Empty);
            }
            //Form_Main cambia el idioma del hilo en IdiomaChanged: los textos de los botones pasan a ese idioma
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainToolStrip));
            // Looks up each item by Name plus ".Text", for example "toolStripButton_Eventos.Text".
            // Only Text is refreshed; images, tooltips and other applied resources keep their
            // current values.
            foreach (ToolStripItem item in toolStrip_Main.Items)
            {
                string texto = resources.GetString(item.Name + ".Text");
                // A key missing from every resource set, including the neutral one, gives null,
                // and that item keeps its current text.
                if (texto != null)
                {
                    item.Text = texto;
                }
            }
        }
    }
}
