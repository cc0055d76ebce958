/*
 * Small key strip for the device. AccessValue decides which buttons show, ConnectionStatusValue
 * enables the whole strip only while a device is connected, and Clave_valor gives the four-digit
 * masked text. Entrar, Editar, Salir and the Enter key only raise events; the owner checks the key
 * and sets AccessValue again.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using IXTANIX.Access;
using IXTANIX.Communication;

namespace IXTANIX.SCF830E.UI
{
    public partial class Panel_ClaveAcceso : UserControl
    {
        #region Variables
        /// <summary>
        /// Written only through AccessValue, whose setter also switches the buttons.
        /// </summary>
        private AccessMode accMode;
        /// <summary>
        /// The initializer does not run the property setter, so the control stays enabled until
        /// ConnectionStatusValue is first assigned.
        /// </summary>
        private DeviceIXTANIX.ConnectionStatus conStatus = DeviceIXTANIX.ConnectionStatus.DISCONNECTED;
        #endregion

        /// <summary>
        /// Raised with the panel as sender; without subscribers the clicks do nothing.
        /// </summary>
        public event EventHandler Entrar_Click;
        public event EventHandler Editar_Click;
        public event EventHandler Salir_Click;

        #region Propiedades
        [Category("_Device")]
        [Browsable(true)]
        [Description("Valor de modo de acceso")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public AccessMode AccessValue
        {
            get { return this.accMode; }
            set
            {
                this.accMode = value;

                // CONFIGURATION shows Editar and Salir. Every other mode shows only Entrar.
                if (this.accMode == AccessMode.CONFIGURATION)
                {
                    this.button_Entrar.Visible = false;
                    this.button_Editar.Visible = true;
                    this.button_Salir.Visible = true;
                }
                else
                {
                    this.button_Entrar.Visible = true;
                    this.button_Editar.Visible = false;
                    this.button_Salir.Visible = false;
                }
            }
        }

        [Category("_Device")]
        [Browsable(true)]
        [Description("Valor de estado de Conexión")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public DeviceIXTANIX.ConnectionStatus ConnectionStatusValue
        {
            get { return this.conStatus; }
            set
            {
                this.conStatus = value;
                // Disabling the UserControl also disables its children, key box included. Any
                // status other than CONNECTED locks the strip.
                this.Enabled = (this.conStatus == DeviceIXTANIX.ConnectionStatus.CONNECTED);
            }
        }

        [Category("_Datos")]
        [Browsable(true)]
        [Description("Valor de clave introducida")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string Clave_valor
        {
            get { return this.mTb_Clave.Text; }
            set { this.mTb_Clave.Text = value; }
        }
        #endregion

        #region Constructor
        public Panel_ClaveAcceso()
        {
            InitializeComponent();
        }
        #endregion

        #region Eventos Botones
        private void button_Entrar_Click(object sender, EventArgs e)
        {
            if (this.Entrar_Click != null) this.Entrar_Click(this, e);
        }

        private void button_Editar_Click(object sender, EventArgs e)
        {
            if (this.Editar_Click != null) this.Editar_Click(this, e);
        }

        private void button_Salir_Click(object sender, EventArgs e)
        {
            if (this.Salir_Click != null) this.Salir_Click(this, e);
        }

        private void mTb_Clave_Click(object sender, EventArgs e)
        {
            // Selecting the whole text lets a new key overwrite the old one instead of being
            // inserted into it.
            this.mTb_Clave.SelectAll();
        }

        private void mTb_Clave_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (char 13) works like Entrar. The event gets the KeyPressEventArgs as its
            // argument, so handlers must not expect a click's args.
            if (e.KeyChar == (char)13)
            {
                if (this.Entrar_Click != null) this.Entrar_Click(this, e);
                label_claveAcceso.Focus();
            }
        }
        #endregion
    }
}
