/*
 * Collects a new four-digit key typed twice. Entry and the modify button are enabled only while
 * ConnectionStatusValue is CONNECTED. Both buttons just raise events; the host then reads
 * NuevaClave_Value, which validates the two entries and throws DataException if they fail.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using IXTANIX.Communication;

namespace IXTANIX.SCF830E.UI
{
    public partial class panel_ModificarClave : UserControl
    {
        #region Variables
        private DeviceIXTANIX.ConnectionStatus conStatus = DeviceIXTANIX.ConnectionStatus.DISCONNECTED;
        #endregion

        /// <summary>
        /// Raised on the modify button. Nothing is validated at that point, so the handler must
        /// read NuevaClave_Value and catch its DataException.
        /// </summary>
        public event EventHandler modificar_click;
        public event EventHandler close_click;

        #region Propiedades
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
                // Sin conexión no se puede modificar la clave; el panel se sigue pudiendo cerrar
                this.tableLayoutPanel1.Enabled = (this.conStatus == DeviceIXTANIX.ConnectionStatus.CONNECTED);
                // Only CONNECTED enables input; every other status disables both the fields and
                // the button.
                this.button_Modificar.Enabled = (this.conStatus == DeviceIXTANIX.ConnectionStatus.CONNECTED);
            }
        }

        /// <summary>
        /// Nueva clave introducida. Lanza System.Data.DataException si las dos
        /// entradas son distintas o no tienen los 4 dígitos.
        /// </summary>
        [Browsable(false)]
        public string NuevaClave_Value
        {
            get
            {
                // The comparison runs before the completeness check, so "12" typed in both boxes
                // passes here and fails below, while "1234" against "1235" fails here.
                if (this.maskedTextBox_NuevaClave.Text != this.maskedTextBox_RepetirClave.Text)
                {
                    throw new System.Data.DataException("Las dos claves introducidas son distintas");
                }
                if (!this.maskedTextBox_NuevaClave.MaskCompleted)
                {
                    throw new System.Data.DataException("La clave debe tener 4 dígitos");
                }
                // Mask "0000" has no literals, so Text is exactly the four digits as a string, and
                // leading zeros are kept, for example "0427".
                return this.maskedTextBox_NuevaClave.Text;
            }
        }
        #endregion

        #region Constructor
        public panel_ModificarClave()
        {
            InitializeComponent();
        }
        #endregion

        #region Eventos Botones
        private void button_Modificar_Click(object sender, EventArgs e)
        {
            // The panel is passed as sender so the handler can reach NuevaClave_Value.
            if (this.modificar_click != null) this.modificar_click(this, e);
        }

        private void closeButton_ModificarClave_Close_Click(object sender, EventArgs e)
        {
            if (this.close_click != null) this.close_click(this, e);
        }
        #endregion
    }
}
