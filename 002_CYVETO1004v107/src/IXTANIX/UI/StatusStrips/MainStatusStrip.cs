using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using IXTANIX.Access;
using IXTANIX.Communication;

namespace IXTANIX.UI.StatusStrips
{
    /// <summary>
    /// Barra de estado de la ventana principal: modo y estado de la conexión, nivel de acceso,
    /// equipo, número de serie y fecha/hora del controlador.
    /// Los textos se toman del idioma actual cada vez que Form_Main pone un valor (lo hace en cada tick de su timer de estado).
    /// </summary>
    public partial class MainStatusStrip : UserControl
    {
        private readonly ComponentResourceManager recursos = new ComponentResourceManager(typeof(MainStatusStrip));

        private DeviceIXTANIX.ConnectionMode modo = DeviceIXTANIX.ConnectionMode.NO_CONNECTION;
        private DeviceIXTANIX.ConnectionStatus estado = DeviceIXTANIX.ConnectionStatus.DISCONNECTED;
        private AccessMode acceso = AccessMode.READONLY;
        private string textoSinConexion = null;
        private string equipo = "";
        private int nSerie = 0;
        private DateTime? fechaHora = null;

        public MainStatusStrip()
        {
            InitializeComponent();
            mostrar();
        }

        public DeviceIXTANIX.ConnectionMode ConnectionMode_Value
        {
            set { modo = value; mostrar(); }
        }

        public DeviceIXTANIX.ConnectionStatus ConnectionStatus_Value
        {
            set { estado = value; mostrar(); }
        }

        public AccessMode Access_Value
        {
            set { acceso = value; mostrar(); }
        }

        public bool Acceso_Visible
        {
            set { toolStripStatusLabel_Acceso.Visible = value; toolStripSeparator_Acceso.Visible = value; }
        }

        /// <summary>Nombre del equipo (modelo).</summary>
        public string ControllerID_Text
        {
            set { equipo = value; mostrar(); }
        }

        public int NSerie_Value
        {
            get { return nSerie; }
            set { nSerie = value; mostrar(); }
        }

        /// <summary>Fecha y hora leídas del controlador.</summary>
        public DateTime FechaHora_Valor
        {
            set { fechaHora = value; mostrar(); }
        }

        /// <summary>Texto del modo cuando no hay conexión (Form_Main lo pone según idioma y modo elegido).</summary>
        public string ConMode_SinConexion_Text
        {
            set { textoSinConexion = value; mostrar(); }
        }

        private void mostrar()
        {
            string textoModo = (modo == DeviceIXTANIX.ConnectionMode.NO_CONNECTION && textoSinConexion != null)
                ? textoSinConexion
                : recursos.GetString("str_" + modo.ToString());

            toolStripStatusLabel_Modo.Text = string.Format(recursos.GetString("str_Modo"), textoModo);
            toolStripStatusLabel_Estado.Text = string.Format(recursos.GetString("str_Estado"), recursos.GetString("str_" + estado.ToString()));
            toolStripStatusLabel_Acceso.Text = string.Format(recursos.GetString("str_Acceso"), recursos.GetString("str_" + acceso.ToString()));
            label_ControllerID.Text = string.Format(recursos.GetString("str_Equipo"), equipo);
            toolStripStatusLabel_NSerie.Text = string.Format(recursos.GetString("str_NSerie"), (nSerie > 0) ? nSerie.ToString() : "-");
            toolStripStatusLabel_FechaHora.Text = string.Format(recursos.GetString("str_FechaHora"),
                fechaHora.HasValue ? fechaHora.Value.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture) : "-");
        }
    }
}
