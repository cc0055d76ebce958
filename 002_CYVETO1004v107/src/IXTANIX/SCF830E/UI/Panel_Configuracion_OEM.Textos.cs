/*
 * Turns contact codes 50 to 59 into indexes 0 to 9 and back, and gives the Windows Forms designer
 * a set of properties for this control's display texts. Most properties are pass-throughs: the
 * getter reads the Text of a label, the ToolTipText of a toolbar button, or the text of one combo
 * box item, and the setter writes the same place. None of them keeps a field of its own, so the
 * control is where each text lives. AccessValue and ConnectionStatusValue do keep a field, and
 * each setter calls EnableButtons after storing the new value. A few texts are live only for some
 * values of versionDatosConfi or idEquipoConfi. Outside those values the getter returns "-" and
 * the setter drops the value. Localizable(true) lets the designer keep one copy of each text per
 * culture in the resource files.
 */
using System.ComponentModel;
using System.Windows.Forms;

using IXTANIX;


namespace IXTANIX.SCF830E.UI
{
    public partial class Panel_Configuracion_OEM : UserControl
    {
        #region  tipos de sensores Contactos
        /// <summary>
        /// Maps a contact code to its index, taking 50 through 59 to 0 through 9. Any other input,
        /// including 0 through 9 themselves, returns 50. For example, 53 gives 3, while 60 or -1
        /// gives 50. The tests are separate ifs rather than else-ifs, but the ten constants differ,
        /// so at most one of them matches.
        /// </summary>
        public int indiceContacto(int i)
        {
            // 50 is the result for any input outside 50..59. It is not a valid index, so a caller
            // can test for it.
            int auxValor = 50;
            if (i == 50)
                auxValor = 0;
            if (i == 51)
                auxValor = 1;
            if (i == 52)
                auxValor = 2;
            if (i == 53)
                auxValor = 3;
            if (i == 54)
                auxValor = 4;
            if (i == 55)
                auxValor = 5;
            if (i == 56)
                auxValor = 6;
            if (i == 57)
                auxValor = 7;
            if (i == 58)
                auxValor = 8;
            if (i == 59)
                auxValor = 9;

            // Each valid code differs from its index by exactly 50, so a match returns i - 50. Any
            // other input returns the preset 50.
            return auxValor;
        }
        /// <summary>
        /// The reverse of indiceContacto, taking indexes 0 through 9 back to codes 50 through 59.
        /// Tracing a round trip: valorContacto(indiceContacto(57)) gives valorContacto(7), which is
        /// 57. An out-of-range code such as 70 goes to 50 and then to 0, because 50 is not one of
        /// the indexes handled here.
        /// </summary>
        public int valorContacto(int i)
        {
            // 0 is the result for any input outside 0..9. That includes negative numbers and the
            // value 50 that indiceContacto returns on a miss.
            int auxValor = 0;
            if (i == 0)
                auxValor = 50;
            if (i == 1)
                auxValor = 51;
            if (i == 2)
                auxValor = 52;
            if (i == 3)
                auxValor = 53;
            if (i == 4)
                auxValor = 54;
            if (i == 5)
                auxValor = 55;
            if (i == 6)
                auxValor = 56;
            if (i == 7)
                auxValor = 57;
            if (i == 8)
                auxValor = 58;
            if (i == 9)
                auxValor = 59;

            // For inputs 0..9 this returns i + 50. For any other input it returns the preset 0.
            return auxValor;
        }
        #endregion


