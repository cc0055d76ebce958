/*
 * Shows the controller's event log as text, one line per event. Each value given to Datos adds one
 * line built from the localizable texts evento and codigo_text. A value with code 255 adds no line
 * and only leaves codigo at 255. The buttons do no work themselves; they only raise public events
 * for the host, which saves the PDF or Excel file, loads the logo or reads the log again. Refresh
 * first clears the text and resets codigo. The text properties either set label captions or store
 * strings: the date and time labels for the report, and the prefixes for each line.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using IXTANIX.Communication;

namespace IXTANIX.SCF830E.UI
{
    /// <summary>
    /// Registro de eventos del controlador: una línea por evento leído y la cabecera del informe (PDF / Excel).
    /// </summary>
    public partial class Panel_Eventos : UserControl
    {
        /// <summary>Código con el que el controlador marca el final del registro de eventos.</summary>
        public const byte CODIGO_FIN_EVENTOS = 255;

        /// <summary>
        /// Each one is raised with this panel as sender and the button's EventArgs; with no
        /// subscriber, a click does nothing.
        /// </summary>
        public event EventHandler SaveFilePDF_Click;
        public event EventHandler OpenFileLogo_Click;
        public event EventHandler SaveFileExcel_Click;
        public event EventHandler refrescarEventos_Click;

        /// <summary>
        /// Stored by customInitializeComponent and not read anywhere in this class.
        /// </summary>
        private int idEquipoEventos;
        private int versionDatosEventos;
        /// <summary>
        /// Starts as DISCONNECTED and changes only through ConnectionStatusValue; the panel does
        /// not react to it.
        /// </summary>
        private DeviceIXTANIX.ConnectionStatus conStatus = DeviceIXTANIX.ConnectionStatus.DISCONNECTED;
        /// <summary>
        /// evento and codigoEvento are the prefixes of every line; fechaDocumento and horaDocumento
        /// are only stored for the report. A null prefix formats as empty text.
        /// </summary>
        private string fechaDocumento, horaDocumento, evento, codigoEvento;

        public Panel_Eventos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Guarda el modelo y la versión de datos del equipo conectado.
        /// </summary>
        public void customInitializeComponent(int idEquipo, int versionDatos)
        {
            idEquipoEventos = idEquipo;
            versionDatosEventos = versionDatos;
        }

        #region Datos

        /// <summary>
        /// Evento leído del controlador: añade su línea (número, fecha, hora y código).
        /// El código 255 marca el final del registro y no añade línea.
        /// </summary>
        [Category("_Datos")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public datos.ParamEventosData Datos
        {
            set
            {
                // A null value adds nothing and leaves codigo as it was.
                if (value == null)
                {
                    return;
                }

                // Set before the end check, so the end marker still leaves codigo at 255 even
                // though no line is added.
                codigo = value.codigo;

                if (value.codigo == CODIGO_FIN_EVENTOS)
                {
                    return;
                }

                // Example: prefixes "Evento" and "Código", number 12, date 3/7/24 at 9:05 and code
                // 17 give "Evento 12: 03/07/24 09:05  Código 17". Date and time fields are padded
                // to two digits; the number is not padded.
                string linea = String.Format("{0} {1}: {2:00}/{3:00}/{4:00} {5:00}:{6:00}  {7} {8}",
                    evento, value.numero, value.dia, value.mes, value.anho, value.hora, value.minutos,
                    codigoEvento, value.codigo);

                // The newline goes before the new line only when text already exists, so there is
                // never a leading or trailing blank line.
                if (textBox_Eventos.TextLength > 0)
                {
                    linea = Environment.NewLine + linea;
                }
                textBox_Eventos.AppendText(linea);
            }
        }

        /// <summary>Código del último evento leído (255 = final del registro).</summary>
        [Browsable(false)]
        public byte codigo { get; private set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DeviceIXTANIX.ConnectionStatus ConnectionStatusValue
        {
            get { return conStatus; }
            set { conStatus = value; }
        }

        #endregion

        #region Textos

        [Category("_Textos")]
        [Localizable(true)]
        [Description("Título 'Eventos ocurridos'")]
        public string eventosOcurridos_text
        {
            // Label captions are set through these properties, so the designer's localized values
            // reach the labels.
            set { label_EventosOcurridos.Text = value; }
            get { return label_EventosOcurridos.Text; }
        }

        [Category("_Textos")]
        [Localizable(true)]
        [Description("Texto 'Fecha' del informe")]
        public string fechaDocumento_text
        {
            // Unlike the label properties, this value and horaDocumento_text are only kept in a
            // field; no control shows them.
            set { fechaDocumento = value; }
            get { return fechaDocumento; }
        }

        [Category("_Textos")]
        [Localizable(true)]
        [Description("Texto 'Hora' del informe")]
        public string horaDocumento_text
        {
            set { horaDocumento = value; }
            get { return horaDocumento; }
        }

        [Category("_Textos")]
        [Localizable(true)]
        [Description("Texto de etiqueta Identificador")]
        public string identificador_text
        {
            set { label_identificador.Text = value; }
            get { return label_identificador.Text; }
        }

        [Category("_Textos")]
        [Localizable(true)]
        [Description("Texto de etiqueta Nombre de la empresa")]
        public string nombreEmpresa_text
        {
            set { label_nombreEmpresa.Text = value; }
            get { return label_nombreEmpresa.Text; }
        }

        [Category("_Textos")]
        [Localizable(true)]
        [Description("Texto de etiqueta Nombre del usuario")]
        public string nombreUsuario_text
        {
            set { label_nombreUsuario.Text = value; }
            get { return label_nombreUsuario.Text; }
        }

        [Category("_Textos")]
        [Localizable(true)]
        [Description("Texto de etiqueta Observaciones")]
        public string observaciones_text
        {
            set { label_observaciones.Text = value; }
            get { return label_observaciones.Text; }
        }

        [Category("_Textos")]
        [Localizable(true)]
        [Description("Texto 'Evento' de cada línea")]
        public string evento_text
        {
            // The value is used as-is when the next event line is built; lines already shown keep
            // the old text.
            set { evento = value; }
            get { return evento; }
        }

        [Category("_Textos")]
        [Localizable(true)]
        [Description("Texto 'Código' de cada línea")]
        public string codigo_text
        {
            set { codigoEvento = value; }
            get { return codigoEvento; }
        }

        #endregion

        #region Botones

        private void btn_GuardarEventos_Click(object sender, EventArgs e)
        {
            // The null check makes a click harmless when no handler is attached.
            if (SaveFilePDF_Click != null) SaveFilePDF_Click(this, e);
        }

        private void btn_guardarExcel_Click(object sender, EventArgs e)
        {
            if (SaveFileExcel_Click != null) SaveFileExcel_Click(this, e);
        }

        private void btn_abrirLogo_Click(object sender, EventArgs e)
        {
            if (OpenFileLogo_Click != null) OpenFileLogo_Click(this, e);
        }

        private void btn_refrescarEventos_Click(object sender, EventArgs e)
        {
            //Form_Main vuelve a leer el registro desde el primer evento
            textBox_Eventos.Clear();
            // 0 is not the end marker, so codigo no longer reads 255 until the new read reaches
            // the end again.
            codigo = 0;
            if (refrescarEventos_Click != null) refrescarEventos_Click(this, e);
        }

        #endregion
    }
}
