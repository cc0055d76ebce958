/*
 * Provides a key-entry bar: a masked, starred four-digit box with enter and exit buttons whose
 * state follows two host-set properties. AccessValue picks which button shows, and
 * ConnectionStatusValue decides whether the control is enabled. The key is not checked here:
 * clicking enter or pressing Enter in the box raises EntrarOEM_Click and the host reads
 * AccesoOEM_valor, while the exit button raises SalirOEM_Click.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using IXTANIX.Access;
using static IXTANIX.Communication.DeviceIXTANIX;

namespace IXTANIX.SCF830E.UI
{
    public partial class Panel_ClaveAcceso_OEM : UserControl
    {       
        #region Variables
        /// <summary>
        /// Last value given to AccessValue; it decides which of the two buttons is visible.
        /// </summary>
        private AccessMode accMode;
        /// <summary>
        /// Starts as DISCONNECTED, but the constructor does not go through the setter, so Enabled
        /// keeps its default until ConnectionStatusValue is assigned.
        /// </summary>
        private ConnectionStatus conStatus = ConnectionStatus.DISCONNECTED;
        #endregion

        public event EventHandler SalirOEM_Click;
        public event EventHandler EntrarOEM_Click;

        #region Eventos
        [Category("_Device")]
        [Browsable(true)]
        [Description("Valor de modo de acceso")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public AccessMode AccessValue
        {
            get 
            {
                return this.accMode;
            }
            set
            {
                this.accMode = value;
                
                // Exactly one of the two buttons is visible after each assignment: in
                // CONFIGURATION_OEM the user can only leave, in any other mode only enter.
                if (this.accMode == AccessMode.CONFIGURATION_OEM)
                {
                    this.button_EntrarOEM.Visible = false;
                    this.button_SalirOEM.Visible = true;
                }
                else 
                {
                    this.button_EntrarOEM.Visible = true;
                    this.button_SalirOEM.Visible = false;
                }
            }
        }

        [Category("_Device")]
        [Browsable(true)]
        [Description("Valor de estado de Conexión")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public ConnectionStatus ConnectionStatusValue
        {
            get { return this.conStatus; }

            set
            {
                this.conStatus = value;

                // Any status other than CONNECTED disables the control and with it every child, so
                // no key can be typed or sent.
                if (conStatus == ConnectionStatus.CONNECTED)
                {
                    this.Enabled = true;
                }
                else
                {
                    this.Enabled = false;
                }
            }
        }

        [Category("_Texto")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto de etiqueta Clave de acceso OEM:")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ClaveAccesoOEM_text
        {
            get { return this.label_claveAccesoOEM.Text; }
            set { this.label_claveAccesoOEM.Text = value; }
        }

        [Category("_Texto")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Tooltip boton Entrar OEM")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string EntrarOEM_tooltip
        {
            get { return this.toolTip_ClaveAccesoOEM.GetToolTip(this.button_EntrarOEM); }
            // Setting this writes both the tooltip and the button text, but the getter reads the
            // tooltip only; the two stay equal only when set through here.
            set { this.toolTip_ClaveAccesoOEM.SetToolTip(this.button_EntrarOEM, value); this.button_EntrarOEM.Text = value; } // su imagen es la vacía: el texto dice qué hace
        }

        [Category("_Texto")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Tooltip en boton Salir OEM")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string SalirOEM_tooltip
        {
            get { return this.toolTip_ClaveAccesoOEM.GetToolTip(this.button_SalirOEM); }
            set { this.toolTip_ClaveAccesoOEM.SetToolTip(this.button_SalirOEM, value); this.button_SalirOEM.Text = value; }
        }

        [Category("_Datos")]
        [Browsable(true)]
        [Description("Valor de clave introducida")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AccesoOEM_valor
        {
            // With mask "0000" this holds the digits typed so far, which may be fewer than four,
            // since nothing here requires a full key before the events fire.
            get { return this.mTb_AccesoOEM.Text; }
            set { this.mTb_AccesoOEM.Text = value; }
        }
        #endregion

        #region Constructor
        public Panel_ClaveAcceso_OEM()
        {
            InitializeComponent();
        }
        #endregion

        #region Eventos Botones
        /// <summary>
        /// Both handlers relay the click with this control as sender, so subscribers see the panel
        /// rather than the inner button.
        /// </summary>
        private void button_EntrarOEM_Click(object sender, System.EventArgs e)
        {
            if (this.EntrarOEM_Click != null) this.EntrarOEM_Click(this, e);
        }
        private void button_SalirOEM_Click(object sender, System.EventArgs e)
        {
            if (this.SalirOEM_Click != null) this.SalirOEM_Click(this, e);
        }
        /// <summary>
        /// Selecting the whole text on click lets a new key replace the old one instead of being
        /// inserted into it.
        /// </summary>
        private void mTb_AccesoOEM_Acceso_Click(object sender, System.EventArgs e)
        {
            this.mTb_AccesoOEM.SelectAll();      
        }

        private void mTb_AccesoOEM_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Char 13 is the carriage return sent by the Enter key; it raises the same
            // EntrarOEM_Click as the button, but with KeyPressEventArgs as the arguments.
            if (e.KeyChar == (char)13)
            {
                if (this.EntrarOEM_Click != null) this.EntrarOEM_Click(this, e);
                label_claveAccesoOEM.Focus();
            }
        }
        #endregion   
    }
}
