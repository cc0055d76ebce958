/*
 * Shows which alarms are active in a ParamAlarmasData record as a list of localizable texts, in a
 * read-only multiline text box under a red heading. Each alarm text is a designer property backed
 * by a private field. The Datos setter checks the record's flags in a fixed order and joins the
 * text of each set flag into one string, one line per alarm. A non-empty result replaces the text
 * box contents only when it differs, and an empty result raises closePanelAlarmasVacio unless
 * botonAlarmasClick is true. Clicking the close button raises alarmaClose_Click, so in both cases
 * the host decides whether to hide the panel.
 */
using System;
using System.Windows.Forms;
using static IXTANIX.SCF830E.datos;
using System.ComponentModel;

namespace IXTANIX.SCF830E.UI
{
    public partial class Panel_Alarmas : UserControl
    {
        #region Events
        /// <summary>
        /// Reads and writes the heading label directly, so the heading has no separate field and a
        /// new value shows at once. Because it is Localizable, the designer can store one value per
        /// culture.
        /// </summary>
        [Browsable(true), Category("_Textos comunes"), Localizable(true)]
        [Description("Texto 'Alarmas activas'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AlarmasActivas_text
        {
            get { return label_Alarmas.Text; }
            set { this.label_Alarmas.Text = value; }
        }

        #region TEXTOS ALARMAS
        /// <summary>
        /// One backing field per alarm text, plus alarmasActivadas, which holds the lines the Datos
        /// setter builds between its start and its reset. The alarm fields stay null until the
        /// designer or a caller sets the matching property. The set has no entries 22, 25 or 31,
        /// and Datos checks no flag for those numbers.
        /// </summary>
        string alarmasActivadas, alarma01, alarma02, alarma03, alarma04, alarma05, alarma06, alarma07, alarma08, alarma09, alarma10,
               alarma11, alarma12, alarma13, alarma14, alarma15, alarma16, alarma17, alarma18, alarma19, alarma20,
               alarma21, alarma23, alarma24, alarma26, alarma27, alarma28, alarma29, alarma30, alarma32, alarma33,
               alarma34, alarma35, alarma36;

        /// <summary>
        /// When true, an update with no active alarms does not raise closePanelAlarmasVacio. A
        /// non-empty update is shown either way.
        /// </summary>
        public bool botonAlarmasClick = false;

        /// <summary>
        /// Each alarma_NN_text property only stores and returns its field, so a new text shows up
        /// on the next Datos assignment and not in the text box right away. If a flag is set while
        /// its text is still null, the concatenation adds only a line break, which gives the list a
        /// blank line.
        /// </summary>
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 01'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_01_text
        {
            get { return alarma01; }
            set { this.alarma01 = value; }
        }

        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 02'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_02_text
        {
            get { return alarma02; }
            set { this.alarma02 = value; }
        }

        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 03'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_03_text
        {
            get { return alarma03; }
            set { this.alarma03 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 04'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_04_text
        {
            get { return alarma04; }
            set { this.alarma04 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 05'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_05_text
        {
            get { return alarma05; }
            set { this.alarma05 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 06'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_06_text
        {
            get { return alarma06; }
            set { this.alarma06 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 07'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_07_text
        {
            get { return alarma07; }
            set { this.alarma07 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 08'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_08_text
        {
            get { return alarma08; }
            set { this.alarma08 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 09'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_09_text
        {
            get { return alarma09; }
            set { this.alarma09 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 10'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_10_text
        {
            get { return alarma10; }
            set { this.alarma10 = value; }
        }

        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 11'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_11_text
        {
            get { return alarma11; }
            set { this.alarma11 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 12'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_12_text
        {
            get { return alarma12; }
            set { this.alarma12 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 13'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_13_text
        {
            get { return alarma13; }
            set { this.alarma13 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 14'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_14_text
        {
            get { return alarma14; }
            set { this.alarma14 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 15'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_15_text
        {
            get { return alarma15; }
            set { this.alarma15 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 16'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_16_text
        {
            get { return alarma16; }
            set { this.alarma16 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 17")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_17_text
        {
            get { return alarma17; }
            set { this.alarma17 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 18'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_18_text
        {
            get { return alarma18; }
            set { this.alarma18 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 19'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_19_text
        {
            get { return alarma19; }
            set { this.alarma19 = value; }
        }

        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 20'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_20_text
        {
            get { return alarma20; }
            set { this.alarma20 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 21'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_21_text
        {
            get { return alarma21; }
            set { this.alarma21 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 23'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_23_text
        {
            get { return alarma23; }
            set { this.alarma23 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 24'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_24_text
        {
            get { return alarma24; }
            set { this.alarma24 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 26'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_26_text
        {
            get { return alarma26; }
            set { this.alarma26 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 27'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_27_text
        {
            get { return alarma27; }
            set { this.alarma27 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 28'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_28_text
        {
            get { return alarma28; }
            set { this.alarma28 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 29'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_29_text
        {
            get { return alarma29; }
            set { this.alarma29 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 30'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_30_text
        {
            get { return alarma30; }
            set { this.alarma30 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 32'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_32_text
        {
            get { return alarma32; }
            set { this.alarma32 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 33'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_33_text
        {
            get { return alarma33; }
            set { this.alarma33 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 34'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_34_text
        {
            get { return alarma34; }
            set { this.alarma34 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 35'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_35_text
        {
            get { return alarma35; }
            set { this.alarma35 = value; }
        }
        [Browsable(true), Category("_Alarmas"), Localizable(true)]
        [Description("Texto 'Alarma 36'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string alarma_36_text
        {
            get { return alarma36; }
            set { this.alarma36 = value; }
        }
        #endregion
        /// <summary>
        /// Raised with this panel as sender when the close button reports a click. The panel does
        /// not hide itself, so a handler has to do it.
        /// </summary>
        public event EventHandler alarmaClose_Click;

        #endregion

		#region cPanelAlarmas
		/// <summary>
		/// InitializeComponent must run before any property that touches label_Alarmas or
		/// tB_Alarmas, because those fields are null until it creates them.
		/// </summary>
		public Panel_Alarmas()
		{
			InitializeComponent();

			// Set after InitializeComponent, so this cursor overrides anything the designer code
			// assigned to the panel.
			Cursor = Cursors.Arrow;
		}

        /// <summary>
        /// Raised from the Datos setter when an update finds no active alarm and botonAlarmasClick
        /// is false.
        /// </summary>
        public event EventHandler closePanelAlarmasVacio;
        /// <summary>
        /// Raises closePanelAlarmasVacio only when it has subscribers. Its one caller, the Datos
        /// setter, passes null as the EventArgs, so handlers receive e == null and must not read
        /// from it.
        /// </summary>
        private void closePanelAlarmas(object sender, EventArgs e)
        {
            if (closePanelAlarmasVacio != null)

                closePanelAlarmasVacio(this, e);
        }
        #endregion

        /// <summary>
        /// Wired to the close button's Close_Click in InitializeComponent. It passes the button's
        /// EventArgs on unchanged but puts this panel in place of the sender, so subscribers see
        /// the panel rather than the button.
        /// </summary>
        private void closeButton_alarmas_Close_Click(object sender, EventArgs e)
        {
            if (alarmaClose_Click != null)

                alarmaClose_Click(this, e);
        }

        /// <summary>
        /// Write-only: assigning a ParamAlarmasData rebuilds the list, and because there is no
        /// getter the record itself is not kept.
        /// </summary>
        [Browsable(true), Category("_Datos")]
        [Description("Datos de controles de pantalla")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public ParamAlarmasData Datos
        {
            set {
                #region filtro alarmas
                // Flags are checked from AL01 to AL36, and the texts are appended in that order,
                // each followed by "\r\n". For example, with only AL01 and AL05 set and texts "A"
                // and "B", the string becomes "A\r\nB\r\n", which shows two lines followed by a
                // line break. Appending to the null the field starts with gives the same result as
                // starting from "".
                if (value.AL01_falloTensionRed) { alarmasActivadas = alarmasActivadas + alarma_01_text + "\r\n"; }
                if (value.AL02_fallosecuenciafasered) { alarmasActivadas = alarmasActivadas + alarma_02_text + "\r\n"; }
                if (value.AL03_falloFreqRed) { alarmasActivadas = alarmasActivadas + alarma_03_text + "\r\n"; }
                if (value.AL04_disparoProtPrincipal) { alarmasActivadas = alarmasActivadas + alarma_04_text + "\r\n"; }
                if (value.AL05_sobrecargaPrincipal) { alarmasActivadas = alarmasActivadas + alarma_05_text + "\r\n"; }
                if (value.AL06_arranqueImpulsion) { alarmasActivadas = alarmasActivadas + alarma_06_text + "\r\n"; }
                if (value.AL07_disparoProtJockey) { alarmasActivadas = alarmasActivadas + alarma_07_text + "\r\n"; }
                if (value.AL08_falloTensionControl) { alarmasActivadas = alarmasActivadas + alarma_08_text + "\r\n"; }
                if (value.AL09_bajoNivReservaAgua) { alarmasActivadas = alarmasActivadas + alarma_09_text + "\r\n"; }
                if (value.AL10_bajoNivDepositoCebado) { alarmasActivadas = alarmasActivadas + alarma_10_text + "\r\n"; }

                if (value.AL11_falloCargadorBateria) { alarmasActivadas = alarmasActivadas + alarma_11_text + "\r\n"; }
                if (value.AL12_noBateria) { alarmasActivadas = alarmasActivadas + alarma_12_text + "\r\n"; }
                if (value.AL13_bajaTensionBateria) { alarmasActivadas = alarmasActivadas + alarma_13_text + "\r\n"; }
                if (value.AL14_lineaPresostatoCC) { alarmasActivadas = alarmasActivadas + alarma_14_text + "\r\n"; }
                if (value.AL15_lineaPresostatoCA) { alarmasActivadas = alarmasActivadas + alarma_15_text + "\r\n"; }
                if (value.AL16_bajoPFprincipal) { alarmasActivadas = alarmasActivadas + alarma_16_text + "\r\n"; }
                if (value.AL17_bajoPFjockey) { alarmasActivadas = alarmasActivadas + alarma_17_text + "\r\n"; }
                if (value.AL18_bajoConsumoPrincipal) { alarmasActivadas = alarmasActivadas + alarma_18_text + "\r\n"; }
                if (value.AL19_bajoConsumoJockey) { alarmasActivadas = alarmasActivadas + alarma_19_text + "\r\n"; }
                if (value.AL20_sobrecargaTermicaJockey) { alarmasActivadas = alarmasActivadas + alarma_20_text + "\r\n"; }

                if (value.AL21_falloSensorPresion) { alarmasActivadas = alarmasActivadas + alarma_21_text + "\r\n"; }
                if (value.AL23_falloDriverBomba) { alarmasActivadas = alarmasActivadas + alarma_23_text + "\r\n"; }
                if (value.AL24_falloDriverJockey) { alarmasActivadas = alarmasActivadas + alarma_24_text + "\r\n"; }
                if (value.AL26_arrExcPpal) { alarmasActivadas = alarmasActivadas + alarma_26_text + "\r\n"; }
                if (value.AL27_arrExcJock) { alarmasActivadas = alarmasActivadas + alarma_27_text + "\r\n"; }
                if (value.AL28_falloAislamiento) { alarmasActivadas = alarmasActivadas + alarma_28_text + "\r\n"; }
                if (value.AL29_bnGlicolt) { alarmasActivadas = alarmasActivadas + alarma_29_text + "\r\n"; }
                if (value.AL30_FSensCorrBPpal) { alarmasActivadas = alarmasActivadas + alarma_30_text + "\r\n"; }
                if (value.AL32_standbyNotReady) { alarmasActivadas = alarmasActivadas + alarma_32_text + "\r\n"; }
                if (value.AL33_Presostato2CC) { alarmasActivadas = alarmasActivadas + alarma_33_text + "\r\n"; }
                if (value.AL34_Presostato2CA) { alarmasActivadas = alarmasActivadas + alarma_34_text + "\r\n"; }
                if (value.AL35_Presostato1OFF) { alarmasActivadas = alarmasActivadas + alarma_35_text + "\r\n"; }
                if (value.AL36_Presostato2OFF) { alarmasActivadas = alarmasActivadas + alarma_36_text + "\r\n"; }


                // Empty means no flag was set. On the first update the field is still null; after
                // that it is "" because every non-empty update resets it. The single | evaluates
                // both comparisons, which does no harm with strings. In this branch the text box
                // is not written, so it keeps the last list it showed.
                if (alarmasActivadas == null | alarmasActivadas == "")
                {
                    // Asks the host to close the panel through closePanelAlarmasVacio, unless
                    // botonAlarmasClick is true.
                    if (botonAlarmasClick == false) { closePanelAlarmas(this, null); }
                }
                else
                {
                    // Compares the new list with what the box holds now, so an update that repeats
                    // the same alarms does not reassign Text.
                    if (alarmasActivadas != tB_Alarmas.Text)
                    {
                        // tB_Alarmas is a public field, so code outside this class can also change
                        // its Text. The comparison above runs against whatever the box holds at
                        // that moment.
                        this.tB_Alarmas.Text = alarmasActivadas;
                        // The accumulator must be cleared on both paths. Otherwise the next update
                        // would append its lines to this one's, and the list would grow with every
                        // call.
                        alarmasActivadas = "";
                    }
                    else { alarmasActivadas = ""; }
                }

                #endregion
            }
        }
    }
}
