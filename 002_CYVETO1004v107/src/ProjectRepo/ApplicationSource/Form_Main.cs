using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using IXTANIX.SCF830E;
using IXTANIX.SCF830E.UI;
using IXTANIX.SCF830D.UI;
using IXTANIX.Files;

using IXTANIX.Communication.Winusb;
using IXTANIX.Communication.Modbus;
using iTextSharp.text;
using iTextSharp.text.pdf;
using IXTANIX.Communication;

namespace RENLEVIA
{
    public partial class Form_Main : System.Windows.Forms.Form
    {
        #region Variables
        private Panel_ModoConexion panel_modoConexion;
        private Panel_Monitorizacion panel_monitorizacion;
        private Panel_Configuracion_OEM panel_configuracion_OEM;
        private Panel_Configuracion panel_configuracion;
        private Panel_Eventos panel_eventos;
        private Panel_ClaveAcceso panel_clave;
        private panel_ModificarClave panel_modificarClave;
        private Panel_ClaveAcceso_OEM panel_clave_OEM;
        private Panel_Alarmas panel_alarmas;
        private datos datos = new datos();
        private datosOEM datosOEM = new datosOEM();
        private IXTANIX.Access deviceAccess;
        private DeviceIXTANIX device;
        private byte accessoMonitorizacionOrAlarmas = 0;
        private string password;
        private string path;
        private int versionDatos = 0;
        private int idEquipo = 0;
        private int contEventos;
        private int contAdverEventos;
        private int contAlarmas;
        private bool ventana;

        #endregion

        #region Initialize Component
        private System.Windows.Forms.Panel panel_MainFrame;
        private System.Windows.Forms.Timer timerStatus;
        private System.Windows.Forms.SaveFileDialog saveFileDialogConfig;
        private System.Windows.Forms.OpenFileDialog openFileDialogConfig;
        private System.Windows.Forms.OpenFileDialog openFileDialogEventosLogos;
        private System.Windows.Forms.OpenFileDialog openFileDialogOEM;
        private System.Windows.Forms.SaveFileDialog saveFileDialogOEM;
        private System.Windows.Forms.Timer MyTimerEventos;
        private bool accesoTimerEventos = true;
        #endregion
    }
}
