/*
 * Exposes the display texts of a configuration panel's child controls as localizable string
 * properties that can be set in the designer, so a tab caption, parameter labels, unit labels,
 * check box captions and the first two entries of several combo boxes can be translated per
 * culture from the Properties window. No property here holds a field of its own: each getter reads
 * straight from a child control and each setter writes straight back, so the child control is the
 * only store. Labels, units, check boxes and the tab page are read and written through their Text.
 * Combo box entries are read by index and written through ComboBoxItem_SetText. Because the
 * getters index the combo boxes' Items, those lists need their entries before any option property
 * is read.
 */
using System.ComponentModel;
using System.Windows.Forms;

//Libreria IXTANIX
using IXTANIX;
using IXTANIX.Access;
using IXTANIX.UI;


namespace IXTANIX.SCF830E.UI
{
    public partial class Panel_Configuracion : UserControl
    {
        /// <summary>
        /// Localizable(true) together with DesignerSerializationVisibility.Visible lets the Windows
        /// Forms designer persist one value per culture when the hosting form is localized.
        /// Browsable(true) keeps the property editable in the Properties window, grouped under the
        /// "_Tabs" category.
        /// </summary>
        [Category("_Tabs"), Browsable(true), Localizable(true), Description("Texto Título tab 'Red electrica'"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string tab_ParametrosSistema_text
        {
            // The getter reads the tab page's own caption, so a change made to
            // tabPage_ParametrosSistema.Text anywhere else shows up here as well.
            get { return tabPage_ParametrosSistema.Text; }
            set { tabPage_ParametrosSistema.Text = value; }
        }

        /// <summary>
        /// Label properties follow a fixed naming map. CXY_etiqueta_text reads and writes
        /// label_c_X_Y, where X is the first digit after C and Y is the rest; for example, C11 maps
        /// to label_c_1_1 and C19 to label_c_1_9.
        /// </summary>
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-11"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C11_etiqueta_text
        {
            get { return label_c_1_1.Text; }
            set { label_c_1_1.Text = value; }
        }
        /// <summary>
        /// Option properties cover only index 0 and index 1 of a combo box. Entries past index 1
        /// get no property in this file.
        /// </summary>
        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 0 de C11"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C11_opc00_text
        {
            // Items[0] returns the stored object and ToString() turns it into text, so the
            // designer shows whatever that object's ToString produces. An empty Items list makes
            // the indexer throw ArgumentOutOfRangeException.
            get { return comboBox_c11.Items[0].ToString(); }
            // Writing goes through ComboBoxItem_SetText with the combo box and the index instead
            // of assigning Items[0] directly. Every option setter in this file therefore shares
            // one write path, and how an entry's text is replaced is decided in that helper alone.
            set { ComboBoxItem_SetText(comboBox_c11, 0, value); }
        }
        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 1 de C11"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C11_opc01_text
        {
            // This is the same read as index 0 but for the second entry, so it needs at least two
            // items. With only one item, this getter throws ArgumentOutOfRangeException while the
            // index-0 property still works.
            get { return comboBox_c11.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c11, 1, value); }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-12"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C12_etiqueta_text
        {
            get { return label_c_1_2.Text; }
            set { label_c_1_2.Text = value; }
        }
        /// <summary>
        /// C13 has a label property and two option properties. The label text and the combo box
        /// entries live in separate controls, so setting one leaves the other unchanged.
        /// </summary>
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-13"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C13_etiqueta_text
        {
            get { return label_c_1_3.Text; }
            set { label_c_1_3.Text = value; }
        }
        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 0 de C13"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C13_opc00_text
        {
            get { return comboBox_c13.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c13, 0, value); }
        }
        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 1 de C13"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C13_opc01_text
        {
            get { return comboBox_c13.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c13, 1, value); }
        }
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-14"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C14_etiqueta_text
        {
            get { return label_c_1_4.Text; }
            set { label_c_1_4.Text = value; }
        }
        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 0 de C14"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C14_opc00_text
        {
            get { return comboBox_c14.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c14, 0, value); }
        }
        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 1 de C14"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C14_opc01_text
        {
            get { return comboBox_c14.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c14, 1, value); }
        }
        /// <summary>
        /// C15, C16 and C17 expose only a label text, with no option, unit or check box property.
        /// For these parameters the label caption is the only text this file makes localizable.
        /// </summary>
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-15"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C15_etiqueta_text
        {
            get { return label_c_1_5.Text; }
            set { label_c_1_5.Text = value; }
        }
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-16"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C16_etiqueta_text
        {
            get { return label_c_1_6.Text; }
            set { label_c_1_6.Text = value; }
        }
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-17"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C17_etiqueta_text
        {
            get { return label_c_1_7.Text; }
            set { label_c_1_7.Text = value; }
        }
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-18"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C18_etiqueta_text
        {
            get { return label_c_1_8.Text; }
            set { label_c_1_8.Text = value; }
        }
        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 0 de C18"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C18_opc00_text
        {
            get { return comboBox_c18.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c18, 0, value); }
        }
        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 1 de C18"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C18_opc01_text
        {
            get { return comboBox_c18.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c18, 1, value); }
        }
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-19"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C19_etiqueta_text
        {
            get { return label_c_1_9.Text; }
            set { label_c_1_9.Text = value; }
        }
        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 0 de C19"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C19_opc00_text
        {
            get { return comboBox_c19.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c19, 0, value); }
        }
        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 1 de C19"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C19_opc01_text
        {
            get { return comboBox_c19.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c19, 1, value); }
        }
        /// <summary>
        /// For three-digit names the map still splits after the first digit: C110 goes to
        /// label_c_1_10 and C111 to label_c_1_11, not to anything numbered 1_1_0. A new property
        /// for parameter C1NN must therefore point at label_c_1_NN.
        /// </summary>
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-110"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C110_etiqueta_text
        {
            get { return label_c_1_10.Text; }
            set { label_c_1_10.Text = value; }
        }
        /// <summary>
        /// Combo box names keep the digits unsplit: C110 reads comboBox_c110, while its label is
        /// label_c_1_10. The two naming schemes have to be matched separately when a parameter is
        /// added.
        /// </summary>
        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 0 de C110"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C110_opc00_text
        {
            get { return comboBox_c110.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c110, 0, value); }
        }
        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 1 de C110"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C110_opc01_text
        {
            get { return comboBox_c110.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c110, 1, value); }
        }
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-111"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C111_etiqueta_text
        {
            get { return label_c_1_11.Text; }
            set { label_c_1_11.Text = value; }
        }
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-112"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C112_etiqueta_text
        {
            get { return label_c_1_12.Text; }
            set { label_c_1_12.Text = value; }
        }
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-113"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C113_etiqueta_text
        {
            get { return label_c_1_13.Text; }
            set { label_c_1_13.Text = value; }
        }
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-114"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C114_etiqueta_text
        {
            get { return label_c_1_14.Text; }
            set { label_c_1_14.Text = value; }
        }
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-115"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C115_etiqueta_text
        {
            get { return label_c_1_15.Text; }
            set { label_c_1_15.Text = value; }
        }
        /// <summary>
        /// C115's options follow the same two-index pattern. The getter reads Items[1] afresh on
        /// each call, so the designer shows the entry's current text rather than a copy taken
        /// earlier.
        /// </summary>
        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 0 de C115"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C115_opc00_text
        {
            get { return comboBox_c115.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c115, 0, value); }
        }
        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 1 de C115"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C115_opc01_text
        {
            get { return comboBox_c115.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c115, 1, value); }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-116"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C116_etiqueta_text
        {
            get { return label_c_1_16.Text; }
            set { label_c_1_16.Text = value; }
        }
        /// <summary>
        /// C119 keeps the same split after the first digit and maps to label_c_1_19. In every label
        /// property here, the number after the last underscore is the property's digits minus the
        /// leading group digit.
        /// </summary>
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-119"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C119_etiqueta_text
        {
            get { return label_c_1_19.Text; }
            set { label_c_1_19.Text = value; }
        }
        /// <summary>
        /// The unit text lives in unidad_c119, a control separate from label_c_1_19, so a
        /// parameter's name and its unit are translated independently. The unit control's name
        /// carries the undivided parameter number, like the combo boxes, not the split label form.
        /// </summary>
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto unidad C-119"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C119_unidad_text
        {
            get { return unidad_c119.Text; }
            set { unidad_c119.Text = value; }
        }
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-120"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C120_etiqueta_text
        {
            get { return label_c_1_20.Text; }
            set { label_c_1_20.Text = value; }
        }
        /// <summary>
        /// This property sets the check box's caption, not its Checked state. Translating the
        /// caption leaves whether the box is ticked unchanged.
        /// </summary>
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto checkBox C-120"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C120_checkbox_text
        {
            get { return checkBox_c120.Text; }
            set { checkBox_c120.Text = value; }
        }
        /// <summary>
        /// C120 and C121 each expose two texts: the label in front and the caption on checkBox_c120
        /// or checkBox_c121. These are set one property at a time, so a culture that supplies only
        /// one of them leaves the other at its default-culture value.
        /// </summary>
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-121"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C121_etiqueta_text
        {
            get { return label_c_1_21.Text; }
            set { label_c_1_21.Text = value; }
        }
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto checkBox C-121"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C121_checkbox_text
        {
            get { return checkBox_c121.Text; }
            set { checkBox_c121.Text = value; }
        }

        /// <summary>
        /// The second group starts here and uses the same map with 2 as the leading digit. C21 goes
        /// to label_c_2_1 and C210 to label_c_2_10, while the combo box for C21 keeps the name
        /// comboBox_c21.
        /// </summary>
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-21"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C21_etiqueta_text
        {
            get { return label_c_2_1.Text; }
            set { label_c_2_1.Text = value; }
        }
        /// <summary>
        /// C21's option getters index comboBox_c21 the same way as the first group's, so this combo
        /// box also needs two entries before either property is read.
        /// </summary>
        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 0 de C21"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C21_opc00_text
        {
            get { return comboBox_c21.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c21, 0, value); }
        }
        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 1 de C21"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C21_opc01_text
        {
            get { return comboBox_c21.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c21, 1, value); }
        }
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-22"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C22_etiqueta_text
        {
            get { return label_c_2_2.Text; }
            set { label_c_2_2.Text = value; }
        }
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-23"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C23_etiqueta_text
        {
            get { return label_c_2_3.Text; }
            set { label_c_2_3.Text = value; }
        }
        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 0 de C23"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C23_opc00_text
        {
            get { return comboBox_c23.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c23, 0, value); }
        }
        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 1 de C23"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C23_opc01_text
        {
            get { return comboBox_c23.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c23, 1, value); }
        }
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-24"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C24_etiqueta_text
        {
            get { return label_c_2_4.Text; }
            set { label_c_2_4.Text = value; }
        }
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-25"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C25_etiqueta_text
        {
            get { return label_c_2_5.Text; }
            set { label_c_2_5.Text = value; }
        }
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-26"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C26_etiqueta_text
        {
            get { return label_c_2_6.Text; }
            set { label_c_2_6.Text = value; }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-26"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C27_etiqueta_text
        {
            get { return label_c_2_7.Text; }
            set { label_c_2_7.Text = value; }
        }
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-27"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C28_etiqueta_text
        {
            get { return label_c_2_8.Text; }
            set { label_c_2_8.Text = value; }
        }
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-29"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C29_etiqueta_text
        {
            get { return label_c_2_9.Text; }
            set { label_c_2_9.Text = value; }
        }
        /// <summary>
        /// C210 exposes a label and two options; both option getters require comboBox_c210 to hold
        /// at least two entries.
        /// </summary>
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-210"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C210_etiqueta_text
        {
            get { return label_c_2_10.Text; }
            set { label_c_2_10.Text = value; }
        }
        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 0 de C210"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C210_opc00_text
        {
            get { return comboBox_c210.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c210, 0, value); }
        }
        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 1 de C210"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C210_opc01_text
        {
            get { return comboBox_c210.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c210, 1, value); }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-210"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C211_etiqueta_text
        {
            get { return label_c_2_11.Text; }
            set { label_c_2_11.Text = value; }
        }
        /// <summary>
        /// C213 maps to label_c_2_13 by the same split after the first digit, following the same
        /// rule as the other label properties.
        /// </summary>
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-210"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C213_etiqueta_text
        {
            get { return label_c_2_13.Text; }
            set { label_c_2_13.Text = value; }
        }
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-214"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C214_etiqueta_text
        {
            get { return label_c_2_14.Text; }
            set { label_c_2_14.Text = value; }
        }
        /// <summary>
        /// Like C119, C214 has a separate unit control, unidad_c214, whose name keeps the full
        /// parameter number rather than the split label form. Its text is translated apart from
        /// label_c_2_14.
        /// </summary>
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto unidad C-214"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C214_unidad_text
        {
            get { return unidad_c214.Text; }
            set { unidad_c214.Text = value; }
        }
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-215"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C215_etiqueta_text
        {
            get { return label_c_2_15.Text; }
            set { label_c_2_15.Text = value; }
        }
        /// <summary>
        /// C215 follows the C120 pattern of a label plus a check box caption. The setter writes
        /// only checkBox_c215's Text and never its Checked state.
        /// </summary>
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto checkBox C-215"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C215_checkbox_text
        {
            get { return checkBox_c215.Text; }
            set { checkBox_c215.Text = value; }
        }
        /// <summary>
        /// C216 is a plain label mapping, C216 to label_c_2_16. A parameter added after it follows
        /// the same pattern of attributes, getter and setter, so the designer lists it and persists
        /// its value per culture.
        /// </summary>
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-216"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C216_etiqueta_text
        {
            get { return label_c_2_16.Text; }
            set { label_c_2_16.Text = value; }
        }
    }
}
