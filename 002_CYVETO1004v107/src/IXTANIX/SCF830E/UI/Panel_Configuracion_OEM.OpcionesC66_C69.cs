/*
 * Exposes the parameter label texts and combo box option texts of the configuration panel as
 * public string properties, so the Windows Forms designer can edit them and store them per
 * culture. Label properties pass straight through to a Label's Text. Option properties read one
 * item of a combo box and write it through ComboBoxItem_SetText. Where combos share one option
 * list (C653 to C658, C691 to C696), a single property writes the same index in every combo of the
 * group but reads only the first. Options 13 to 17 of the C653 group and both C682 options depend
 * on the shared fields idEquipoConfi and versionDatosConfi.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace IXTANIX.SCF830E.UI
{
    /// <summary>
    /// Panel con controles para hacer la configuración del equipo
    /// </summary>
    public partial class Panel_Configuracion_OEM : UserControl
    {
        #region TEXTOS PARA COMBOBOX 653
        /// <summary>
        /// Option 13 of the six combos C653 to C658, all set through one property. Category groups
        /// it in the Properties window. Localizable makes the designer save its value in
        /// per-culture resources, and the Visible serialization setting makes the designer write
        /// that value out.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 13 de C653 8M")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C653_C654_C655_C656_C657_C658_8M_opc13_text
        {
            // Reads index 13 of comboBox_8Mv8_c653 only. The texts in comboBox_c654 to
            // comboBox_c658 are never read here, so they match this result only if every write
            // goes through the setter below.
            get
            {
                // Gate on the equipment id. Any idEquipoConfi below 12, for example 11, skips
                // straight to the "-" fallback, whatever versionDatosConfi holds.
                if (idEquipoConfi >= 12)
                {
                    // Data version gate for option 13: 9 or more passes, 0 passes as well, and 1
                    // to 8 fall through. Example: version 9 passes here but fails the >= 10 test
                    // that options 14 to 17 use.
                    if (versionDatosConfi>=9 || versionDatosConfi == 0)
                    {
                        // Items[13] needs at least 14 items in the combo. With fewer, the ComboBox
                        // item indexer throws ArgumentOutOfRangeException rather than falling back
                        // to "-".
                        return comboBox_8Mv8_c653.Items[13].ToString();
                    }
                }
                // Returned whenever either gate fails, so the designer and callers see "-" instead
                // of a value read from the combo.
                return "-";
            }
            // Uses the same two tests as the getter. A "-" read under a failing gate is therefore
            // ignored when it is written back under that same gate, and never lands in the combos.
            set
            {
                if (idEquipoConfi >= 12)
                {
                    // If the gate fails, the value is dropped without any error. Changing
                    // idEquipoConfi or versionDatosConfi afterwards does not reapply it, so both
                    // fields must already hold their final values when this setter runs.
                    if (versionDatosConfi>=9 || versionDatosConfi == 0)
                    {
                        // Writes index 13 of all six combos in the group. The first write goes to
                        // comboBox_8Mv8_c653, the only combo the getter reads back.
                        this.ComboBoxItem_SetText(comboBox_8Mv8_c653, 13, value);
                        this.ComboBoxItem_SetText(comboBox_c654, 13, value);
                        this.ComboBoxItem_SetText(comboBox_c655, 13, value);
                        this.ComboBoxItem_SetText(comboBox_c656, 13, value);
                        this.ComboBoxItem_SetText(comboBox_c657, 13, value);
                        // Last of the six writes. If an earlier ComboBoxItem_SetText call throws,
                        // this one and any others after the failing call do not run.
                        this.ComboBoxItem_SetText(comboBox_c658, 13, value);
                    }
                }
            }
        }
        /// <summary>
        /// Option 14 of the C653 to C658 group. It is built like option 13 but needs a higher data
        /// version.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 14 de C653 8M")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C653_C654_C655_C656_C657_C658_8M_opc14_text
        {
            get
            {
                if (idEquipoConfi >= 12)
                {
                    // Needs version 10 or more, or 0, one step above option 13. With idEquipoConfi
                    // 12 and versionDatosConfi 9, this getter returns "-" while the option 13
                    // getter returns the combo text.
                    if (versionDatosConfi>=10 || versionDatosConfi == 0)
                    {
                        // Reads comboBox_8Mv8_c653 only, at index 14, which needs at least 15
                        // items.
                        return comboBox_8Mv8_c653.Items[14].ToString();
                    }
                }
                // "-" fallback for idEquipoConfi below 12 or versionDatosConfi from 1 to 9.
                return "-";
            }
            set
            {
                if (idEquipoConfi >= 12)
                {
                    // Same test as the getter. When it fails, all six combos keep their current
                    // text at index 14.
                    if (versionDatosConfi>=10 || versionDatosConfi == 0)
                    {
                        // The same value goes to index 14 of each combo in the group, in the same
                        // order as for option 13.
                        this.ComboBoxItem_SetText(comboBox_8Mv8_c653, 14, value);
                        this.ComboBoxItem_SetText(comboBox_c654, 14, value);
                        this.ComboBoxItem_SetText(comboBox_c655, 14, value);
                        this.ComboBoxItem_SetText(comboBox_c656, 14, value);
                        this.ComboBoxItem_SetText(comboBox_c657, 14, value);
                        this.ComboBoxItem_SetText(comboBox_c658, 14, value);
                    }
                }
            }
        }
        /// <summary>
        /// Option 15 of the C653 to C658 group, gated exactly like option 14.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 15 de C653 8M")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C653_C654_C655_C656_C657_C658_8M_opc15_text
        {
            get
            {
                if (idEquipoConfi >= 12)
                {
                    // Version 10 or more, or 0. Example: idEquipoConfi 13 with versionDatosConfi 0
                    // passes both tests and reads the combo.
                    if (versionDatosConfi>=10 || versionDatosConfi == 0)
                    {
                        // Index 15 needs at least 16 items in comboBox_8Mv8_c653.
                        return comboBox_8Mv8_c653.Items[15].ToString();
                    }
                }
                return "-";
            }
            set
            {
                if (idEquipoConfi >= 12)
                {
                    // When this test fails, nothing is written, and the getter keeps returning "-"
                    // under the same values.
                    if (versionDatosConfi>=10 || versionDatosConfi == 0)
                    {
                        // Writes index 15 of all six combos, starting with the one the getter
                        // reads.
                        this.ComboBoxItem_SetText(comboBox_8Mv8_c653, 15, value);
                        this.ComboBoxItem_SetText(comboBox_c654, 15, value);
                        this.ComboBoxItem_SetText(comboBox_c655, 15, value);
                        this.ComboBoxItem_SetText(comboBox_c656, 15, value);
                        this.ComboBoxItem_SetText(comboBox_c657, 15, value);
                        this.ComboBoxItem_SetText(comboBox_c658, 15, value);
                    }
                }
            }
        }
        /// <summary>
        /// Option 16 of the C653 to C658 group, gated like options 14 and 15.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 16 de C653 8M")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C653_C654_C655_C656_C657_C658_8M_opc16_text
        {
            get
            {
                if (idEquipoConfi >= 12)
                {
                    // Version 10 or more, or 0. Version 9 passes only the option 13 test, so it
                    // yields "-" here.
                    if (versionDatosConfi>=10 || versionDatosConfi == 0)
                    {
                        // Index 16 needs at least 17 items in comboBox_8Mv8_c653.
                        return comboBox_8Mv8_c653.Items[16].ToString();
                    }
                }
                return "-";
            }
            set
            {
                if (idEquipoConfi >= 12)
                {
                    // Same gate as the getter, so reads and writes of option 16 are either both
                    // live or both inactive.
                    if (versionDatosConfi>=10 || versionDatosConfi == 0)
                    {
                        // One value shared by index 16 of all six combos.
                        this.ComboBoxItem_SetText(comboBox_8Mv8_c653, 16, value);
                        this.ComboBoxItem_SetText(comboBox_c654, 16, value);
                        this.ComboBoxItem_SetText(comboBox_c655, 16, value);
                        this.ComboBoxItem_SetText(comboBox_c656, 16, value);
                        this.ComboBoxItem_SetText(comboBox_c657, 16, value);
                        this.ComboBoxItem_SetText(comboBox_c658, 16, value);
                    }
                }
            }
        }
        /// <summary>
        /// Option 17, the highest index of the C653 to C658 group, gated like options 14 to 16.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 17 de C653 8M")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C653_C654_C655_C656_C657_C658_8M_opc17_text
        {
            get
            {
                if (idEquipoConfi >= 12)
                {
                    // Version 10 or more, or 0. Both gates must pass before the combo is touched.
                    if (versionDatosConfi>=10 || versionDatosConfi == 0)
                    {
                        // Highest index read from comboBox_8Mv8_c653, so this getter needs at
                        // least 18 items in it.
                        return comboBox_8Mv8_c653.Items[17].ToString();
                    }
                }
                // "-" fallback when either gate fails.
                return "-";
            }
            set
            {
                if (idEquipoConfi >= 12)
                {
                    // When the gate fails, index 17 of the six combos keeps whatever text it
                    // already had.
                    if (versionDatosConfi>=10 || versionDatosConfi == 0)
                    {
                        // Writes index 17 of all six combos, beginning with the one the getter
                        // reads.
                        this.ComboBoxItem_SetText(comboBox_8Mv8_c653, 17, value);
                        this.ComboBoxItem_SetText(comboBox_c654, 17, value);
                        this.ComboBoxItem_SetText(comboBox_c655, 17, value);
                        this.ComboBoxItem_SetText(comboBox_c656, 17, value);
                        this.ComboBoxItem_SetText(comboBox_c657, 17, value);
                        // Last write of the highest option in the group.
                        this.ComboBoxItem_SetText(comboBox_c658, 17, value);
                    }
                }
            }
        }
        #endregion //Textos para combo box 653

        #region TEXTOS PARA COMBOBOX 661
        /// <summary>
        /// Label text properties like this one have no gate. Getter and setter go straight to the
        /// Label's Text at every idEquipoConfi and versionDatosConfi.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-661")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C661_etiqueta_text
        {
            get { return label_c_6_6_1.Text; }
            set { label_c_6_6_1.Text = value; }
        }
        /// <summary>
        /// Only the label of C662 is exposed here. No option property uses a C662 combo.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-662")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C662_etiqueta_text
        {
            get { return label_c_6_6_2.Text; }
            set { label_c_6_6_2.Text = value; }
        }
        /// <summary>
        /// Ungated option properties like this one read and write a single combo at a fixed index.
        /// The getter throws ArgumentOutOfRangeException if comboBox_c661 is empty.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C661")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C661_opc00_text
        {
            get
            {
                // Reads item 0 and turns it into text with ToString.
                return comboBox_c661.Items[0].ToString();
            }
            set
            {
                // Unlike the C653 and C691 groups, only comboBox_c661 is written.
                this.ComboBoxItem_SetText(comboBox_c661, 0, value);
            }
        }
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C661")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C661_opc01_text
        {
            get
            {
                // Needs at least two items in comboBox_c661.
                return comboBox_c661.Items[1].ToString();
            }
            set
            {
                this.ComboBoxItem_SetText(comboBox_c661, 1, value);
            }
        }
        #endregion //Textos para combo box 661

        #region TEXTOS PARA COMBOBOX 663
        /// <summary>
        /// Label text of C663, passed straight through like the other label properties.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-663")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C663_etiqueta_text
        {
            get { return label_c_6_6_3.Text; }
            set { label_c_6_6_3.Text = value; }
        }
        /// <summary>
        /// Same single-combo pattern as the C661 options, on comboBox_c663.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C663")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C663_opc00_text
        {
            get
            {
                // Throws ArgumentOutOfRangeException if comboBox_c663 is empty.
                return comboBox_c663.Items[0].ToString();
            }
            set
            {
                this.ComboBoxItem_SetText(comboBox_c663, 0, value);
            }
        }
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C663")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C663_opc01_text
        {
            get
            {
                // Needs at least two items in comboBox_c663.
                return comboBox_c663.Items[1].ToString();
            }
            set
            {
                this.ComboBoxItem_SetText(comboBox_c663, 1, value);
            }
        }
        #endregion //Textos para combo box 663

        #region TEXTOS PARA COMBOBOX 671
        /// <summary>
        /// Label text of C671, with no gate.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-671")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C671_etiqueta_text
        {
            get { return label_c_6_7_1.Text; }
            set { label_c_6_7_1.Text = value; }
        }
        /// <summary>
        /// C671 exposes four options, indexes 0 to 3, so comboBox_c671 needs at least four items
        /// for every getter to succeed.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C671")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C671_opc00_text
        {
            get
            {
                return comboBox_c671.Items[0].ToString();
            }
            set
            {
                this.ComboBoxItem_SetText(comboBox_c671, 0, value);
            }
        }
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C671")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C671_opc01_text
        {
            get
            {
                return comboBox_c671.Items[1].ToString();
            }
            set
            {
                this.ComboBoxItem_SetText(comboBox_c671, 1, value);
            }
        }
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opcion 2 de C671")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C671_opc02_text
        {
            get
            {
                // Index 2 needs at least three items in comboBox_c671.
                return comboBox_c671.Items[2].ToString();
            }
            set
            {
                this.ComboBoxItem_SetText(comboBox_c671, 2, value);
            }
        }
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opcion 3 de C671")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C671_opc03_text
        {
            get
            {
                // Highest index read from comboBox_c671.
                return comboBox_c671.Items[3].ToString();
            }
            set
            {
                // Writes only comboBox_c671, at index 3.
                this.ComboBoxItem_SetText(comboBox_c671, 3, value);
            }
        }
        #endregion //Textos para combo box 671

        #region TEXTOS PARA COMBOBOX 673

        /// <summary>
        /// Label text of C673, with no gate.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-673")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C673_etiqueta_text
        {
            get { return label_c_6_7_3.Text; }
            set { label_c_6_7_3.Text = value; }
        }
        /// <summary>
        /// C673 exposes two options, indexes 0 and 1, on comboBox_c673 alone.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C673")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C673_opc00_text
        {
            get
            {
                return comboBox_c673.Items[0].ToString();
            }
            set
            {
                this.ComboBoxItem_SetText(comboBox_c673, 0, value);
            }
        }
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C673")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C673_opc01_text
        {
            get
            {
                // Needs at least two items in comboBox_c673.
                return comboBox_c673.Items[1].ToString();
            }
            set
            {
                this.ComboBoxItem_SetText(comboBox_c673, 1, value);
            }
        }
        #endregion //Textos para combo box 673

        #region TEXTOS PARA COMBOBOX 681
        /// <summary>
        /// Label text of C681, with no gate.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-681")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C681_etiqueta_text
        {
            get { return label_c_6_8_1.Text; }
            set { label_c_6_8_1.Text = value; }
        }
        /// <summary>
        /// C681 has three options, indexes 0 to 2, all on comboBox_c681.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C681")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C681_opc00_text
        {
            get
            {
                return comboBox_c681.Items[0].ToString();
            }
            set
            {
                this.ComboBoxItem_SetText(comboBox_c681, 0, value);
            }
        }
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C681")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C681_opc01_text
        {
            get
            {
                return comboBox_c681.Items[1].ToString();
            }
            set
            {
                this.ComboBoxItem_SetText(comboBox_c681, 1, value);
            }
        }
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opcion 2 de C681")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C681_opc02_text
        {
            get
            {
                // Highest index read from comboBox_c681, so this getter needs at least three
                // items.
                return comboBox_c681.Items[2].ToString();
            }
            set
            {
                this.ComboBoxItem_SetText(comboBox_c681, 2, value);
            }
        }
        #endregion //Textos para combo box 681

        #region TEXTOS PARA COMBOBOX 682
        /// <summary>
        /// The C682 label has no gate, even though both C682 option properties below do.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-682")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C682_etiqueta_text
        {
            get { return label_c_6_8_2.Text; }
            set { label_c_6_8_2.Text = value; }
        }
        /// <summary>
        /// Both C682 options use an equality test on idEquipoConfi rather than a lower bound, and
        /// no data version test.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C682")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C682_8M_opc00_text
        {
            get
            {
                // Only idEquipoConfi 13 passes. Both 12 and 14 return "-", even though 12 passes
                // the >= 12 test of the C653 options.
                if (idEquipoConfi == 13)
                {
                    // Index 0 of comboBox_c682, read only when the id matches.
                    return comboBox_c682.Items[0].ToString();
                }
                // "-" fallback for every idEquipoConfi other than 13.
                return "-";
            }
            set
            {
                // Same equality test. For any other idEquipoConfi, the text of comboBox_c682 is
                // left as it is.
                if (idEquipoConfi == 13)
                {
                    this.ComboBoxItem_SetText(comboBox_c682, 0, value);
                }
            }
        }
        /// <summary>
        /// Second C682 option, gated the same way. It reads and writes index 1 of comboBox_c682.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C681")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C682_8M_opc01_text
        {
            get
            {
                if (idEquipoConfi == 13)
                {
                    // Needs at least two items in comboBox_c682 when idEquipoConfi is 13.
                    return comboBox_c682.Items[1].ToString();
                }
                return "-";
            }
            set
            {
                // Must run after idEquipoConfi holds its final value, or the text is dropped.
                if (idEquipoConfi == 13)
                {
                    this.ComboBoxItem_SetText(comboBox_c682, 1, value);
                }
            }
        }

        #endregion //Textos para combo box 682

        #region TEXTOS PARA COMBOBOX 691,692,693,694,695,696
        /// <summary>
        /// Six separate label properties, one per parameter from C691 to C696, while the option
        /// texts below are shared by all six combos.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-691")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C691_etiqueta_text
        {
            get { return label_c_6_9_1.Text; }
            set { label_c_6_9_1.Text = value; }
        }
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-692")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C692_etiqueta_text
        {
            get { return label_c_6_9_2.Text; }
            set { label_c_6_9_2.Text = value; }
        }
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-693")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C693_etiqueta_text
        {
            get { return label_c_6_9_3.Text; }
            set { label_c_6_9_3.Text = value; }
        }
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-694")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C694_etiqueta_text
        {
            get { return label_c_6_9_4.Text; }
            set { label_c_6_9_4.Text = value; }
        }
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-695")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C695_etiqueta_text
        {
            get { return label_c_6_9_5.Text; }
            set { label_c_6_9_5.Text = value; }
        }
        [Category("_Etiquetas Parametros")] 
        [Browsable(true)] 
        [Localizable(true)]
        [Description("Texto etiqueta C-696")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C696_etiqueta_text
        {
            get { return label_c_6_9_6.Text; }
            set { label_c_6_9_6.Text = value; }
        }
        /// <summary>
        /// Option 0 of the C691 to C696 group, with no gate. One value feeds all six combos.
        /// </summary>
        [Category("_Textos opciones")] 
        [Browsable(true)] 
        [Localizable(true)]
        [Description("Texto opción 0 de C691")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C691_C692_C693_C694_C695_C696_opc00_text
        {
            get
            {
                // Reads comboBox_c691 only. The other five combos match it only as long as every
                // write comes through the setter below.
                return comboBox_c691.Items[0].ToString();
            }
            set
            {
                // Writes run in order from c691 to c696. If one call throws, the combos after it
                // keep their old text at this index while those before it already hold the new
                // text.
                this.ComboBoxItem_SetText(comboBox_c691, 0, value);
                this.ComboBoxItem_SetText(comboBox_c692, 0, value);
                this.ComboBoxItem_SetText(comboBox_c693, 0, value);
                this.ComboBoxItem_SetText(comboBox_c694, 0, value);
                this.ComboBoxItem_SetText(comboBox_c695, 0, value);
                this.ComboBoxItem_SetText(comboBox_c696, 0, value);
            }
        }
        /// <summary>
        /// Option 1 of the shared group, same pattern as option 0.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C691")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C691_C692_C693_C694_C695_C696_opc01_text
        {
            get
            {
                // Needs at least two items in comboBox_c691.
                return comboBox_c691.Items[1].ToString();
            }
            set
            {
                this.ComboBoxItem_SetText(comboBox_c691, 1, value);
                this.ComboBoxItem_SetText(comboBox_c692, 1, value);
                this.ComboBoxItem_SetText(comboBox_c693, 1, value);
                this.ComboBoxItem_SetText(comboBox_c694, 1, value);
                this.ComboBoxItem_SetText(comboBox_c695, 1, value);
                this.ComboBoxItem_SetText(comboBox_c696, 1, value);
            }
        }
        /// <summary>
        /// Option 2 of the shared group. Each option N of this group writes index N in all six
        /// combos.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 2 de C691")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C691_C692_C693_C694_C695_C696_opc02_text
        {
            get
            {
                return comboBox_c691.Items[2].ToString();
            }
            set
            {
                this.ComboBoxItem_SetText(comboBox_c691, 2, value);
                this.ComboBoxItem_SetText(comboBox_c692, 2, value);
                this.ComboBoxItem_SetText(comboBox_c693, 2, value);
                this.ComboBoxItem_SetText(comboBox_c694, 2, value);
                this.ComboBoxItem_SetText(comboBox_c695, 2, value);
                this.ComboBoxItem_SetText(comboBox_c696, 2, value);
            }
        }
        /// <summary>
        /// Option 3 of the shared group, ungated like all options of C691 to C696.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 3 de C691")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C691_C692_C693_C694_C695_C696_opc03_text
        {
            get
            {
                return comboBox_c691.Items[3].ToString();
            }
            set
            {
                this.ComboBoxItem_SetText(comboBox_c691, 3, value);
                this.ComboBoxItem_SetText(comboBox_c692, 3, value);
                this.ComboBoxItem_SetText(comboBox_c693, 3, value);
                this.ComboBoxItem_SetText(comboBox_c694, 3, value);
                this.ComboBoxItem_SetText(comboBox_c695, 3, value);
                this.ComboBoxItem_SetText(comboBox_c696, 3, value);
            }
        }
        /// <summary>
        /// Option 4 of the shared group.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 4 de C691")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C691_C692_C693_C694_C695_C696_opc04_text
        {
            get
            {
                return comboBox_c691.Items[4].ToString();
            }
            set
            {
                this.ComboBoxItem_SetText(comboBox_c691, 4, value);
                this.ComboBoxItem_SetText(comboBox_c692, 4, value);
                this.ComboBoxItem_SetText(comboBox_c693, 4, value);
                this.ComboBoxItem_SetText(comboBox_c694, 4, value);
                this.ComboBoxItem_SetText(comboBox_c695, 4, value);
                this.ComboBoxItem_SetText(comboBox_c696, 4, value);
            }
        }
        /// <summary>
        /// Option 5 of the shared group.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 5 de C691")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C691_C692_C693_C694_C695_C696_opc05_text
        {
            get
            {
                return comboBox_c691.Items[5].ToString();
            }
            set
            {
                this.ComboBoxItem_SetText(comboBox_c691, 5, value);
                this.ComboBoxItem_SetText(comboBox_c692, 5, value);
                this.ComboBoxItem_SetText(comboBox_c693, 5, value);
                this.ComboBoxItem_SetText(comboBox_c694, 5, value);
                this.ComboBoxItem_SetText(comboBox_c695, 5, value);
                this.ComboBoxItem_SetText(comboBox_c696, 5, value);
            }
        }
        /// <summary>
        /// Option 6 of the shared group.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 6 de C691")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C691_C692_C693_C694_C695_C696_opc06_text
        {
            get
            {
                return comboBox_c691.Items[6].ToString();
            }
            set
            {
                this.ComboBoxItem_SetText(comboBox_c691, 6, value);
                this.ComboBoxItem_SetText(comboBox_c692, 6, value);
                this.ComboBoxItem_SetText(comboBox_c693, 6, value);
                this.ComboBoxItem_SetText(comboBox_c694, 6, value);
                this.ComboBoxItem_SetText(comboBox_c695, 6, value);
                this.ComboBoxItem_SetText(comboBox_c696, 6, value);
            }
        }
        /// <summary>
        /// Option 7 of the shared group.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 7 de C691")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C691_C692_C693_C694_C695_C696_opc07_text
        {
            get
            {
                return comboBox_c691.Items[7].ToString();
            }
            set
            {
                this.ComboBoxItem_SetText(comboBox_c691, 7, value);
                this.ComboBoxItem_SetText(comboBox_c692, 7, value);
                this.ComboBoxItem_SetText(comboBox_c693, 7, value);
                this.ComboBoxItem_SetText(comboBox_c694, 7, value);
                this.ComboBoxItem_SetText(comboBox_c695, 7, value);
                this.ComboBoxItem_SetText(comboBox_c696, 7, value);
            }
        }
        /// <summary>
        /// Option 8 of the shared group.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 8 de C691")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C691_C692_C693_C694_C695_C696_opc08_text
        {
            get
            {
                return comboBox_c691.Items[8].ToString();
            }
            set
            {
                this.ComboBoxItem_SetText(comboBox_c691, 8, value);
                this.ComboBoxItem_SetText(comboBox_c692, 8, value);
                this.ComboBoxItem_SetText(comboBox_c693, 8, value);
                this.ComboBoxItem_SetText(comboBox_c694, 8, value);
                this.ComboBoxItem_SetText(comboBox_c695, 8, value);
                this.ComboBoxItem_SetText(comboBox_c696, 8, value);
            }
        }
        /// <summary>
        /// Option 9, the highest index in the C691 group.
        /// </summary>
        [Category("_Textos opciones")] 
        [Browsable(true)] 
        [Localizable(true)]
        [Description("Texto opción 9 de C691")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C691_C692_C693_C694_C695_C696_opc09_text
        {
            get
            {
                // Highest index read from comboBox_c691, so this getter needs at least ten items
                // in it.
                return comboBox_c691.Items[9].ToString();
            }
            set
            {
                this.ComboBoxItem_SetText(comboBox_c691, 9, value);
                this.ComboBoxItem_SetText(comboBox_c692, 9, value);
                this.ComboBoxItem_SetText(comboBox_c693, 9, value);
                this.ComboBoxItem_SetText(comboBox_c694, 9, value);
                this.ComboBoxItem_SetText(comboBox_c695, 9, value);
                // Last write of the group. It reaches comboBox_c696 only if the five calls before
                // it returned normally.
                this.ComboBoxItem_SetText(comboBox_c696, 9, value);
            }
        }
        #endregion //Textos para combo box 691,692,693,694,695,696
    }
}
