/*
 * Exposes the caption texts of the C651–C658 parameter labels, and the item texts of the option
 * combos for C641–C646, C651–C658 and the 8M variant of C653, as string properties that the
 * Windows Forms designer shows, localizes and serializes. Each getter reads one control. Each
 * setter writes one label, or writes the same text at the same item index of every combo in a
 * group, so that the combos in a group keep matching option lists. Whether a property applies, and
 * which item index it maps to, depends on the versionDatosConfi and idEquipoConfi fields. When a
 * property doesn't apply, its getter returns "-" and its setter discards the value. Those fields
 * are read at call time, so they must hold their final values before these properties are
 * assigned.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace IXTANIX.SCF830E.UI
{
    public partial class Panel_Configuracion_OEM : UserControl
    {

        #region Opciones Parámetros C641-C646
        #region C641_C642_C643_C644_C645_C646_opc31_text
        /// <summary>
        /// Text of option 31 for the six combos C641–C646. It applies when versionDatosConfi is 11
        /// or more, or is 0. The item index depends on idEquipoConfi: 31 for id 8 and 30 for id 7,
        /// so the same option sits one slot lower on id 7. Any other id, or a nonzero version below
        /// 11, gives "-".
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 31 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc31_text
        {
            get
            {
                // A version of 0 passes this gate just as 11 or higher does. For example, version
                // 5 fails here and returns "-" whatever the id.
                if ((versionDatosConfi >= 11) || (versionDatosConfi == 0))
                {
                    // Only comboBox_c641 is read, because the setter writes the same text to all
                    // six combos at this index. For the read to succeed, comboBox_c641 must hold
                    // at least 32 items for id 8, or 31 for id 7.
                    if (idEquipoConfi == 8) return comboBox_c641.Items[31].ToString();
                    else if (idEquipoConfi == 7) return comboBox_c641.Items[30].ToString();
                    else return "-";
                }
                else return "-";
            }

            set
            {
                // Repeats the getter's gate. A value given under an unsupported version or id is
                // dropped without error, and the getter then reports "-".
                if ((versionDatosConfi >= 11) || (versionDatosConfi == 0))
                {
                    if (idEquipoConfi == 8)
                    {
                        // Writes the same text at index 31 of every combo from C641 to C646,
                        // keeping the group's lists in step so that the getter's single read of
                        // comboBox_c641 stands for all six.
                        ComboBoxItem_SetText(comboBox_c641, 31, value);
                        ComboBoxItem_SetText(comboBox_c642, 31, value);
                        ComboBoxItem_SetText(comboBox_c643, 31, value);
                        ComboBoxItem_SetText(comboBox_c644, 31, value);
                        ComboBoxItem_SetText(comboBox_c645, 31, value);
                        ComboBoxItem_SetText(comboBox_c646, 31, value);
                    }
                    else if (idEquipoConfi == 7)
                    {
                        // For id 7 the slot moves down by one, so option 31 lands at index 30,
                        // which is the index the getter reads for that id.
                        ComboBoxItem_SetText(comboBox_c641, 30, value);
                        ComboBoxItem_SetText(comboBox_c642, 30, value);
                        ComboBoxItem_SetText(comboBox_c643, 30, value);
                        ComboBoxItem_SetText(comboBox_c644, 30, value);
                        ComboBoxItem_SetText(comboBox_c645, 30, value);
                        ComboBoxItem_SetText(comboBox_c646, 30, value);
                    }
                }

            }
        }
        #endregion

        #region C641_C642_C643_C644_C645_C646_opc32_text
        /// <summary>
        /// Text of option 32 for the combos C641–C646. Its gate is tighter than option 31's:
        /// versionDatosConfi must be 13 or more, or 0. For example, version 12 with id 8 supports
        /// option 31 at index 31, but this property returns "-". The item index is 32 for id 8 and
        /// 31 for id 7.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 32 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc32_text
        {
            get
            {
                // The threshold here is 13, not 11, so versions 11 and 12 expose option 31 but not
                // option 32.
                if ((versionDatosConfi >= 13) || (versionDatosConfi == 0))
                {
                    // For id 7 this option sits at index 31, the same index that option 31 uses
                    // for id 8. An index identifies an option only together with the id.
                    if (idEquipoConfi == 8) return comboBox_c641.Items[32].ToString();
                    else if (idEquipoConfi == 7) return comboBox_c641.Items[31].ToString();
                    else return "-";
                }
                else return "-";
            }

            set
            {
                // Same gate as the getter; outside it the value is discarded and the combos keep
                // their current items.
                if ((versionDatosConfi >= 13) || (versionDatosConfi == 0))
                {
                    if (idEquipoConfi == 8)
                    {
                        // Writes the text at index 32 of all six combos for id 8, so every combo
                        // in the group shows the same option text.
                        ComboBoxItem_SetText(comboBox_c641, 32, value);
                        ComboBoxItem_SetText(comboBox_c642, 32, value);
                        ComboBoxItem_SetText(comboBox_c643, 32, value);
                        ComboBoxItem_SetText(comboBox_c644, 32, value);
                        ComboBoxItem_SetText(comboBox_c645, 32, value);
                        ComboBoxItem_SetText(comboBox_c646, 32, value);
                    }
                    else if (idEquipoConfi == 7)
                    {
                        // Id 7 writes index 31, one below the id 8 slot, matching the getter's
                        // read for that id.
                        ComboBoxItem_SetText(comboBox_c641, 31, value);
                        ComboBoxItem_SetText(comboBox_c642, 31, value);
                        ComboBoxItem_SetText(comboBox_c643, 31, value);
                        ComboBoxItem_SetText(comboBox_c644, 31, value);
                        ComboBoxItem_SetText(comboBox_c645, 31, value);
                        ComboBoxItem_SetText(comboBox_c646, 31, value);
                    }
                }

            }
        }
        #endregion
        #endregion

        #region Etiquetas Parámetros C651-658
        #region C651_etiqueta_text
        /// <summary>
        /// Caption of the C651 label. Unlike C653–C658 it has no version or id gate, so it reads
        /// and writes label_c_6_5_1 for every equipment id and data version.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-651")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C651_etiqueta_text
        {
            get
            {
                return label_c_6_5_1.Text;
            }

            set
            {
                label_c_6_5_1.Text = value;

            }
        }
        #endregion 

        #region C652_etiqueta_text
        /// <summary>
        /// Caption of the C652 label, ungated like C651, so label_c_6_5_2 is read and written for
        /// every id and version.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-652")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C652_etiqueta_text
        {
            get
            {
                return label_c_6_5_2.Text;
            }

            set
            {
                label_c_6_5_2.Text = value;

            }
        }
        #endregion

        #region C653_etiqueta_text
        /// <summary>
        /// Caption of label_c_6_5_3 for the non-8M layout. The label is shared with
        /// C653_8M_etiqueta_text, and the two gates split the cases. This property applies for id 8
        /// or less, or for id 12 and above with a version below 8. The 8M property applies for id
        /// 12 and above with version 8 or more. For example, id 12 at version 7 comes here, id 12
        /// at version 8 goes to the 8M property, and ids 9 to 11 match neither, so both return "-".
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-653")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C653_etiqueta_text
        {
            get
            {
                // The version check applies only to ids 12 and above. An id of 8 or less passes
                // whatever the version.
                if ((idEquipoConfi <= 8) || ((idEquipoConfi >= 12) && ((versionDatosConfi < 8))))
                {
                    return label_c_6_5_3.Text;
                }
                else
                {
                    return "-";
                }
            }

            set
            {
                // The setter repeats the getter's test. When both this property and the 8M one are
                // assigned, only the one whose gate passes reaches the shared label, and the other
                // value is discarded.
                if ((idEquipoConfi <= 8) || ((idEquipoConfi >= 12) && ((versionDatosConfi < 8))))
                {
                    label_c_6_5_3.Text = value;
                }
            }
        }
        #endregion

        #region C653_8M_opc00_text
        /// <summary>
        /// Text of item 0 of comboBox_8M_c653, the single combo behind the 8M variant of C653.
        /// Items 0 and 1 have no gate, so comboBox_8M_c653 must hold at least two items whenever
        /// these getters run.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C653")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C653_8M_opc00_text
        {
            get
            {
                return comboBox_8M_c653.Items[0].ToString();
            }

            set
            {
                // Only this one combo is written, unlike the C651–C658 option properties, which
                // write the same index in eight combos.
                ComboBoxItem_SetText(comboBox_8M_c653, 0, value);

            }
        }
        #endregion
        #region C653_8M_opc01_text
        /// <summary>
        /// Item 1 of the 8M combo. It has no gate, like item 0, so it is read and written for every
        /// id and version.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C653")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C653_8M_opc01_text
        {
            get
            {
                return comboBox_8M_c653.Items[1].ToString();
            }

            set
            {
                ComboBoxItem_SetText(comboBox_8M_c653, 1, value);

            }
        }
        #endregion
        #region C653_8M_opc02_text
        /// <summary>
        /// Item 2 of the 8M combo, with a version threshold that depends on the id: 6 or more for
        /// id 13, 7 or more for id 12. For example, version 6 passes for id 13 but gives "-" for id
        /// 12. Any other id always gives "-", even at a high version.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 3 de C653")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C653_8M_opc02_text
        {
            get
            {
                // Each half of the condition pairs one id with its own minimum version, so neither
                // half can be met by the other's id.
                if (((versionDatosConfi >= 6) && (idEquipoConfi == 13)) || ((versionDatosConfi >= 7) && (idEquipoConfi == 12)))
                {
                    return comboBox_8M_c653.Items[2].ToString();
                }
                else
                {
                    return "-";
                }
            }

            set
            {
                // Same test as the getter; a value outside it is discarded and item 2 keeps its
                // current text.
                if (((versionDatosConfi >= 6) && (idEquipoConfi == 13)) || ((versionDatosConfi >= 7) && (idEquipoConfi == 12)))
                {
                    ComboBoxItem_SetText(comboBox_8M_c653, 2, value);
                }

            }
        }
        #endregion
        #region C653_8M_opc03_text
        /// <summary>
        /// Item 3 of the 8M combo, for ids 12 and 13 from version 7 on. Unlike item 2, both ids
        /// share the same threshold, so at version 6 id 13 has item 2 but not item 3.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 4 de C653")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C653_8M_opc03_text
        {
            get
            {
                // Below version 7 the id isn't checked at all; control falls straight to the "-"
                // return.
                if (versionDatosConfi >= 7)
                {
                    if ((idEquipoConfi == 13) || (idEquipoConfi == 12)) return comboBox_8M_c653.Items[3].ToString();
                }
                // Reached both when the version is below 7 and when the id isn't 12 or 13.
                return "-";
            }

            set
            {
                // Mirrors the getter's nested test, so the value reaches index 3 only for ids 12
                // and 13 at version 7 or more.
                if (versionDatosConfi >= 7)
                {
                    if ((idEquipoConfi == 13) || (idEquipoConfi == 12))
                    {
                        ComboBoxItem_SetText(comboBox_8M_c653, 3, value);
                    }
                }

            }
        }
        #endregion
        #region C654_etiqueta_text
        /// <summary>
        /// Caption of label_c_6_5_4 when idEquipoConfi is 8 or less, with no version check. The
        /// same label serves C654_8M_etiqueta_text for id 12 and above from version 8. Ids 9 to 11,
        /// and ids 12 and above before version 8, fall under neither property.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-654")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C654_etiqueta_text
        {
            get
            {
                // Any id above 8 returns "-", regardless of the version.
                if (idEquipoConfi <= 8)
                {
                    return label_c_6_5_4.Text;
                }
                else
                {
                    return "-";
                }
            }

            set
            {
                // Ids above 8 drop the value and leave the label's current text in place.
                if (idEquipoConfi <= 8)
                {
                    label_c_6_5_4.Text = value;
                }
            }
        }
        #endregion

        #region C655_etiqueta_text
        /// <summary>
        /// Caption of label_c_6_5_5 under the same id-only gate as C654. For example, id 13 reads
        /// "-" here, and its text comes through C655_8M_etiqueta_text once the version is 8 or
        /// more.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-655")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C655_etiqueta_text
        {
            get
            {
                if (idEquipoConfi <= 8)
                {
                    return label_c_6_5_5.Text;
                }
                else
                {
                    return "-";
                }
            }

            set
            {
                if (idEquipoConfi <= 8)
                {
                    label_c_6_5_5.Text = value;
                }
            }
        }
        #endregion

        #region C656_etiqueta_text
        /// <summary>
        /// Caption of label_c_6_5_6 for ids up to 8. It shares the label with
        /// C656_8M_etiqueta_text, whose gate never overlaps this one.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-656")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C656_etiqueta_text
        {
            get
            {
                if (idEquipoConfi <= 8)
                {
                    return label_c_6_5_6.Text;
                }
                else
                {
                    return "-";
                }
            }

            set
            {
                if (idEquipoConfi <= 8)
                {
                    label_c_6_5_6.Text = value;
                }
            }
        }
        #endregion

        #region C657_etiqueta_text
        /// <summary>
        /// Caption of label_c_6_5_7 for ids up to 8. Above that, the label is reachable only
        /// through C657_8M_etiqueta_text, for ids 12 and above at version 8 or more.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-657")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C657_etiqueta_text
        {
            get
            {
                if (idEquipoConfi <= 8)
                {
                    return label_c_6_5_7.Text;
                }
                else
                {
                    return "-";
                }
            }

            set
            {
                if (idEquipoConfi <= 8)
                {
                    label_c_6_5_7.Text = value;
                }
            }
        }
        #endregion

        #region C658_etiqueta_text
        /// <summary>
        /// Caption of label_c_6_5_8 for ids up to 8. With id 10, for example, both this property
        /// and its 8M counterpart return "-".
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-658")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C658_etiqueta_text
        {
            get
            {
                if (idEquipoConfi <= 8)
                {
                    return label_c_6_5_8.Text;
                }
                else
                {
                    return "-";
                }
            }

            set
            {
                if (idEquipoConfi <= 8)
                {
                    label_c_6_5_8.Text = value;
                }
            }
        }
        #endregion 

        #region C653_8M_etiqueta_text
        /// <summary>
        /// Caption of label_c_6_5_3 when the 8M gate holds: version 8 or more and id 12 or more. It
        /// writes the same label as C653_etiqueta_text. The two gates never pass for the same id
        /// and version, so for a given configuration only one of the pair changes the label.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-653 8M")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C653_8M_etiqueta_text
        {
            get
            {
                // Both conditions are needed. For example, id 13 at version 7 and id 8 at version
                // 9 both give "-" here.
                if (versionDatosConfi >= 8 && idEquipoConfi >= 12)
                {
                    return label_c_6_5_3.Text;
                }
                else
                {
                    return "-";
                }
            }

            set
            {
                // Outside the gate the value is discarded. This keeps an 8M caption from
                // overwriting the text that C653_etiqueta_text set for a non-8M configuration.
                if (versionDatosConfi >= 8 && idEquipoConfi >= 12)
                {
                    label_c_6_5_3.Text = value;
                }
            }
        }
        #endregion

        #region C654_8M_etiqueta_text
        /// <summary>
        /// 8M caption for label_c_6_5_4, the counterpart of C654_etiqueta_text. Because their gates
        /// don't overlap, at most one of the pair reads or writes the label for a given id and
        /// version.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-654 8M")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C654_8M_etiqueta_text
        {
            get
            {
                if (versionDatosConfi >= 8 && idEquipoConfi >= 12)
                {
                    return label_c_6_5_4.Text;
                }
                else
                {
                    return "-";
                }
            }

            set
            {
                if (versionDatosConfi >= 8 && idEquipoConfi >= 12)
                {
                    label_c_6_5_4.Text = value;
                }
            }
        }
        #endregion

        #region C655_8M_etiqueta_text
        /// <summary>
        /// 8M caption for label_c_6_5_5, under the same version-and-id gate as the other 8M
        /// captions.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-655 8M")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C655_8M_etiqueta_text
        {
            get
            {
                if (versionDatosConfi >= 8 && idEquipoConfi >= 12)
                {
                    return label_c_6_5_5.Text;
                }
                else
                {
                    return "-";
                }
            }

            set
            {
                if (versionDatosConfi >= 8 && idEquipoConfi >= 12)
                {
                    label_c_6_5_5.Text = value;
                }
            }
        }
        #endregion

        #region C656_8M_etiqueta_text
        /// <summary>
        /// 8M caption for label_c_6_5_6. For id 12 at version 8 this property is live and
        /// C656_etiqueta_text returns "-".
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-656 8M")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C656_8M_etiqueta_text
        {
            get
            {
                if (versionDatosConfi >= 8 && idEquipoConfi >= 12)
                {
                    return label_c_6_5_6.Text;
                }
                else
                {
                    return "-";
                }
            }

            set
            {
                if (versionDatosConfi >= 8 && idEquipoConfi >= 12)
                {
                    label_c_6_5_6.Text = value;
                }
            }
        }
        #endregion

        #region C657_8M_etiqueta_text
        /// <summary>
        /// 8M caption for label_c_6_5_7. Ids 12 and above below version 8 get "-" here and also
        /// from C657_etiqueta_text.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-657 8M")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C657_8M_etiqueta_text
        {
            get
            {
                if (versionDatosConfi >= 8 && idEquipoConfi >= 12)
                {
                    return label_c_6_5_7.Text;
                }
                else
                {
                    return "-";
                }
            }

            set
            {
                if (versionDatosConfi >= 8 && idEquipoConfi >= 12)
                {
                    label_c_6_5_7.Text = value;
                }
            }
        }
        #endregion

        #region C658_8M_etiqueta_text
        /// <summary>
        /// 8M caption for label_c_6_5_8, the last of the labels that have both a plain and an 8M
        /// property.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-658 8M")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C658_8M_etiqueta_text
        {
            get
            {
                if (versionDatosConfi >= 8 && idEquipoConfi >= 12)
                {
                    return label_c_6_5_8.Text;
                }
                else
                {
                    return "-";
                }
            }

            set
            {
                if (versionDatosConfi >= 8 && idEquipoConfi >= 12)
                {
                    label_c_6_5_8.Text = value;
                }
            }
        }
        #endregion

        #region C651_C652_C653_C654_C655_C656_C657_C658_opc00_text
        /// <summary>
        /// Text of option 0, shared by the eight combos C651–C658. No gate applies. The getter
        /// reads comboBox_c651 only, and the setter writes index 0 of all eight combos, so the
        /// lists stay identical and reading one combo is enough.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C651")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C651_C652_C653_C654_C655_C656_C657_C658_opc00_text
        {
            get
            {
                // Requires comboBox_c651 to hold at least one item when this getter runs.
                return comboBox_c651.Items[0].ToString();
            }

            set
            {
                // Writes go from C651 to C658. The getter depends only on the first of them,
                // comboBox_c651.
                ComboBoxItem_SetText(comboBox_c651, 0, value);
                ComboBoxItem_SetText(comboBox_c652, 0, value);
                ComboBoxItem_SetText(comboBox_c653, 0, value);
                ComboBoxItem_SetText(comboBox_c654, 0, value);
                ComboBoxItem_SetText(comboBox_c655, 0, value);
                ComboBoxItem_SetText(comboBox_c656, 0, value);
                ComboBoxItem_SetText(comboBox_c657, 0, value);
                ComboBoxItem_SetText(comboBox_c658, 0, value);
            }
        }
        #endregion
        #region C651_C652_C653_C654_C655_C656_C657_C658_opc01_text
        /// <summary>
        /// Option 1 for C651–C658. Like option 0 it is ungated and is written to all eight combos
        /// at the same index.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C651")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C651_C652_C653_C654_C655_C656_C657_C658_opc01_text
        {
            get
            {
                return comboBox_c651.Items[1].ToString();
            }

            set
            {
                ComboBoxItem_SetText(comboBox_c651, 1, value);
                ComboBoxItem_SetText(comboBox_c652, 1, value);
                ComboBoxItem_SetText(comboBox_c653, 1, value);
                ComboBoxItem_SetText(comboBox_c654, 1, value);
                ComboBoxItem_SetText(comboBox_c655, 1, value);
                ComboBoxItem_SetText(comboBox_c656, 1, value);
                ComboBoxItem_SetText(comboBox_c657, 1, value);
                ComboBoxItem_SetText(comboBox_c658, 1, value);
            }
        }
        #endregion
        #region C651_C652_C653_C654_C655_C656_C657_C658_opc02_text
        /// <summary>
        /// Option 2, ungated. comboBox_c651 needs at least three items for this read.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 2 de C651")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C651_C652_C653_C654_C655_C656_C657_C658_opc02_text
        {
            get
            {
                return comboBox_c651.Items[2].ToString();
            }

            set
            {
                ComboBoxItem_SetText(comboBox_c651, 2, value);
                ComboBoxItem_SetText(comboBox_c652, 2, value);
                ComboBoxItem_SetText(comboBox_c653, 2, value);
                ComboBoxItem_SetText(comboBox_c654, 2, value);
                ComboBoxItem_SetText(comboBox_c655, 2, value);
                ComboBoxItem_SetText(comboBox_c656, 2, value);
                ComboBoxItem_SetText(comboBox_c657, 2, value);
                ComboBoxItem_SetText(comboBox_c658, 2, value);
            }
        }
        #endregion
        #region C651_C652_C653_C654_C655_C656_C657_C658_opc03_text
        /// <summary>
        /// Option 3 for C651–C658. Indexes 0 to 12 are unconditional, so every equipment id and
        /// version must provide at least 13 items in each of these combos.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 3 de C651")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C651_C652_C653_C654_C655_C656_C657_C658_opc03_text
        {
            get
            {
                return comboBox_c651.Items[3].ToString();
            }

            set
            {
                ComboBoxItem_SetText(comboBox_c651, 3, value);
                ComboBoxItem_SetText(comboBox_c652, 3, value);
                ComboBoxItem_SetText(comboBox_c653, 3, value);
                ComboBoxItem_SetText(comboBox_c654, 3, value);
                ComboBoxItem_SetText(comboBox_c655, 3, value);
                ComboBoxItem_SetText(comboBox_c656, 3, value);
                ComboBoxItem_SetText(comboBox_c657, 3, value);
                ComboBoxItem_SetText(comboBox_c658, 3, value);
            }
        }
        #endregion
        #region C651_C652_C653_C654_C655_C656_C657_C658_opc04_text
        /// <summary>
        /// Option 4, written at index 4 of all eight combos.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 4 de C651")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C651_C652_C653_C654_C655_C656_C657_C658_opc04_text
        {
            get
            {
                return comboBox_c651.Items[4].ToString();
            }

            set
            {
                ComboBoxItem_SetText(comboBox_c651, 4, value);
                ComboBoxItem_SetText(comboBox_c652, 4, value);
                ComboBoxItem_SetText(comboBox_c653, 4, value);
                ComboBoxItem_SetText(comboBox_c654, 4, value);
                ComboBoxItem_SetText(comboBox_c655, 4, value);
                ComboBoxItem_SetText(comboBox_c656, 4, value);
                ComboBoxItem_SetText(comboBox_c657, 4, value);
                ComboBoxItem_SetText(comboBox_c658, 4, value);
            }
        }
        #endregion
        #region C651_C652_C653_C654_C655_C656_C657_C658_opc05_text
        /// <summary>
        /// Option 5, written at index 5 of all eight combos.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 5 de C651")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C651_C652_C653_C654_C655_C656_C657_C658_opc05_text
        {
            get
            {
                return comboBox_c651.Items[5].ToString();
            }

            set
            {
                ComboBoxItem_SetText(comboBox_c651, 5, value);
                ComboBoxItem_SetText(comboBox_c652, 5, value);
                ComboBoxItem_SetText(comboBox_c653, 5, value);
                ComboBoxItem_SetText(comboBox_c654, 5, value);
                ComboBoxItem_SetText(comboBox_c655, 5, value);
                ComboBoxItem_SetText(comboBox_c656, 5, value);
                ComboBoxItem_SetText(comboBox_c657, 5, value);
                ComboBoxItem_SetText(comboBox_c658, 5, value);
            }
        }
        #endregion
        #region C651_C652_C653_C654_C655_C656_C657_C658_opc06_text
        /// <summary>
        /// Option 6, written at index 6 of all eight combos.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 6 de C651")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C651_C652_C653_C654_C655_C656_C657_C658_opc06_text
        {
            get
            {
                return comboBox_c651.Items[6].ToString();
            }

            set
            {
                ComboBoxItem_SetText(comboBox_c651, 6, value);
                ComboBoxItem_SetText(comboBox_c652, 6, value);
                ComboBoxItem_SetText(comboBox_c653, 6, value);
                ComboBoxItem_SetText(comboBox_c654, 6, value);
                ComboBoxItem_SetText(comboBox_c655, 6, value);
                ComboBoxItem_SetText(comboBox_c656, 6, value);
                ComboBoxItem_SetText(comboBox_c657, 6, value);
                ComboBoxItem_SetText(comboBox_c658, 6, value);
            }
        }
        #endregion
        #region C651_C652_C653_C654_C655_C656_C657_C658_opc07_text
        /// <summary>
        /// Option 7, written at index 7 of all eight combos.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 7 de C651")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C651_C652_C653_C654_C655_C656_C657_C658_opc07_text
        {
            get
            {
                return comboBox_c651.Items[7].ToString();
            }

            set
            {
                ComboBoxItem_SetText(comboBox_c651, 7, value);
                ComboBoxItem_SetText(comboBox_c652, 7, value);
                ComboBoxItem_SetText(comboBox_c653, 7, value);
                ComboBoxItem_SetText(comboBox_c654, 7, value);
                ComboBoxItem_SetText(comboBox_c655, 7, value);
                ComboBoxItem_SetText(comboBox_c656, 7, value);
                ComboBoxItem_SetText(comboBox_c657, 7, value);
                ComboBoxItem_SetText(comboBox_c658, 7, value);
            }
        }
        #endregion
        #region C651_C652_C653_C654_C655_C656_C657_C658_opc08_text
        /// <summary>
        /// Option 8, written at index 8 of all eight combos.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 8 de C651")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C651_C652_C653_C654_C655_C656_C657_C658_opc08_text
        {
            get
            {
                return comboBox_c651.Items[8].ToString();
            }

            set
            {
                ComboBoxItem_SetText(comboBox_c651, 8, value);
                ComboBoxItem_SetText(comboBox_c652, 8, value);
                ComboBoxItem_SetText(comboBox_c653, 8, value);
                ComboBoxItem_SetText(comboBox_c654, 8, value);
                ComboBoxItem_SetText(comboBox_c655, 8, value);
                ComboBoxItem_SetText(comboBox_c656, 8, value);
                ComboBoxItem_SetText(comboBox_c657, 8, value);
                ComboBoxItem_SetText(comboBox_c658, 8, value);
            }
        }
        #endregion
        #region C651_C652_C653_C654_C655_C656_C657_C658_opc09_text
        /// <summary>
        /// Option 9, written at index 9 of all eight combos.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 9 de C651")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C651_C652_C653_C654_C655_C656_C657_C658_opc09_text
        {
            get
            {
                return comboBox_c651.Items[9].ToString();
            }

            set
            {
                ComboBoxItem_SetText(comboBox_c651, 9, value);
                ComboBoxItem_SetText(comboBox_c652, 9, value);
                ComboBoxItem_SetText(comboBox_c653, 9, value);
                ComboBoxItem_SetText(comboBox_c654, 9, value);
                ComboBoxItem_SetText(comboBox_c655, 9, value);
                ComboBoxItem_SetText(comboBox_c656, 9, value);
                ComboBoxItem_SetText(comboBox_c657, 9, value);
                ComboBoxItem_SetText(comboBox_c658, 9, value);
            }
        }
        #endregion
        #region C651_C652_C653_C654_C655_C656_C657_C658_opc10_text
        /// <summary>
        /// Option 10. As with the other ungated options, the same text at index 10 appears in every
        /// one of the eight combos after a set.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 10 de C651")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C651_C652_C653_C654_C655_C656_C657_C658_opc10_text
        {
            get
            {
                return comboBox_c651.Items[10].ToString();
            }

            set
            {
                ComboBoxItem_SetText(comboBox_c651, 10, value);
                ComboBoxItem_SetText(comboBox_c652, 10, value);
                ComboBoxItem_SetText(comboBox_c653, 10, value);
                ComboBoxItem_SetText(comboBox_c654, 10, value);
                ComboBoxItem_SetText(comboBox_c655, 10, value);
                ComboBoxItem_SetText(comboBox_c656, 10, value);
                ComboBoxItem_SetText(comboBox_c657, 10, value);
                ComboBoxItem_SetText(comboBox_c658, 10, value);
            }
        }
        #endregion
        #region C651_C652_C653_C654_C655_C656_C657_C658_opc11_text
        /// <summary>
        /// Option 11, written at index 11 of all eight combos.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 11 de C651")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C651_C652_C653_C654_C655_C656_C657_C658_opc11_text
        {
            get
            {
                return comboBox_c651.Items[11].ToString();
            }

            set
            {
                ComboBoxItem_SetText(comboBox_c651, 11, value);
                ComboBoxItem_SetText(comboBox_c652, 11, value);
                ComboBoxItem_SetText(comboBox_c653, 11, value);
                ComboBoxItem_SetText(comboBox_c654, 11, value);
                ComboBoxItem_SetText(comboBox_c655, 11, value);
                ComboBoxItem_SetText(comboBox_c656, 11, value);
                ComboBoxItem_SetText(comboBox_c657, 11, value);
                ComboBoxItem_SetText(comboBox_c658, 11, value);
            }
        }
        #endregion
        #region C651_C652_C653_C654_C655_C656_C657_C658_opc12_text
        /// <summary>
        /// Option 12, the highest index with no gate. A set fills index 12 of all eight combos.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 12 de C651")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C651_C652_C653_C654_C655_C656_C657_C658_opc12_text
        {
            get
            {
                return comboBox_c651.Items[12].ToString();
            }

            set
            {
                ComboBoxItem_SetText(comboBox_c651, 12, value);
                ComboBoxItem_SetText(comboBox_c652, 12, value);
                ComboBoxItem_SetText(comboBox_c653, 12, value);
                ComboBoxItem_SetText(comboBox_c654, 12, value);
                ComboBoxItem_SetText(comboBox_c655, 12, value);
                ComboBoxItem_SetText(comboBox_c656, 12, value);
                ComboBoxItem_SetText(comboBox_c657, 12, value);
                ComboBoxItem_SetText(comboBox_c658, 12, value);
            }
        }
        #endregion
        #region C651_C652_C653_C654_C655_C656_C657_C658_opc13a_text
        /// <summary>
        /// Text at index 13 of the combos C651–C658. It applies only when versionDatosConfi lies
        /// strictly between 8 and 10 and idEquipoConfi is 8. For example, version 9 with id 8
        /// passes, while version 8 or 10, or any other id, gives "-" and discards a set value.
        /// Outside this gate the getter doesn't read index 13, so the combos need no item there.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 13a de C651")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C651_C652_C653_C654_C655_C656_C657_C658_opc13a_text
        {
            get
            {
                // Both version bounds are exclusive, and the id must be exactly 8, not merely 8 or
                // less as in the label gates.
                if ((versionDatosConfi > 8) && (versionDatosConfi < 10) && (idEquipoConfi == 8))
                {
                    return comboBox_c651.Items[13].ToString();
                }
                else return "-";
            }

            set
            {
                // Same gate as the getter. When it passes, all eight combos must have an item at
                // index 13 for the writes below.
                if ((versionDatosConfi > 8) && (versionDatosConfi < 10) && (idEquipoConfi == 8))
                {
                    ComboBoxItem_SetText(comboBox_c651, 13, value);
                    ComboBoxItem_SetText(comboBox_c652, 13, value);
                    ComboBoxItem_SetText(comboBox_c653, 13, value);
                    ComboBoxItem_SetText(comboBox_c654, 13, value);
                    ComboBoxItem_SetText(comboBox_c655, 13, value);
                    ComboBoxItem_SetText(comboBox_c656, 13, value);
                    ComboBoxItem_SetText(comboBox_c657, 13, value);
                    ComboBoxItem_SetText(comboBox_c658, 13, value);
                }
            }
        }
        #endregion
        #endregion
    }
}