        #region property Visible
        // --------------
        // AccessValue
        // --------------
        /// <summary>
        /// Valor del modo de acceso
        /// </summary>
        // --------------
        // AccessValue
        // --------------
        [Category("_Device")]
        [Browsable(true)]
        [Description("Valor de modo de acceso")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Access.AccessMode AccessValue
        {
            // Returns the stored mode as it was last set. The getter does not recompute it from
            // the buttons.
            get
            {
                return accMode;
            }
            // Changing the access mode also refreshes which toolbar buttons are enabled.
            set
            {
                // The field is written before EnableButtons runs, so anything that method reads
                // from accMode already sees the new mode.
                accMode = value;
                // Runs on every assignment, even when the value is the same as before. If the
                // designer writes this property into the control's setup code, it runs during
                // initialization too.
                EnableButtons();
            }
        }

        // --------------
        // ConnectionStatusValue
        // --------------
        /// <summary>
        /// Valor del estado de conexión
        /// </summary>
        // --------------
        // ConnectionStatusValue
        // --------------
        [Category("_Device")]
        [Browsable(true)]
        [Description("Valor de estado de Conexión")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus ConnectionStatusValue
        {
            // Returns the last stored connection state. The getter does not query the device.
            get
            {
                return conStatus;
            }
            // Works like AccessValue: the field is stored first and then the buttons are
            // re-evaluated, so a connection change is reflected in the toolbar right away.
            set
            {
                conStatus = value;
                // Called on every set, whether the state changed or not.
                EnableButtons();
            }
        }

        #region parámetros de la barra de herramientas
        // --------------
        // OpenFileOEM_ToolTip
        // --------------
        /// <summary>
        /// Propiedades del botón abrir
        /// </summary>
        // --------------
        // OpenFileOEM_ToolTip
        // --------------
        [Category("_Barra de Herramientas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("toolTip de botón 'Abrir'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string OpenFileOEM_ToolTip
        {
            // Reads the tooltip directly from Button_OpenFileOEM. A change made to the button
            // elsewhere shows up here.
            get
            {
                return Button_OpenFileOEM.ToolTipText;
            }
            // Writes straight into the button. Because the property is Localizable, the designer
            // can store a different value per culture and apply it at load.
            set
            {
                Button_OpenFileOEM.ToolTipText = value;
            }
        }

        // --------------
        // SaveFileOEM_ToolTip
        // --------------
        /// <summary>
        /// Propiedades del botón de escritura
        /// </summary>
        // --------------
        // SaveFileOEM_ToolTip
        // --------------
        [Category("_Barra de Herramientas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("toolTip de botón 'Guardar'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string SaveFileOEM_ToolTip
        {
            // Reads the tooltip from Button_SaveOEM, the same button whose text the setter
            // changes.
            get
            {
                return Button_SaveOEM.ToolTipText;
            }
            // No extra logic: the new text takes effect on the button as soon as it is assigned.
            set
            {
                Button_SaveOEM.ToolTipText = value;
            }
        }

        // --------------
        // ReadController_ToolTip
        // --------------
        /// <summary>
        /// Cadena del toolTip para el botón 'Leer Controlador'
        /// </summary>
        // --------------
        // ReadController_ToolTip
        // --------------
        [Category("_Barra de Herramientas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("toolTip de botón 'Leer Controlador'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ReadController_ToolTip
        {
            // Reads the tooltip from Button_HwPcOEM, which is the button described by the 'Leer
            // Controlador' attribute.
            get
            {
                return Button_HwPcOEM.ToolTipText;
            }
            // Assigns the text to Button_HwPcOEM. The property keeps no copy, so the button is the
            // only place this text lives.
            set
            {
                Button_HwPcOEM.ToolTipText = value;
            }
        }

        // --------------
        // WriteController_ToolTip
        // --------------
        /// <summary>
        /// Cadena del toolTip para el botón 'Escribir controlador'
        /// </summary>
        // --------------
        // WriteController_ToolTip
        // --------------
        [Category("_Barra de Herramientas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("toolTip de botón 'Escribir controlador'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string WriteController_ToolTip
        {
            // Reads the tooltip from Button_PcHwOEM, the button described by the 'Escribir
            // controlador' attribute.
            get
            {
                return Button_PcHwOEM.ToolTipText;
            }
            // Pass-through to Button_PcHwOEM. The setter has no side effects on the enabled state.
            set
            {
                Button_PcHwOEM.ToolTipText = value;
            }
        }

        // --------------
        // IntrodClave_Text
        // --------------
        /// <summary>
        /// texto dinámico 'Introduzca clave...'
        /// </summary>
        // --------------
        // IntrodClave_Text
        // --------------
        [Category("_Barra de Herramientas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("texto dinámico 'Introduzca clave...")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string IntrodClave_Text
        {
            // Returns whatever label_acceso currently shows. If other code in the class rewrites
            // the label at run time, this getter reflects that rewrite rather than the designer
            // value.
            get
            {
                return label_acceso.Text;
            }
            // Sets label_acceso. Any later write to that label from elsewhere replaces this value.
            set
            {
                label_acceso.Text = value;
            }
        }

        // --------------
        // DatosModificados_Text
        // --------------
        /// <summary>
        /// texto dinámico 'Advertencia. Los datos han sido modificados' 
        /// </summary>
        // --------------
        // DatosModificados_Text
        // --------------
        [Category("_Barra de Herramientas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("texto dinámico 'Advertencia. Los datos han sido modificados")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string datosModificados_Text
        {
            // Returns the text of label_guardarParametrosOEM. The property name starts in lower
            // case, unlike the other toolbar properties, so match it exactly in designer code and
            // resources.
            get
            {
                return label_guardarParametrosOEM.Text;
            }
            // Only the text is changed here. Whether the label is shown is not set by this
            // property.
            set
            {
                label_guardarParametrosOEM.Text = value;
            }
        }

        /// <summary>
        /// Holds the note text shown in label_nota_8MJ. Its Description repeats the modified-data
        /// warning wording, but the property is bound to the note label, not to
        /// label_guardarParametrosOEM.
        /// </summary>
        [Category("_Barra de Herramientas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("texto dinámico 'Advertencia. Los datos han sido modificados")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string nota_8M_J
        {
            // Read straight from label_nota_8MJ.
            get
            {
                return label_nota_8MJ.Text;
            }
            // Written straight to label_nota_8MJ, with no device or version check, so it applies
            // to every configuration.
            set
            {
                label_nota_8MJ.Text = value;
            }
        }

        /// <summary>
        /// Holds the note text of lbl_Nota_C682. Like nota_8M_J, its Description text does not
        /// match the label it feeds.
        /// </summary>
        [Category("_Barra de Herramientas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("texto dinámico 'Advertencia. Los datos han sido modificados")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string nota_c682
        {
            // Read from lbl_Nota_C682. Note that this label's name uses the lbl_ prefix, not
            // label_.
            get
            {
                return lbl_Nota_C682.Text;
            }
            // Written to lbl_Nota_C682 unconditionally.
            set
            {
                lbl_Nota_C682.Text = value;
            }
        }
        #endregion

        #region textos cabeceras parámetros OEM
        // --------------
        // tituloOEM_Text
        // --------------
        /// <summary>
        /// Texto 'Paráemtros OEM'
        /// </summary>
        // --------------
        // tituloOEM_Text
        // --------------
        [Category("_Textos")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Paráemtros OEM'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string tituloOEM_Text
        {
            // The panel title is read from label_titulo.
            get
            {
                return label_titulo.Text;
            }
            // Sets the panel title. This property sits in the "_Textos" category, so the designer
            // groups it with the section headers.
            set
            {
                label_titulo.Text = value;
            }
        }

        // --------------
        // bombaPrincipal_Text
        // --------------
        /// <summary>
        /// Texto 'Bomba'
        /// </summary>
        // --------------
        // bombaPrincipal_Text
        // --------------
        [Category("_Textos")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Bomba'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string bombaPrincipal_Text
        {
            // Returns the header text of the main pump section from label_Bomba_Principal.
            get
            {
                return label_Bomba_Principal.Text;
            }
            // Writes the main pump header. No other label is updated with it.
            set
            {
                label_Bomba_Principal.Text = value;
            }
        }

        // --------------
        // bombaJockey_Text
        // --------------
        /// <summary>
        /// texto 'Jockey'
        /// </summary>
        // --------------
        // bombaJockey_Text
        // --------------
        [Category("_Textos")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Jockey'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string bombaJockey_Text
        {
            // Returns the jockey pump section header from label_Bomba_Jockey.
            get
            {
                return label_Bomba_Jockey.Text;
            }
            // Writes the jockey pump header.
            set
            {
                label_Bomba_Jockey.Text = value;
            }
        }

        // --------------
        // redElectrica_Text
        // --------------
        /// <summary>
        /// texto 'Red Electrica'
        /// </summary>
        // --------------
        // redElectrica_Text
        // --------------
        [Category("_Textos")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Red electrica'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string redElectrica_Text
        {
            // Returns the power supply section header from label_Red_Electrica.
            get
            {
                return label_Red_Electrica.Text;
            }
            // Writes the power supply header.
            set
            {
                label_Red_Electrica.Text = value;
            }
        }

        // --------------
        // entradas_Text
        // --------------
        /// <summary>
        /// texto 'Entradas'
        /// </summary>
        // --------------
        // entradas_Text
        // --------------
        [Category("_Textos")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Entradas'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string entradas_Text
        {
            // Returns the inputs section header from label_Entradas.
            get
            {
                return label_Entradas.Text;
            }
            // Writes the inputs header.
            set
            {
                label_Entradas.Text = value;
            }
        }

        // --------------
        // salidas_Text
        // --------------
        /// <summary>
        /// texto 'salidas'
        /// </summary>
        // --------------
        // salidas_Text
        // --------------
        [Category("_Textos")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Salidas'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string salidas_Text
        {
            // Returns the outputs section header. This label's name is lower case (label_salidas),
            // unlike its neighbours.
            get
            {
                return label_salidas.Text;
            }
            // Writes the outputs header.
            set
            {
                label_salidas.Text = value;
            }
        }

        // --------------
        // bateriaCargador_Text
        // --------------
        /// <summary>
        /// texto 'Bateria-Cargador'
        /// </summary>
        // --------------
        // bateriaCargador_Text
        // --------------
        [Category("_Textos")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'bateria-cargador'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string bateriaCargador_Text
        {
            // Returns the battery and charger header from label_bateriaCargador.
            get
            {
                return label_bateriaCargador.Text;
            }
            // Writes the battery and charger header.
            set
            {
                label_bateriaCargador.Text = value;
            }
        }

        // --------------
        // accesorios_Text
        // --------------
        /// <summary>
        /// texto 'Accesorios'
        /// </summary>
        // --------------
        // accesorios_Text
        // --------------
        [Category("_Textos")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'accesorios'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string accesorios_Text
        {
            // Returns the accessories header from label_Accesorios.
            get
            {
                return label_Accesorios.Text;
            }
            // Writes the accessories header.
            set
            {
                label_Accesorios.Text = value;
            }
        }

        // --------------
        // acabado_Text
        // --------------
        /// <summary>
        /// texto 'Acabado'
        /// </summary>
        // --------------
        // acabado_Text
        // --------------
        [Category("_Textos")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'acabado'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string acabado_Text
        {
            // Returns the finish header from label_Acabado.
            get
            {
                return label_Acabado.Text;
            }
            // Writes the finish header.
            set
            {
                label_Acabado.Text = value;
            }
        }

        // --------------
        // contactos_Text
        // --------------
        /// <summary>
        /// texto 'Contactos'
        /// </summary>
        // --------------
        // contactos_Text
        // --------------
        [Category("_Textos")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'contactos'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string contactos_Text
        {
            // Returns the contacts header from label_Contactos. This is the section whose codes
            // indiceContacto and valorContacto translate.
            get
            {
                return label_Contactos.Text;
            }
            // Writes the contacts header.
            set
            {
                label_Contactos.Text = value;
            }
        }
        #endregion

        #region textos etiquetas parámetros OEM

        // --------------
        // C611_etiqueta_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.1.1
        /// Bomba Activa
        /// </summary>
        // --------------
        // C611_etiqueta_text
        // --------------
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-611")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C611_etiqueta_text
        {
            // The parameter labels are named by their code with underscores, so C-6.1.1 maps to
            // label_c_6_1_1. The later label properties follow the same pattern.
            get
            {
                return label_c_6_1_1.Text;
            }
            // Only the caption changes. The value control next to it is not affected.
            set
            {
                label_c_6_1_1.Text = value;
            }
        }
        // --------------
        // C611_opc00_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.1.1
        /// Opción '0' 
        /// </summary>
        // --------------
        // C611_opc00_text
        // --------------
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C611")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C611_opc00_text
        {
            // Combo option texts are read by position, not by value. Here that is item 0 of
            // comboBox_c611.
            get
            {
                // Items[0] throws ArgumentOutOfRangeException when the combo is empty, so the
                // items must already be filled whenever the designer or code reads this property.
                // ToString returns the display text of the stored item object.
                return comboBox_c611.Items[0].ToString();
            }
            set
            {
                // Hands the combo, the position and the new text to ComboBoxItem_SetText. The
                // getter reads the same index back, so the two must stay in step if the item order
                // ever changes.
                ComboBoxItem_SetText(comboBox_c611, 0, value);
            }
        }
        // --------------
        // C611_opc01_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.1.1
        /// Opción '1'
        /// </summary>
        // --------------
        // C611_opc01_text
        // --------------
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C611")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C611_opc01_text
        {
            get
            {
                // Reads the second entry of comboBox_c611. This needs at least two items,
                // otherwise an ArgumentOutOfRangeException is thrown.
                return comboBox_c611.Items[1].ToString();
            }
            set
            {
                // Changes the text of item 1 and leaves item 0 alone. Each option has its own
                // property so that each one can be localized on its own.
                ComboBoxItem_SetText(comboBox_c611, 1, value);
            }
        }

        // --------------
        // C612_etiqueta_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.1.2
        /// Bomba PF
        /// </summary>
        // --------------
        // C612_etiqueta_text
        // --------------
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-612")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C612_etiqueta_text
        {
            get
            {
                // The caption for C-6.1.2. This parameter has no option-text properties here, only
                // its label.
                return label_c_6_1_2.Text;
            }
            set
            {
                // Sets label_c_6_1_2.
                label_c_6_1_2.Text = value;
            }
        }

        // --------------
        // C613_etiqueta_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.1.3
        /// Jockey Activo 
        /// </summary>
        // --------------
        // C613_etiqueta_text
        // --------------
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-613")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C613_etiqueta_text
        {
            get
            {
                // The caption for C-6.1.3, read from label_c_6_1_3.
                return label_c_6_1_3.Text;
            }
            set
            {
                // Sets label_c_6_1_3.
                label_c_6_1_3.Text = value;
            }
        }

        // --------------
        // C614_etiqueta_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.1.4
        /// Listamiento
        /// </summary>
        // --------------
        // C614_etiqueta_text
        // --------------
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-614")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C614_etiqueta_text
        {
            get
            {
                // The caption for C-6.1.4. Its two option texts follow in C614_opc00_text and
                // C614_opc01_text.
                return label_c_6_1_4.Text;
            }
            set
            {
                // Sets label_c_6_1_4.
                label_c_6_1_4.Text = value;
            }
        }
        // --------------
        // C614_opc00_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.1.4
        /// opción '0'
        /// </summary>
        // --------------
        // C614_opc00_text
        // --------------
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C614")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C614_opc00_text
        {
            get
            {
                // Item 0 of comboBox_c614. The index has to exist when this getter runs.
                return comboBox_c614.Items[0].ToString();
            }
            set
            {
                // Writes the text of item 0 through the shared helper, the same way the C611
                // options do.
                ComboBoxItem_SetText(comboBox_c614, 0, value);
            }
        }
        // --------------
        // C614_opc01_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.1.4
        /// opción '1'
        /// </summary>
        // --------------
        // C614_opc01_text
        // --------------
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C614")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C614_opc01_text
        {
            get
            {
                // Item 1 of comboBox_c614. This needs two items in the combo.
                return comboBox_c614.Items[1].ToString();
            }
            set
            {
                // Writes the text of item 1 of comboBox_c614.
                ComboBoxItem_SetText(comboBox_c614, 1, value);
            }
        }

        // --------------
        // C615_etiqueta_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.1.5
        /// Bomba Activada por sensor Presión
        /// </summary>
        // --------------
        // C615_etiqueta_text
        // --------------
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-614")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C615_etiqueta_text
        {
            get
            {
                // The caption for C-6.1.5, read from label_c_6_1_5. This property reads and writes
                // label_c_6_1_5 even though its Description attribute says C-614.
                return label_c_6_1_5.Text;
            }
            set
            {
                // Sets label_c_6_1_5.
                label_c_6_1_5.Text = value;
            }
        }

        // --------------
        // C616_etiqueta_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.1.6
        /// Parada actuador control por sensor Nivel
        /// </summary>
        // --------------
        // C616_etiqueta_text
        // --------------
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-616")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C616_etiqueta_text
        {
            get
            {
                // The caption for C-6.1.6, read from label_c_6_1_6.
                return label_c_6_1_6.Text;
            }
            set
            {
                // Sets label_c_6_1_6.
                label_c_6_1_6.Text = value;
            }
        }

        // --------------
        // C621_etiqueta_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.2.1
        /// Maxima temperatura
        /// </summary>
        // --------------
        // C621_etiqueta_text
        // --------------
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-621")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C621_etiqueta_text
        {
            get
            {
                // The caption for C-6.2.1. The C-6.2.x parameters use the label_c_6_2_n labels.
                return label_c_6_2_1.Text;
            }
            set
            {
                // Sets label_c_6_2_1.
                label_c_6_2_1.Text = value;
            }
        }

        // --------------
        // C622_etiqueta_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.2.2
        /// Tiempo retardo Alarma Temp
        /// </summary>
        // --------------
        // C622_etiqueta_text
        // --------------
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-622")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C622_etiqueta_text
        {
            get
            {
                // The caption for C-6.2.2, read from label_c_6_2_2.
                return label_c_6_2_2.Text;
            }
            set
            {
                // Sets label_c_6_2_2.
                label_c_6_2_2.Text = value;
            }
        }

        // --------------
        // C623_etiqueta_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.2.3
        /// Tiempo entre Arranques
        /// </summary>
        // --------------
        // C623_etiqueta_text
        // --------------
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-623")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C623_etiqueta_text
        {
            get
            {
                // The caption for C-6.2.3. Its option texts live in comboBox_c623.
                return label_c_6_2_3.Text;
            }
            set
            {
                // Sets label_c_6_2_3.
                label_c_6_2_3.Text = value;
            }
        }
        // --------------
        // C623_opc00_text
        // --------------
        /// <summary>
        /// Texto opción Parámetro C623
        /// opción 0
        /// </summary>
        // --------------
        // C623_opc00_text
        // --------------
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C623")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C623_opc00_text
        {
            get
            {
                // Item 0 of comboBox_c623. An empty combo makes this getter throw.
                return comboBox_c623.Items[0].ToString();
            }
            set
            {
                // Writes item 0 of comboBox_c623 through ComboBoxItem_SetText.
                ComboBoxItem_SetText(comboBox_c623, 0, value);
            }
        }
        // --------------
        // C623_opc01_text
        // --------------
        /// <summary>
        /// Texto opción Parámetro C623
        /// opción 1
        /// </summary>
        // --------------
        // C623_opc01_text
        // --------------
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C623")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C623_opc01_text
        {
            get
            {
                // Item 1 of comboBox_c623.
                return comboBox_c623.Items[1].ToString();
            }
            set
            {
                // Writes item 1 of comboBox_c623.
                ComboBoxItem_SetText(comboBox_c623, 1, value);
            }
        }

        // --------------
        // C624_etiqueta_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.2.4
        /// Tiempo parado Actuador
        /// </summary>
        // --------------
        // C624_etiqueta_text
        // --------------
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-624")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C624_etiqueta_text
        {
            get
            {
                // The caption for C-6.2.4, read from label_c_6_2_4.
                return label_c_6_2_4.Text;
            }
            set
            {
                // Sets label_c_6_2_4.
                label_c_6_2_4.Text = value;
            }
        }

        // --------------
        // C625_etiqueta_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.2.5
        /// Salidas Lógicas
        /// </summary>
        // --------------
        // C625_etiqueta_text
        // --------------
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-625")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C625_etiqueta_text
        {
            get
            {
                // The caption for C-6.2.5. Its combo is the only one in this class with three
                // option-text properties.
                return label_c_6_2_5.Text;
            }
            set
            {
                // Sets label_c_6_2_5.
                label_c_6_2_5.Text = value;
            }
        }
        // --------------
        // C625_opc00_text
        // --------------
        /// <summary>
        /// Texto opción 0 en etiqueta C-6.2.5
        /// </summary>
        // --------------
        // C625_opc00_text
        // --------------
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C625")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C625_opc00_text
        {
            get
            {
                // Item 0 of comboBox_c625. Unlike item 2, it is not gated by the data version.
                return comboBox_c625.Items[0].ToString();
            }
            set
            {
                // Writes item 0 of comboBox_c625.
                ComboBoxItem_SetText(comboBox_c625, 0, value);
            }
        }
        // --------------
        // C625_opc01_text
        // --------------
        /// <summary>
        /// Texto opción 1 en etiqueta C-6.2.5
        /// </summary>
        // --------------
        // C625_opc01_text
        // --------------
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C625")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C625_opc01_text
        {
            get
            {
                // Item 1 of comboBox_c625. This is also read without any version check.
                return comboBox_c625.Items[1].ToString();
            }
            set
            {
                // Writes item 1 of comboBox_c625.
                ComboBoxItem_SetText(comboBox_c625, 1, value);
            }
        }
        // --------------
        // C625_opc02_text
        // --------------
        /// <summary>
        /// Texto opción 2 en etiqueta C-6.2.5
        /// </summary>
        // --------------
        // C625_opc02_text
        // --------------
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 2 de C625")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C625_opc02_text
        {
            get
            {
                // The third option is used only when versionDatosConfi is 12 or more. With 12 the
                // getter reads Items[2]. With 11 it returns "-" and never touches the combo, so a
                // two-item combo does not throw there.
                if (versionDatosConfi >= 12) { return comboBox_c625.Items[2].ToString(); }
                else { return "-"; }
            }
            // The value is checked when the setter runs. If versionDatosConfi is raised
            // afterwards, the earlier assignment is not replayed.
            set
            {
                // Below version 12 the value is dropped, so item 2 keeps whatever text it had and
                // nothing signals that the value was ignored.
                if (versionDatosConfi >= 12) { ComboBoxItem_SetText(comboBox_c625, 2, value); }
            }
        }

        // --------------
        // C631_etiqueta_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.3.1
        /// Accesorio secuencia fase
        /// </summary>
        // --------------
        // C631_etiqueta_text
        // --------------
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-631")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C631_etiqueta_text
        {
            get
            {
                // The caption for C-6.3.1, read from label_c_6_3_1.
                return label_c_6_3_1.Text;
            }
            set
            {
                // Sets label_c_6_3_1.
                label_c_6_3_1.Text = value;
            }
        }

        // --------------
        // C632_etiqueta_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.3.2
        /// Control Nivel
        /// </summary>
        // --------------
        // C632_etiqueta_text
        // --------------
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-632")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C632_etiqueta_text
        {
            get
            {
                // The caption for C-6.3.2. Its two option texts follow, read from comboBox_c632.
                return label_c_6_3_2.Text;
            }
            set
            {
                // Sets label_c_6_3_2.
                label_c_6_3_2.Text = value;
            }
        }
        // --------------
        // C632_opc00_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.3.2
        /// opción '0'
        /// </summary>
        // --------------
        // C632_opc00_text
        // --------------
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C632")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C632_opc00_text
        {
            get
            {
                // Item 0 of comboBox_c632. It has to exist when the getter runs.
                return comboBox_c632.Items[0].ToString();
            }
            set
            {
                // Writes item 0 of comboBox_c632.
                ComboBoxItem_SetText(comboBox_c632, 0, value);
            }
        }
        // --------------
        // C632_opc01_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.3.2
        /// opción '1'
        /// </summary>
        // --------------
        // C632_opc01_text
        // --------------
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C632")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C632_opc01_text
        {
            get
            {
                // Item 1 of comboBox_c632.
                return comboBox_c632.Items[1].ToString();
            }
            set
            {
                // Writes item 1 of comboBox_c632.
                ComboBoxItem_SetText(comboBox_c632, 1, value);
            }
        }

        // --------------
        // C633_etiqueta_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.3.3
        /// Funcionamiento Remoto
        /// </summary>
        // --------------
        // C633_etiqueta_text
        // --------------
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-633")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C633_etiqueta_text
        {
            get
            {
                // The caption for C-6.3.3, read from label_c_6_3_3.
                return label_c_6_3_3.Text;
            }
            set
            {
                // Sets label_c_6_3_3.
                label_c_6_3_3.Text = value;
            }
        }

        // --------------
        // C634_8MJ_etiqueta_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.3.4
        /// Funcionamiento alternacia Bomba y Jockey
        /// controles 8M/9M
        /// </summary>
        // --------------
        // C634_8MJ_etiqueta_text
        // --------------
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-634")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C634_8MJ_etiqueta_text
        {
            // This and C634_etiqueta_text share label_c_6_3_4. This one is live only when
            // idEquipoConfi equals 22. For example, with idEquipoConfi 22 the getter returns the
            // label text; with 21 it returns "-".
            get
            {
                if (idEquipoConfi == 22) { return label_c_6_3_4.Text; }
                else { return "-"; }
            }
            // The two C634 caption setters split on the same test, so for any idEquipoConfi
            // exactly one of them writes the label. Whatever order the designer assigns them in,
            // the label ends up with the text that matches the device.
            set
            {
                // When idEquipoConfi is not 22, the value is dropped without a trace.
                if (idEquipoConfi == 22) { label_c_6_3_4.Text = value; }
            }
        }
        // --------------
        // C634_etiqueta_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.3.4
        /// Funcionamiento extra control Comunicaciones
        /// </summary>
        // --------------
        // C634_etiqueta_text
        // --------------
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-634")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C634_etiqueta_text
        {
            // The complement of C634_8MJ_etiqueta_text: this one is live for every idEquipoConfi
            // except 22, where it returns "-".
            get
            {
                if (idEquipoConfi != 22) { return label_c_6_3_4.Text; }
                else { return "-"; }
            }
            // Because the check happens only at set time, the label is not re-captioned if
            // idEquipoConfi changes after both properties were assigned.
            set
            {
                // For idEquipoConfi 22 this write is skipped, which leaves the 8MJ caption in
                // place.
                if (idEquipoConfi != 22) { label_c_6_3_4.Text = value; }
            }
        }

        // --------------
        // C634_opc00_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.3.4
        /// opción '0'
        /// </summary>
        // --------------
        // C634_opc00_text
        // --------------
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C634")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C634_opc00_text
        {
            get
            {
                // Item 0 of comboBox_c634. Both C634 captions share this one option combo, and the
                // option texts are not gated by idEquipoConfi.
                return comboBox_c634.Items[0].ToString();
            }
            set
            {
                // Writes item 0 of comboBox_c634.
                ComboBoxItem_SetText(comboBox_c634, 0, value);
            }
        }
        // --------------
        // C634_opc01_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.3.4
        /// opción '1'
        /// </summary>
        // --------------
        // C634_opc01_text
        // --------------
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C634")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C634_opc01_text
        {
            get
            {
                // Item 1 of comboBox_c634.
                return comboBox_c634.Items[1].ToString();
            }
            set
            {
                // Writes item 1 of comboBox_c634.
                ComboBoxItem_SetText(comboBox_c634, 1, value);
            }
        }

        // --------------
        // C641_etiqueta_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.4.1
        /// Control Remoto Operador
        /// </summary>
        // --------------
        // C641_etiqueta_text
        // --------------
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_etiqueta_text
        {
            get
            {
                // label_c_6_4_1 is shared by two captions, split on idEquipoConfi. Below 12 this
                // one is live, so 11 reads the label; from 12 up it returns "-".
                if (idEquipoConfi < 12) { return label_c_6_4_1.Text; }
                else { return "-"; }
            }
            // Like the C634 pair, the test runs only at the moment of assignment.
            set
            {
                // From idEquipoConfi 12 upward the value is discarded, so C641_8M_etiqueta_text
                // has sole control of the label.
                if (idEquipoConfi < 12) { label_c_6_4_1.Text = value; }
            }
        }
        // --------------
        // C641_8M_etiqueta_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.4.1
        /// Control Velocidad mínima
        /// </summary>
        // --------------
        // C641_8M_etiqueta_text
        // --------------
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_8M_etiqueta_text
        {
            // The upper half of the split on label_c_6_4_1: live when idEquipoConfi is 12 or more.
            // With 12 it reads the label; with 11 it returns "-".
            get
            {
                if (idEquipoConfi >= 12) { return label_c_6_4_1.Text; }
                else { return "-"; }
            }
            // Because both thresholds are 12, every idEquipoConfi value falls into exactly one of
            // the two C641 captions.
            set
            {
                // Below 12 this write is skipped, and the caption from C641_etiqueta_text stays.
                if (idEquipoConfi >= 12) { label_c_6_4_1.Text = value; }
            }
        }

        // --------------
        // C642_etiqueta_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.4.2
        /// Anomalia Alternador
        /// </summary>
        // --------------
        // C642_etiqueta_text
        // --------------
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-642")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C642_etiqueta_text
        {
            get
            {
                // The caption for C-6.4.2, read from label_c_6_4_2.
                return label_c_6_4_2.Text;
            }
            set
            {
                // Sets label_c_6_4_2.
                label_c_6_4_2.Text = value;
            }
        }

        // --------------
        // C643_etiqueta_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.4.3
        /// OEM ALT
        /// </summary>
        // --------------
        // C643_etiqueta_text
        // --------------
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-643")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C643_etiqueta_text
        {
            get
            {
                // The caption for C-6.4.3, read from label_c_6_4_3.
                return label_c_6_4_3.Text;
            }
            set
            {
                // Sets label_c_6_4_3.
                label_c_6_4_3.Text = value;
            }
        }

        // --------------
        // C644_etiqueta_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.4.4
        /// Nivel Mínimo
        /// </summary>
        // --------------
        // C644_etiqueta_text
        // --------------
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-644")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C644_etiqueta_text
        {
            get
            {
                // The caption for C-6.4.4, read from label_c_6_4_4.
                return label_c_6_4_4.Text;
            }
            set
            {
                // Sets label_c_6_4_4.
                label_c_6_4_4.Text = value;
            }
        }

        // --------------
        // C645_etiqueta_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.4.5
        /// Nivel Máximo
        /// </summary>
        // --------------
        // C645_etiqueta_text
        // --------------
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-645")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C645_etiqueta_text
        {
            get
            {
                // The caption for C-6.4.5, read from label_c_6_4_5.
                return label_c_6_4_5.Text;
            }
            set
            {
                // Sets label_c_6_4_5.
                label_c_6_4_5.Text = value;
            }
        }

        // --------------
        // C646_etiqueta_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.4.6
        /// Clâusula Reserva
        /// </summary>
        // --------------
        // C646_etiqueta_text
        // --------------
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-646")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C646_etiqueta_text
        {
            get
            {
                // The caption for C-6.4.6, read from label_c_6_4_6.
                return label_c_6_4_6.Text;
            }
            set
            {
                // Sets label_c_6_4_6.
                label_c_6_4_6.Text = value;
            }
        }
        // --------------
        // C641_8M_opc00_text
        // --------------
        /// <summary>
        /// Texto etiqueta C-6.4.1
        /// opción '0'
        /// </summary>
        // --------------
        // C641_8M_opc00_text
        // --------------
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C641_8M")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_8M_opc00_text
        {
            // Reads from comboBox_c641_8M. This is a separate combo from the C641 caption label,
            // and it has no idEquipoConfi check, so it must hold an item 0 even on devices where
            // the 8M caption returns "-".
            get
            {
                return comboBox_c641_8M.Items[0].ToString();
            }
            // Only option 0 of this combo has a property here. Any other items keep the text they
            // were created with.
            set
            {
                // Writes item 0 of comboBox_c641_8M through ComboBoxItem_SetText, the same path
                // the other option texts use.
                ComboBoxItem_SetText(comboBox_c641_8M, 0, value);
            }
        }
        #endregion
        #endregion
    }
}
