/*
 * Turns pressure-history records read from the controller into a fixed-width text listing, and
 * also keeps the same values as strings in a column-by-row array for the PDF and Excel report.
 * Each assignment to Datos formats one record, stores its seven columns at row filas, builds a
 * padded line and appends it to textBox_HistPresiones. The row counter restarts whenever the text
 * box is empty, so clearing it is how a new listing begins. Records past 4000 rows are dropped.
 * The four buttons only raise events for the host, with this panel as sender.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using IXTANIX.Communication;
using IXTANIX.SCF830E;
using IXTANIX.SCF830E.UI;

namespace IXTANIX.SCF830D.UI
{
    /// <summary>
    /// Histórico de presiones del controlador: una línea por registro leído, guardado también por columnas
    /// en array_historico_presiones para el informe (PDF / Excel).
    /// </summary>
    public partial class Panel_HistPresiones : UserControl
    {
        /// <summary>Registros que guarda el controlador (datos los lee mientras contPresiones &lt; 4000).</summary>
        public const int MAX_REGISTROS = 4000;
        /// <summary>Columnas de cada registro: hora, fecha, presión sensor, activar demanda, desactivar demanda, en marcha, demanda.</summary>
        public const int COLUMNAS = 7;
        /// <summary>Caracteres de cada columna en textBox_HistPresiones (letra de ancho fijo).</summary>
        private const int ANCHO_COLUMNA = 14;
        /// <summary>Valor de presión sin sensor.</summary>
        private const ushort SIN_PRESION = 65535;

        /// <summary>
        /// Raised by the button handlers below with this panel as sender and the button's
        /// EventArgs; the work itself is done by whoever subscribes.
        /// </summary>
        public event EventHandler OpenFileLogo_Click;
        public event EventHandler SaveFilePDF_Click;
        public event EventHandler SaveFileExcel_Click;
        public event EventHandler refrescarHistPresiones_Click;

        /// <summary>
        /// Registros leídos, como texto: [columna 0..6, fila]. La fila i es la línea i de textBox_HistPresiones.
        /// </summary>
        public string[,] array_historico_presiones = new string[COLUMNAS, MAX_REGISTROS];

        /// <summary>
        /// Rows written in the current listing: it is the array row for the next record and equals
        /// the number of lines in textBox_HistPresiones.
        /// </summary>
        private int filas;
        /// <summary>
        /// Stored and returned by AccessValue only; no code in this control reads it to change
        /// behaviour.
        /// </summary>
        private IXTANIX.Access.AccessMode accMode = IXTANIX.Access.AccessMode.READONLY;
        /// <summary>
        /// Stored and returned by ConnectionStatusValue only; nothing here acts on it.
        /// </summary>
        private DeviceIXTANIX.ConnectionStatus conStatus = DeviceIXTANIX.ConnectionStatus.DISCONNECTED;
        /// <summary>
        /// fechaDocumento and horaDocumento are held only in fields for the report, while si and no
        /// fill columns 5 and 6 of each record.
        /// </summary>
        private string fechaDocumento, horaDocumento, si, no;

        public Panel_HistPresiones()
        {
            InitializeComponent();
        }

        #region Datos

        /// <summary>
        /// Registro leído del controlador: se añade como una fila más (la lista empieza de nuevo
        /// cuando textBox_HistPresiones está vacío). Las presiones van en la unidad de magnitudpresion.
        /// </summary>
        [Category("_Datos")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public datos.ParamHistPresionesData Datos
        {
            set
            {
                // A null record adds nothing and leaves filas unchanged.
                if (value == null)
                {
                    return;
                }
                // An empty text box means a new listing, so rows are written again from index 0
                // and overwrite the earlier array contents.
                if (textBox_HistPresiones.TextLength == 0)
                {
                    filas = 0;
                }
                // Once 4000 rows are stored, later records are ignored without changing the unit
                // label, the array or the text box.
                if (filas >= MAX_REGISTROS)
                {
                    return;
                }

                // The label shows the unit of the latest record, so records in mixed units would
                // all appear under the last one's unit.
                label_unidades.Text = Presiones.Unidad(value.magnitudpresion);

                // Two-digit fields, for example hora 9, minutos 5, segundos 7 gives "09:05:07";
                // the date uses the same pattern, so dia 3, mes 11, anho 24 gives "03/11/24".
                array_historico_presiones[0, filas] = String.Format("{0:00}:{1:00}:{2:00}", value.hora, value.minutos, value.segundos);
                array_historico_presiones[1, filas] = String.Format("{0:00}/{1:00}/{2:00}", value.dia, value.mes, value.anho);
                // Columns 2 to 4 go through presion, so a reading of 65535 appears as "---"
                // instead of a number.
                array_historico_presiones[2, filas] = presion(value.presionRedAgua, value.magnitudpresion);
                array_historico_presiones[3, filas] = presion(value.presionArranque, value.magnitudpresion);
                array_historico_presiones[4, filas] = presion(value.finDemanda, value.magnitudpresion);
                // si and no must be set before the first record: a null here makes PadRight below
                // throw.
                array_historico_presiones[5, filas] = value.estadoEnMarchaPrincipal ? si : no;
                array_historico_presiones[6, filas] = value.estadoDemanda ? si : no;

                // Each column is padded to 14 characters so columns line up in the fixed-width
                // font, for example "09:05:07" gets 6 trailing spaces. TrimEnd then drops the
                // padding after the last column.
                string linea = "";
                for (int columna = 0; columna < COLUMNAS; columna++)
                {
                    linea += array_historico_presiones[columna, filas].PadRight(ANCHO_COLUMNA);
                }
                linea = linea.TrimEnd();

                // The line break goes before every line except the first, so the text box never
                // starts with a blank line and line i stays row i of the array.
                if (filas > 0)
                {
                    linea = Environment.NewLine + linea;
                }
                textBox_HistPresiones.AppendText(linea);
                // Incremented only after the line is shown, so the array and the text box always
                // hold the same number of rows.
                filas++;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IXTANIX.Access.AccessMode AccessValue
        {
            get { return accMode; }
            set { accMode = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DeviceIXTANIX.ConnectionStatus ConnectionStatusValue
        {
            get { return conStatus; }
            set { conStatus = value; }
        }

        #endregion

        #region Presiones

        /// <summary>
        /// Presión del controlador en su unidad; 65535 es presión sin sensor.
        /// </summary>
        private string presion(ushort valor, ushort magnitudpresion)
        {
            // Values other than 65535 are turned into text by Presiones.Texto using the record's
            // unit code.
            return valor == SIN_PRESION ? "---" : Presiones.Texto(valor, magnitudpresion);
        }

        #endregion

        #region Textos

        [Category("_Textos")]
        [Localizable(true)]
        [Description("Título 'Histórico de presiones'")]
        public string label_histPresiones_text
        {
            set { label_HistoricoPresiones.Text = value; }
            get { return label_HistoricoPresiones.Text; }
        }

        /// <summary>
        /// Not shown on any control; the value is only kept in fechaDocumento and returned by the
        /// getter.
        /// </summary>
        [Category("_Textos")]
        [Localizable(true)]
        [Description("Texto 'Fecha' del informe")]
        public string fechaDocumento_text
        {
            set { fechaDocumento = value; }
            get { return fechaDocumento; }
        }

        /// <summary>
        /// Like fechaDocumento_text, kept only in horaDocumento.
        /// </summary>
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
        [Description("Cabecera de columna Hora")]
        public string label_historicoHora_text
        {
            set { label_historicoHora.Text = value; }
            get { return label_historicoHora.Text; }
        }

        [Category("_Textos")]
        [Localizable(true)]
        [Description("Cabecera de columna Fecha")]
        public string label_historicoFecha_text
        {
            set { label_historicoFecha.Text = value; }
            get { return label_historicoFecha.Text; }
        }

        [Category("_Textos")]
        [Localizable(true)]
        [Description("Cabecera de columna Presión sensor")]
        public string label_presionSensor_text
        {
            set { label_presionSensor.Text = value; }
            get { return label_presionSensor.Text; }
        }

        [Category("_Textos")]
        [Localizable(true)]
        [Description("Cabecera de columna Activar demanda")]
        public string label_activarDemanda_text
        {
            set { label_activarDemanda.Text = value; }
            get { return label_activarDemanda.Text; }
        }

        [Category("_Textos")]
        [Localizable(true)]
        [Description("Cabecera de columna Desactivar demanda")]
        public string label_desactivarDemanda_text
        {
            set { label_desactivarDemanda.Text = value; }
            get { return label_desactivarDemanda.Text; }
        }

        [Category("_Textos")]
        [Localizable(true)]
        [Description("Cabecera de columna En marcha")]
        public string label_enMarcha_text
        {
            set { label_enMarcha.Text = value; }
            get { return label_enMarcha.Text; }
        }

        [Category("_Textos")]
        [Localizable(true)]
        [Description("Cabecera de columna Demanda")]
        public string label_demanda_text
        {
            set { label_demanda.Text = value; }
            get { return label_demanda.Text; }
        }

        /// <summary>
        /// Text written into columns 5 and 6 when the state is true, copied into each row as it is
        /// read, so changing it later does not alter rows already listed.
        /// </summary>
        [Category("_Textos")]
        [Localizable(true)]
        [Description("Texto 'Sí' de las columnas En marcha y Demanda")]
        public string si_text
        {
            set { si = value; }
            get { return si; }
        }

        /// <summary>
        /// Text for a false state in columns 5 and 6; it must be non-null before records arrive,
        /// like si_text.
        /// </summary>
        [Category("_Textos")]
        [Localizable(true)]
        [Description("Texto 'No' de las columnas En marcha y Demanda")]
        public string no_text
        {
            set { no = value; }
            get { return no; }
        }

        #endregion

        #region Botones

        private void btn_abrirLogo_Click(object sender, EventArgs e)
        {
            // With no subscriber the click does nothing; otherwise the event is raised with this
            // panel, not the button, as sender.
            if (OpenFileLogo_Click != null) OpenFileLogo_Click(this, e);
        }

        private void btn_GuardarHistPresiones_Click(object sender, EventArgs e)
        {
            // The PDF button only raises SaveFilePDF_Click; the subscriber is expected to read
            // array_historico_presiones up to the rows listed.
            if (SaveFilePDF_Click != null) SaveFilePDF_Click(this, e);
        }

        private void btn_guardarExcel_Click(object sender, EventArgs e)
        {
            // The Excel button follows the same forwarding pattern, raising SaveFileExcel_Click.
            if (SaveFileExcel_Click != null) SaveFileExcel_Click(this, e);
        }

        private void btn_refrescarHistPresiones_Click(object sender, EventArgs e)
        {
            // Refreshing only raises the event. If the subscriber clears textBox_HistPresiones
            // before feeding Datos, the listing restarts at row 0; otherwise new records are added
            // after the existing ones.
            if (refrescarHistPresiones_Click != null) refrescarHistPresiones_Click(this, e);
        }

        #endregion
    }
}
