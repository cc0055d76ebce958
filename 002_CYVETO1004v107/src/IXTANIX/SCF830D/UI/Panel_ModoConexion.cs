using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace IXTANIX.SCF830D.UI
{
    /// <summary>
    /// Pantalla de conexión: sin conexión (con el modelo de equipo), USB, RS485 o TCP, y los botones Conectar / Desconectar.
    /// Form_Main sondea getComunicationTypeChange() desde su timer de estado y arranca o cierra la comunicación.
    /// </summary>
    public partial class Panel_ModoConexion : UserControl
    {
        /// <summary>
        /// The values 0-4 are what getModConexion returns once cast to ushort, so reordering
        /// members changes what callers compare against.
        /// </summary>
        public enum modoConexion
        {
            SINCONEXION,
            USB,
            RS485,
            TCP,
            DESCONECTAR
        }

        //Valor de getModConexion() mientras no se ha pulsado Conectar ni Desconectar
        private const ushort SIN_ELEGIR = 255;

        //Modelos con los que se puede trabajar sin conexión (mismo orden que comboBox_Equipo)
        private static readonly byte[] idsEquipo = { 7, 8, 12, 13, 22 };
        /// <summary>
        /// nombresEquipo[i] names idsEquipo[i]; both follow comboBox_Equipo's item order, so a new
        /// model goes into all three at the same position.
        /// </summary>
        private static readonly string[] nombresEquipo = { "SCF830EJ", "SCF830E", "SCF8M_EJ", "SCF8M_E", "SCF8M_J" };

        /// <summary>
        /// 255 lies outside modoConexion, so setConectado keeps the choice free until the first
        /// Conectar or Desconectar.
        /// </summary>
        private ushort modo = SIN_ELEGIR;
        private bool cambioTipoComunicacion = false;
        /// <summary>
        /// Kept so a radio change can refresh the group boxes without unlocking a connected panel.
        /// </summary>
        private bool eleccionLibre = true;
        private byte idEquipo;
        private CultureInfo idiomaAplicado;

        /// <summary>Puerto serie, id Modbus y modo (0-3) de la conexión RS485.</summary>
        public string portRS485 = "";
        public byte idRS485 = 1;
        public int modeRS485 = 0;

        /// <summary>Los cuatro números de la dirección IP de la conexión TCP.</summary>
        public List<string> listastringsIP = new List<string> { "", "", "", "" };

        /// <summary>
        /// true cuando la última desconexión la ha hecho el propio panel porque el puerto RS485 elegido no existe
        /// (el panel ya lo ha avisado): Form_Main no muestra entonces su mensaje de desconexión.
        /// </summary>
        public bool puertoRS485NoDisponible = false;

        /// <summary>Idioma de los textos del panel: 0 castellano, 1 inglés.</summary>
        public int idioma = 0;

        /// <summary>Se lanza cuando el panel pasa a DESCONECTAR.</summary>
        public event EventHandler ModoConexionDesconexion;

        public Panel_ModoConexion()
        {
            InitializeComponent();

            // OnParentChanged compares against this culture, so texts are reapplied only after a
            // change; any language but English gives idioma 0.
            idiomaAplicado = Thread.CurrentThread.CurrentUICulture;
            idioma = (idiomaAplicado.TwoLetterISOLanguageName == "en") ? 1 : 0;

            comboBox_Equipo.SelectedIndex = 0;
            idEquipo = idsEquipo[0];
            comboBox_ModoRS485.SelectedIndex = 0;
            string[] puertos = SerialPort.GetPortNames();
            // Listed once here and sorted as strings, so COM10 comes before COM2, and ports added
            // later do not appear.
            Array.Sort(puertos);
            comboBox_Puerto.Items.AddRange(puertos);
            if (comboBox_Puerto.Items.Count > 0)
            {
                comboBox_Puerto.SelectedIndex = 0;
            }

            habilitarEleccion(true);
        }

        /// <summary>
        /// Modo elegido con el último Conectar/Desconectar (valores de modoConexion); 255 antes de ninguno.
        /// </summary>
        public ushort getModConexion()
        {
            return modo;
        }

        /// <summary>
        /// true una sola vez después de cada Conectar/Desconectar.
        /// </summary>
        public bool getComunicationTypeChange()
        {
            // Read-and-clear: a second call returns false until the next Conectar or Desconectar,
            // so only one caller should poll it.
            bool cambio = cambioTipoComunicacion;
            cambioTipoComunicacion = false;
            return cambio;
        }

        /// <summary>
        /// true: la conexión se ha cortado (Desconectar o error del equipo) y se puede elegir y conectar de nuevo.
        /// false: Form_Main ha atendido el último Conectar/Desconectar; el panel queda como ese modo pide
        /// (conectado: elección bloqueada y Desconectar activo; desconectado: elección libre).
        /// </summary>
        public void setConectado(bool value)
        {
            // Example: false after Conectar TCP locks the choice; false after Desconectar leaves
            // it free.
            habilitarEleccion(value || modo == (ushort)modoConexion.DESCONECTAR || modo == SIN_ELEGIR);
        }

        /// <summary>
        /// Id del equipo: el modelo elegido para trabajar sin conexión o el del equipo conectado (setIdEquipoValue).
        /// </summary>
        public int getIdEquipo()
        {
            return idEquipo;
        }

        /// <summary>
        /// Nombre del modelo de getIdEquipo().
        /// </summary>
        public string getNombreEquipo()
        {
            int i = Array.IndexOf(idsEquipo, idEquipo);
            return (i >= 0) ? nombresEquipo[i] : "";
        }

        /// <summary>
        /// Id del equipo conectado; si es uno de los modelos, queda elegido también para trabajar sin conexión.
        /// </summary>
        public void setIdEquipoValue(byte value)
        {
            // Stored even for an id outside the models; the combo then keeps its old model.
            idEquipo = value;
            int i = Array.IndexOf(idsEquipo, value);
            if (i >= 0)
            {
                comboBox_Equipo.SelectedIndex = i;
            }
        }

        private void button_Conectar_Click(object sender, EventArgs e)
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Panel_ModoConexion));
            // Cleared first, so an earlier missing-port disconnect no longer hides Form_Main's
            // message.
            puertoRS485NoDisponible = false;

            if (radioButton_SinConexion.Checked)
            {
                idEquipo = idsEquipo[comboBox_Equipo.SelectedIndex];
                elegirModo(modoConexion.SINCONEXION);
            }
            else if (radioButton_USB.Checked)
            {
                elegirModo(modoConexion.USB);
            }
            else if (radioButton_RS485.Checked)
            {
                string puerto = (comboBox_Puerto.SelectedItem != null) ? comboBox_Puerto.SelectedItem.ToString() : "";
                // No port selected: returns with modo and the change flag untouched, so nothing
                // reaches Form_Main.
                if (puerto == "")
                {
                    MessageBox.Show(resources.GetString("str_ElegirPuerto"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Saved before the availability check, so these values are kept even when the port
                // turns out to be missing.
                portRS485 = puerto;
                // Decimal-to-byte conversion throws above 255, so this relies on the control's own
                // range.
                idRS485 = (byte)numericUpDown_IdModbus.Value;
                modeRS485 = comboBox_ModoRS485.SelectedIndex;
                // Accepted if the system lists the port or a file with that name exists.
                if (Array.IndexOf(SerialPort.GetPortNames(), puerto) < 0 && !File.Exists(puerto))
                {
                    MessageBox.Show(string.Format(resources.GetString("str_PuertoNoDisponible"), puerto), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Set before desconectar, so ModoConexionDesconexion handlers already see it.
                    puertoRS485NoDisponible = true;
                    desconectar();
                    return;
                }
                elegirModo(modoConexion.RS485);
            }
            else if (radioButton_TCP.Checked)
            {
                TextBox[] cajasIP = { textBox_IP1, textBox_IP2, textBox_IP3, textBox_IP4 };
                List<string> ip = new List<string>();
                foreach (TextBox caja in cajasIP)
                {
                    byte numero;
                    // The key filter only limits characters, so the range is checked here: empty
                    // or "256" is rejected, and "007" is stored as "7".
                    if (!byte.TryParse(caja.Text.Trim(), out numero))
                    {
                        MessageBox.Show(resources.GetString("str_IPIncorrecta"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    ip.Add(numero.ToString());
                }
                // Replaced only when all four parse; any error keeps the previous address.
                listastringsIP = ip;
                elegirModo(modoConexion.TCP);
            }
        }

        private void button_Desconectar_Click(object sender, EventArgs e)
        {
            puertoRS485NoDisponible = false;
            desconectar();
        }

        private void elegirModo(modoConexion nuevoModo)
        {
            modo = (ushort)nuevoModo;
            cambioTipoComunicacion = true;
            habilitarEleccion(false);
        }

        private void desconectar()
        {
            // State and controls change before the event, so handlers see DESCONECTAR and a free
            // choice.
            modo = (ushort)modoConexion.DESCONECTAR;
            cambioTipoComunicacion = true;
            habilitarEleccion(true);
            if (ModoConexionDesconexion != null)
            {
                ModoConexionDesconexion(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// libre: se puede elegir el modo y pulsar Conectar; si no, sólo Desconectar.
        /// </summary>
        private void habilitarEleccion(bool libre)
        {
            eleccionLibre = libre;
            groupBox_Tipo.Enabled = libre;
            button_Conectar.Enabled = libre;
            button_Desconectar.Enabled = !libre;
            groupBox_SinConexion.Enabled = libre && radioButton_SinConexion.Checked;
            groupBox_RS485.Enabled = libre && radioButton_RS485.Checked;
            groupBox_TCP.Enabled = libre && radioButton_TCP.Checked;
        }

        private void radioButton_CheckedChanged(object sender, EventArgs e)
        {
            habilitarEleccion(eleccionLibre);
        }

        private void textBox_IP_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Sólo cifras en las cajas de la IP
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Form_Main vuelve a poner el panel en pantalla al cambiar de idioma: se aplican los textos del idioma actual.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (Parent != null && !Thread.CurrentThread.CurrentUICulture.Equals(idiomaAplicado))
            {
                idiomaAplicado = Thread.CurrentThread.CurrentUICulture;
                idioma = (idiomaAplicado.TwoLetterISOLanguageName == "en") ? 1 : 0;
                aplicarTextos(new ComponentResourceManager(typeof(Panel_ModoConexion)), Controls);
            }
        }

        private void aplicarTextos(ComponentResourceManager resources, Control.ControlCollection controles)
        {
            foreach (Control control in controles)
            {
                // ApplyResources looks controls up by Name and sets every localized property
                // stored for it, not only Text; the recursion reaches controls inside group boxes.
                resources.ApplyResources(control, control.Name);
                aplicarTextos(resources, control.Controls);
            }
        }
    }
}
