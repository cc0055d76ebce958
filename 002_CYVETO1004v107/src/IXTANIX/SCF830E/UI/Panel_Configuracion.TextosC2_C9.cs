/*
 * Exposes the captions of configuration rows C216 through C91, and the texts of the communications
 * page, as public string properties that the Windows Forms designer can show, localize and
 * serialize. None of the properties stores anything of its own. Each setter writes a child
 * control's Text, or a combo item through ComboBoxItem_SetText by index, and each getter reads the
 * control back. The controls built in InitializeComponent must therefore exist before any property
 * is touched. The C33 texts are the exception: they depend on idEquipoConfi and Idioma, which must
 * hold their final values before those setters run.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace IXTANIX.SCF830E.UI
{
    public partial class Panel_Configuracion : UserControl
    {
        /* tag with name of object and description localizable and browsable */
        #region Designer Variables

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto checkBox C-216"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C216_checkbox_text
        {
            // There is no backing field, so checkBox_c216.Text is the only copy. Whichever runs
            // last wins: ApplyResources in InitializeComponent or an assignment to this property.
            set
            {
                // checkBox_c216 sits in column 3 of tableLayoutPanel6, on the same row as
                // numericUpDown_c216 and label_c_2_16.
                checkBox_c216.Text = value;
            }
            get
            {
                // Reads the live control, so it also reflects any change made to the check box by
                // other code in the class.
                return checkBox_c216.Text;
            }
        }

        /// <summary>
        /// Category groups the property in the designer grid. Localizable(true) lets a different
        /// string be kept per culture, and Visible serialization makes the designer write the value
        /// out.
        /// </summary>
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-217"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C217_etiqueta_text
        {
            set
            {
                // label_c_2_17 heads the row on tabPage_BombaJockey whose choice is made in
                // comboBox_c217, hosted in pnl_c217.
                label_c_2_17.Text = value;
            }
            get
            {
                return label_c_2_17.Text;
            }
        }

        /// <summary>
        /// Option-text properties share a separate grid category from the row captions.
        /// </summary>
        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 0 de C217"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C217_opc00_text
        {
            set
            {
                // Index 0 is the first of the two resource strings the designer adds to
                // comboBox_c217. The actual replacement, and what happens with an index that does
                // not exist, are decided by ComboBoxItem_SetText.
                ComboBoxItem_SetText(comboBox_c217, 0, value);
            }
            get
            {
                // Indexes Items directly. If the list had no items this would throw
                // ArgumentOutOfRangeException instead of returning an empty string.
                return comboBox_c217.Items[0].ToString();
            }
        }

        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 1 de C217"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C217_opc01_text
        {
            set
            {
                // The list holds two items, so 1 is the highest index that exists.
                ComboBoxItem_SetText(comboBox_c217, 1, value);
            }
            get
            {
                // This getter throws if the item list is cleared or cut to one entry, and the
                // designer reads it when serializing.
                return comboBox_c217.Items[1].ToString();
            }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-218"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C218_etiqueta_text
        {
            set
            {
                // label_c_2_18 heads the row of comboBox_c218, hosted in pnl_c218 on the same tab.
                label_c_2_18.Text = value;
            }
            get
            {
                return label_c_2_18.Text;
            }
        }

        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 0 de C218"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C218_opc00_text
        {
            set
            {
                // Same index rule as the C217 options: items 0 and 1 come from the designer's two
                // resource strings.
                ComboBoxItem_SetText(comboBox_c218, 0, value);
            }
            get
            {
                return comboBox_c218.Items[0].ToString();
            }
        }

        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 1 de C218"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C218_opc01_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c218, 1, value);
            }
            get
            {
                return comboBox_c218.Items[1].ToString();
            }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-219"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C219_etiqueta_text
        {
            set
            {
                // label_c_2_19 shares its row with numericUpDown_c219 and checkBox_c219. The unit
                // column on that row is left empty.
                label_c_2_19.Text = value;
            }
            get
            {
                return label_c_2_19.Text;
            }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-220"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C220_etiqueta_text
        {
            set
            {
                // label_c_2_20 is the last data row of tableLayoutPanel6, beside
                // numericUpDown_c220 and unidad_c220.
                label_c_2_20.Text = value;
            }
            get
            {
                return label_c_2_20.Text;
            }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-31"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C31_etiqueta_text
        {
            set
            {
                // label_c_3_1 heads the first row of tabPage_SensorPresionCaudal, next to
                // comboBox_c31 in pnl_c31.
                label_c_3_1.Text = value;
            }
            get
            {
                return label_c_3_1.Text;
            }
        }

        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 0 de C31"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C31_opc00_text
        {
            set
            {
                // comboBox_c31 is filled with two resource items, so indexes 0 and 1 are valid.
                ComboBoxItem_SetText(comboBox_c31, 0, value);
            }
            get
            {
                return comboBox_c31.Items[0].ToString();
            }
        }

        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 1 de C31"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C31_opc01_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c31, 1, value);
            }
            get
            {
                return comboBox_c31.Items[1].ToString();
            }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C32_etiqueta_text
        {
            set
            {
                // label_c_3_2 captions numericUpDown_c32, which accepts 0 to 100 in steps of 0.1.
                label_c_3_2.Text = value;
            }
            get
            {
                return label_c_3_2.Text;
            }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-33"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C33_etiqueta_text
        {
            set
            {
                // The assigned value is never used. The text comes from idEquipoConfi and Idioma
                // as they stand at this moment. If either changes later, the label keeps the old
                // text until the property is assigned again.
                if(idEquipoConfi <= 8)
                {
                    // Only CASTELLANO selects Spanish; every other Idioma value falls through to
                    // the English text.
                    if (Idioma == (int)RENLEVIA.Constantes_Idiomas.IDIOMAS.CASTELLANO)
                    {
                        // Any idEquipoConfi up to 8 takes this branch, including 0 and negative
                        // values.
                        label_c_3_3.Text = "C-3.3. Habilitar sensor caudal";
                    }
                    else
                    {
                        label_c_3_3.Text = "C-3.3. Enable flow meter";
                    }
                }
                else
                {
                    // Example: with idEquipoConfi 9 and Idioma CASTELLANO, the label becomes
                    // "C-3.8. Registro variación de presión".
                    if (Idioma == (int)RENLEVIA.Constantes_Idiomas.IDIOMAS.CASTELLANO)
                    {
                        label_c_3_3.Text = "C-3.8. Registro variación de presión";
                    }
                    else 
                    {
                        label_c_3_3.Text = "C-3.8. Pressure variation register";
                    }
                }
                
            }
            get
            {
                // Returns the label text, which can differ from the value last assigned, so
                // reading and writing back does not round-trip.
                return label_c_3_3.Text;
            }
        }

        /// <summary>
        /// comboBox_c33 sits in tableLayoutPanel_c33. It shares that panel with numericUpDown_c33
        /// and unidad_c33, both created hidden.
        /// </summary>
        [Category("_Texos opciones"), Browsable(true), Localizable(true), Description("Texto opción 0 de C33"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C33_opc00_text
        {
            set
            {
                // Only idEquipoConfi 7 or 8 accepts new text. Example: with 6, the label takes its
                // first branch, but this assignment is dropped and the item keeps its resource
                // text.
                if(idEquipoConfi == 7 || idEquipoConfi == 8)
                {
                    ComboBoxItem_SetText(comboBox_c33, 0, value);
                }
                
            }
            get
            {
                // Unconditional. After a skipped set it returns the old item text, not the value
                // that was just assigned.
                return comboBox_c33.Items[0].ToString();
            }
        }

        [Category("_Texos opciones"), Browsable(true), Localizable(true), Description("Texto opción 1 de C33"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C33_opc01_text
        {
            set
            {
                // Guarded separately from option 0. If idEquipoConfi changes between the two
                // assignments, only one item may be updated.
                if (idEquipoConfi == 7 || idEquipoConfi == 8)
                {
                    ComboBoxItem_SetText(comboBox_c33, 1, value);
                }
            }
            get
            {
                return comboBox_c33.Items[1].ToString();
            }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-34"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C34_etiqueta_text
        {
            set
            {
                // label_c_3_4 captions numericUpDown_c34, whose range is 0 to 65535 whole units.
                label_c_3_4.Text = value;
            }
            get
            {
                return label_c_3_4.Text;
            }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto tooltip C-35"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C35_etiqueta_text
        {
            set
            {
                // Writes label_c_3_5's Text only; the toolTip component is not touched here.
                label_c_3_5.Text = value;
            }
            get
            {
                return label_c_3_5.Text;
            }
        }

        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 0 de C35"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C35_opc00_text
        {
            set
            {
                // comboBox_c35 holds two resource items, so indexes 0 and 1 are valid.
                ComboBoxItem_SetText(comboBox_c35, 0, value);
            }
            get
            {
                return comboBox_c35.Items[0].ToString();
            }
        }

        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 1 de C35"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C35_opc01_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c35, 1, value);
            }
            get
            {
                return comboBox_c35.Items[1].ToString();
            }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-36"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C36_etiqueta_text
        {
            set
            {
                // label_c_3_6 heads the row of comboBox_c36, which holds four resource items, and
                // unidad_c36.
                label_c_3_6.Text = value;
            }
            get
            {
                return label_c_3_6.Text;
            }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-37"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C37_etiqueta_text
        {
            set
            {
                // label_c_3_7 captions numericUpDown_c37, with a range of 0 to 65535.
                label_c_3_7.Text = value;
            }
            get
            {
                return label_c_3_7.Text;
            }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-38"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C38_etiqueta_text
        {
            set
            {
                // label_c_3_8 captions numericUpDown_c38, which accepts 0 to 10 in steps of 0.1.
                label_c_3_8.Text = value;
            }
            get
            {
                return label_c_3_8.Text;
            }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-39"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C39_etiqueta_text
        {
            set
            {
                // label_c_3_9 is the last data row of tableLayoutPanel7, above the hidden
                // label_prueba.
                label_c_3_9.Text = value;
            }
            get
            {
                return label_c_3_9.Text;
            }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-41"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C41_etiqueta_text
        {
            set
            {
                // label_c_4_1 is the only row on tabPage_RedElectrica.
                label_c_4_1.Text = value;
            }
            get
            {
                return label_c_4_1.Text;
            }
        }

        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 0 de C41"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C41_opc00_text
        {
            set
            {
                // comboBox_c41 holds two resource items, so indexes 0 and 1 are valid.
                ComboBoxItem_SetText(comboBox_c41, 0, value);
            }
            get
            {
                return comboBox_c41.Items[0].ToString();
            }
        }

        [Category("_Textos opciones"), Browsable(true), Localizable(true), Description("Texto opción 1 de C41"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C41_opc01_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c41, 1, value);
            }
            get
            {
                return comboBox_c41.Items[1].ToString();
            }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-7.1."), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C71_etiqueta_text
        {
            set
            {
                // label_c_7_1 heads the first row of tabPage_Comunicaciones, beside comboBox_c71
                // in pnl_c71.
                label_c_7_1.Text = value;
            }
            get
            {
                return label_c_7_1.Text;
            }
        }
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta Configuración Ip"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string gb_IP_text
        {
            set
            {
                // groupBox2's caption frames the DHCP and IPfija radio buttons and the three
                // masked boxes for address, mask and gateway.
                groupBox2.Text = value;
            }
            get
            {
                return groupBox2.Text;
            }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta IP fija"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string IPfija_text
        {
            set
            {
                // Changing the caption does not check the button or raise its Click handler.
                radioButton_IPfija.Text = value;
            }
            get
            {
                return radioButton_IPfija.Text;
            }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta direccion IP"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string direccionIP_text
        {
            set
            {
                label_direccionIP.Text = value;
            }
            get
            {
                return label_direccionIP.Text;
            }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta mascara subred"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string mascaraSubred_text
        {
            set
            {
                // Caption for maskedTextBoxSM, on the third row of tableLayoutPanel4.
                label_mascara.Text = value;
            }
            get
            {
                return label_mascara.Text;
            }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta gateway"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string puertaEnlace_text
        {
            set
            {
                // Caption for maskedTextBoxGW, on the last row of tableLayoutPanel4.
                label_puertaEnlace.Text = value;
            }
            get
            {
                return label_puertaEnlace.Text;
            }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta modo 1"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string modo1_text
        {
            set
            {
                // radioButton_opc1 sits in the 120 px column 0 of tableLayoutPanel3, and
                // label_modo1inf holds the longer description beside it.
                radioButton_opc1.Text = value;
            }
            get
            {
                return radioButton_opc1.Text;
            }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta modo2"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string modo2_text
        {
            set
            {
                // Second of the four radio buttons in groupBox1, paired with label_modo2inf.
                radioButton_opc2.Text = value;
            }
            get
            {
                return radioButton_opc2.Text;
            }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta modo3"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string modo3_text
        {
            set
            {
                // Third radio button, paired with label_modo3inf.
                radioButton_opc3.Text = value;
            }
            get
            {
                return radioButton_opc3.Text;
            }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta modo4"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string modo4_text
        {
            set
            {
                // Fourth radio button, paired with label_modo4inf.
                radioButton_opc4.Text = value;
            }
            get
            {
                return radioButton_opc4.Text;
            }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta modo1 informacion"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string modo1Info_text
        {
            set
            {
                // label_modo1inf fills the percent-sized column 1, so it gets the width left after
                // the radio column.
                label_modo1inf.Text = value;
            }
            get
            {
                return label_modo1inf.Text;
            }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta modo2 informacion"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string modo2Info_text
        {
            set
            {
                // Description text for the second mode row.
                label_modo2inf.Text = value;
            }
            get
            {
                return label_modo2inf.Text;
            }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta modo1 informacion"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string modo3Info_text
        {
            set
            {
                // Writes label_modo3inf, the description beside radioButton_opc3.
                label_modo3inf.Text = value;
            }
            get
            {
                return label_modo3inf.Text;
            }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta modo1 informacion"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string modo4Info_text
        {
            set
            {
                // Writes label_modo4inf, the description beside radioButton_opc4.
                label_modo4inf.Text = value;
            }
            get
            {
                return label_modo4inf.Text;
            }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta modo1 informacion"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string nota_comunicacion
        {
            set
            {
                // lbl_NotaComunicacion spans all four columns in the last row of
                // tableLayoutPanel11.
                lbl_NotaComunicacion.Text = value;
            }
            get
            {
                return lbl_NotaComunicacion.Text;
            }
        }

        #endregion

        /// <summary>
        /// It sits after #endregion, but it carries the same attributes, so it still appears and
        /// serializes in the designer. The region only affects editor folding.
        /// </summary>
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-91"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C91_etiqueta_text
        {
            set
            {
                // label_c91 is the only caption on tabPage_ParametrosSistema, next to comboBox_c91
                // with its five resource items.
                label_c91.Text = value;
            }
            get
            {
                return label_c91.Text;
            }
        }
    }
}
