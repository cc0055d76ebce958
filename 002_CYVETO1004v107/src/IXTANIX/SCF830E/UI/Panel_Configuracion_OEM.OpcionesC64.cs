/*
 * Exposes the display texts of several combo boxes' option lists as designer-visible, localizable
 * string properties, so each entry's wording can be set per culture from the Properties window or
 * from resources. Each setter passes a combo box, an item index and the new text to
 * ComboBoxItem_SetText, and each getter reads the text back with Items[index].ToString(). The C641
 * to C646 properties write the same text at the same index into all six combo boxes, but their
 * getters read comboBox_c641 alone. Some indices depend on the shared fields versionDatosConfi and
 * idEquipoConfi, which are tested at the moment of each call. Those fields must therefore hold
 * their final values before the texts are assigned, and a getter whose test fails returns "-"
 * instead of reading the list.
 */
using IXTANIX.Access;
using System.ComponentModel;
using System.Windows.Forms;


namespace IXTANIX.SCF830E.UI
{
    public partial class Panel_Configuracion_OEM : UserControl
    {
        #region Propiedades C641_8M
        /// <summary>
        /// Category groups the property under "_Textos opciones" in the Properties window.
        /// Localizable(true) together with Visible serialization makes the designer store the value
        /// per culture, so both accessors run whenever the designer loads or serializes the
        /// control, not only when code assigns the texts at run time.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C641_8M")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_8M_opc01_text
        {
            // Option 1 of the C641_8M list has no version or device test, so it is passed on
            // whatever versionDatosConfi holds.
            set
            { ComboBoxItem_SetText(comboBox_c641_8M, 1, value); }
            // Reads index 1 directly. If comboBox_c641_8M holds fewer than two items, the Items
            // indexer throws ArgumentOutOfRangeException, so the list must already be filled
            // whenever this getter runs, including when the designer reads it to serialize.
            get
            { return comboBox_c641_8M.Items[1].ToString(); }
        }

        /// <summary>
        /// Options 2 and 3 of C641_8M take effect only when versionDatosConfi is 9 or more. Below
        /// that, the setter ignores the text and the getter reports a placeholder.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 2 de C641_8M")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_8M_opc02_text
        {
            set
            {
                // The test runs at assignment time. With versionDatosConfi at 8 the value is
                // simply dropped, and nothing in these accessors reapplies it if the field later
                // reaches 9.
                if (versionDatosConfi >= 9)
                    ComboBoxItem_SetText(comboBox_c641_8M, 2, value);
            }
            // Returning "-" when the test fails keeps the getter from indexing position 2 at all.
            // The "-" is not stored anywhere, but if it is later assigned back while
            // versionDatosConfi is 9 or more, it is written as the item text like any other
            // string.
            get { if (versionDatosConfi >= 9) { return comboBox_c641_8M.Items[2].ToString(); } else { return "-"; } }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 3 de C641_8M")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_8M_opc03_text
        {
            set
            {
                // Option 3 uses the same test as option 2, so for a given versionDatosConfi value
                // the two options are applied or skipped together.
                if (versionDatosConfi >= 9)
                    ComboBoxItem_SetText(comboBox_c641_8M, 3, value);
            }
            // Example: with versionDatosConfi 9 this returns the text of item 3. With
            // versionDatosConfi 0 it returns "-", because 0 fails the >= 9 test here, unlike the
            // option 30 test further down.
            get { if (versionDatosConfi >= 9) { return comboBox_c641_8M.Items[3].ToString(); } else { return "-"; } }
        }
        #endregion
        #region Propiedades C641, C642, C643, C644, C645, C646
        /// <summary>
        /// Options 0 to 28 of the C641 to C646 lists carry no conditions. Each property writes its
        /// own index in all six combo boxes and reads that index back from comboBox_c641 only.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc00_text
        {
            // Writing all six boxes from one setter is what keeps the six lists matching. Changing
            // an item on one of c642 to c646 by another route would leave it different from the
            // value this property reports.
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 0, value);
                ComboBoxItem_SetText(comboBox_c642, 0, value);
                ComboBoxItem_SetText(comboBox_c643, 0, value);
                ComboBoxItem_SetText(comboBox_c644, 0, value);
                ComboBoxItem_SetText(comboBox_c645, 0, value);
                ComboBoxItem_SetText(comboBox_c646, 0, value);
            }
            // Only comboBox_c641 is consulted, so the value shown in the designer for this option
            // is whatever c641 holds at index 0, whatever the other five boxes contain.
            get
            { return comboBox_c641.Items[0].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc01_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 1, value);
                ComboBoxItem_SetText(comboBox_c642, 1, value);
                ComboBoxItem_SetText(comboBox_c643, 1, value);
                ComboBoxItem_SetText(comboBox_c644, 1, value);
                ComboBoxItem_SetText(comboBox_c645, 1, value);
                ComboBoxItem_SetText(comboBox_c646, 1, value);
            }
            // The number in the property name equals the item index. opc01 reads and writes index
            // 1, the second entry of each list.
            get
            { return comboBox_c641.Items[1].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 2 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc02_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 2, value);
                ComboBoxItem_SetText(comboBox_c642, 2, value);
                ComboBoxItem_SetText(comboBox_c643, 2, value);
                ComboBoxItem_SetText(comboBox_c644, 2, value);
                ComboBoxItem_SetText(comboBox_c645, 2, value);
                ComboBoxItem_SetText(comboBox_c646, 2, value);
            }
            // Reading index 2 requires comboBox_c641 to hold at least three items; otherwise the
            // indexer throws instead of returning text.
            get
            { return comboBox_c641.Items[2].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 3 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc03_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 3, value);
                ComboBoxItem_SetText(comboBox_c642, 3, value);
                ComboBoxItem_SetText(comboBox_c643, 3, value);
                ComboBoxItem_SetText(comboBox_c644, 3, value);
                ComboBoxItem_SetText(comboBox_c645, 3, value);
                ComboBoxItem_SetText(comboBox_c646, 3, value);
            }
            get
            { return comboBox_c641.Items[3].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 4 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc04_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 4, value);
                ComboBoxItem_SetText(comboBox_c642, 4, value);
                ComboBoxItem_SetText(comboBox_c643, 4, value);
                ComboBoxItem_SetText(comboBox_c644, 4, value);
                ComboBoxItem_SetText(comboBox_c645, 4, value);
                ComboBoxItem_SetText(comboBox_c646, 4, value);
            }
            // opc04 maps to Items[4], the fifth entry. The same offset of one between position and
            // count applies to every option in this region.
            get
            { return comboBox_c641.Items[4].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 5 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc05_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 5, value);
                ComboBoxItem_SetText(comboBox_c642, 5, value);
                ComboBoxItem_SetText(comboBox_c643, 5, value);
                ComboBoxItem_SetText(comboBox_c644, 5, value);
                ComboBoxItem_SetText(comboBox_c645, 5, value);
                ComboBoxItem_SetText(comboBox_c646, 5, value);
            }
            get
            { return comboBox_c641.Items[5].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 6 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc06_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 6, value);
                ComboBoxItem_SetText(comboBox_c642, 6, value);
                ComboBoxItem_SetText(comboBox_c643, 6, value);
                ComboBoxItem_SetText(comboBox_c644, 6, value);
                ComboBoxItem_SetText(comboBox_c645, 6, value);
                ComboBoxItem_SetText(comboBox_c646, 6, value);
            }
            get
            { return comboBox_c641.Items[6].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 7 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc07_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 7, value);
                ComboBoxItem_SetText(comboBox_c642, 7, value);
                ComboBoxItem_SetText(comboBox_c643, 7, value);
                ComboBoxItem_SetText(comboBox_c644, 7, value);
                ComboBoxItem_SetText(comboBox_c645, 7, value);
                ComboBoxItem_SetText(comboBox_c646, 7, value);
            }
            get
            { return comboBox_c641.Items[7].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 8 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc08_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 8, value);
                ComboBoxItem_SetText(comboBox_c642, 8, value);
                ComboBoxItem_SetText(comboBox_c643, 8, value);
                ComboBoxItem_SetText(comboBox_c644, 8, value);
                ComboBoxItem_SetText(comboBox_c645, 8, value);
                ComboBoxItem_SetText(comboBox_c646, 8, value);
            }
            // Example for opc08: assigning a text puts it at position 8 of c641 through c646.
            // Reading the property returns c641's position 8 even if one of the other boxes was
            // altered elsewhere.
            get
            { return comboBox_c641.Items[8].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 9 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc09_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 9, value);
                ComboBoxItem_SetText(comboBox_c642, 9, value);
                ComboBoxItem_SetText(comboBox_c643, 9, value);
                ComboBoxItem_SetText(comboBox_c644, 9, value);
                ComboBoxItem_SetText(comboBox_c645, 9, value);
                ComboBoxItem_SetText(comboBox_c646, 9, value);
            }
            get
            { return comboBox_c641.Items[9].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 10 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc10_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 10, value);
                ComboBoxItem_SetText(comboBox_c642, 10, value);
                ComboBoxItem_SetText(comboBox_c643, 10, value);
                ComboBoxItem_SetText(comboBox_c644, 10, value);
                ComboBoxItem_SetText(comboBox_c645, 10, value);
                ComboBoxItem_SetText(comboBox_c646, 10, value);
            }
            get
            { return comboBox_c641.Items[10].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 11 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc11_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 11, value);
                ComboBoxItem_SetText(comboBox_c642, 11, value);
                ComboBoxItem_SetText(comboBox_c643, 11, value);
                ComboBoxItem_SetText(comboBox_c644, 11, value);
                ComboBoxItem_SetText(comboBox_c645, 11, value);
                ComboBoxItem_SetText(comboBox_c646, 11, value);
            }
            get
            { return comboBox_c641.Items[11].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 12 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc12_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 12, value);
                ComboBoxItem_SetText(comboBox_c642, 12, value);
                ComboBoxItem_SetText(comboBox_c643, 12, value);
                ComboBoxItem_SetText(comboBox_c644, 12, value);
                ComboBoxItem_SetText(comboBox_c645, 12, value);
                ComboBoxItem_SetText(comboBox_c646, 12, value);
            }
            // Like every ungated getter in this region, it depends on neither versionDatosConfi
            // nor idEquipoConfi, so it behaves the same for every device and version value.
            get
            { return comboBox_c641.Items[12].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 13 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc13_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 13, value);
                ComboBoxItem_SetText(comboBox_c642, 13, value);
                ComboBoxItem_SetText(comboBox_c643, 13, value);
                ComboBoxItem_SetText(comboBox_c644, 13, value);
                ComboBoxItem_SetText(comboBox_c645, 13, value);
                ComboBoxItem_SetText(comboBox_c646, 13, value);
            }
            get
            { return comboBox_c641.Items[13].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 14 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc14_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 14, value);
                ComboBoxItem_SetText(comboBox_c642, 14, value);
                ComboBoxItem_SetText(comboBox_c643, 14, value);
                ComboBoxItem_SetText(comboBox_c644, 14, value);
                ComboBoxItem_SetText(comboBox_c645, 14, value);
                ComboBoxItem_SetText(comboBox_c646, 14, value);
            }
            get
            { return comboBox_c641.Items[14].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 15 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc15_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 15, value);
                ComboBoxItem_SetText(comboBox_c642, 15, value);
                ComboBoxItem_SetText(comboBox_c643, 15, value);
                ComboBoxItem_SetText(comboBox_c644, 15, value);
                ComboBoxItem_SetText(comboBox_c645, 15, value);
                ComboBoxItem_SetText(comboBox_c646, 15, value);
            }
            // Index 15 must exist in comboBox_c641 before this getter runs. The setter passes the
            // same index for the other five boxes, so all six lists need at least sixteen entries.
            get
            { return comboBox_c641.Items[15].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 16 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc16_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 16, value);
                ComboBoxItem_SetText(comboBox_c642, 16, value);
                ComboBoxItem_SetText(comboBox_c643, 16, value);
                ComboBoxItem_SetText(comboBox_c644, 16, value);
                ComboBoxItem_SetText(comboBox_c645, 16, value);
                ComboBoxItem_SetText(comboBox_c646, 16, value);
            }
            get
            { return comboBox_c641.Items[16].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 17 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc17_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 17, value);
                ComboBoxItem_SetText(comboBox_c642, 17, value);
                ComboBoxItem_SetText(comboBox_c643, 17, value);
                ComboBoxItem_SetText(comboBox_c644, 17, value);
                ComboBoxItem_SetText(comboBox_c645, 17, value);
                ComboBoxItem_SetText(comboBox_c646, 17, value);
            }
            get
            { return comboBox_c641.Items[17].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 18 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc18_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 18, value);
                ComboBoxItem_SetText(comboBox_c642, 18, value);
                ComboBoxItem_SetText(comboBox_c643, 18, value);
                ComboBoxItem_SetText(comboBox_c644, 18, value);
                ComboBoxItem_SetText(comboBox_c645, 18, value);
                ComboBoxItem_SetText(comboBox_c646, 18, value);
            }
            get
            { return comboBox_c641.Items[18].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 19 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc19_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 19, value);
                ComboBoxItem_SetText(comboBox_c642, 19, value);
                ComboBoxItem_SetText(comboBox_c643, 19, value);
                ComboBoxItem_SetText(comboBox_c644, 19, value);
                ComboBoxItem_SetText(comboBox_c645, 19, value);
                ComboBoxItem_SetText(comboBox_c646, 19, value);
            }
            get
            { return comboBox_c641.Items[19].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 20 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc20_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 20, value);
                ComboBoxItem_SetText(comboBox_c642, 20, value);
                ComboBoxItem_SetText(comboBox_c643, 20, value);
                ComboBoxItem_SetText(comboBox_c644, 20, value);
                ComboBoxItem_SetText(comboBox_c645, 20, value);
                ComboBoxItem_SetText(comboBox_c646, 20, value);
            }
            get
            { return comboBox_c641.Items[20].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 21 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc21_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 21, value);
                ComboBoxItem_SetText(comboBox_c642, 21, value);
                ComboBoxItem_SetText(comboBox_c643, 21, value);
                ComboBoxItem_SetText(comboBox_c644, 21, value);
                ComboBoxItem_SetText(comboBox_c645, 21, value);
                ComboBoxItem_SetText(comboBox_c646, 21, value);
            }
            get
            { return comboBox_c641.Items[21].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 22 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc22_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 22, value);
                ComboBoxItem_SetText(comboBox_c642, 22, value);
                ComboBoxItem_SetText(comboBox_c643, 22, value);
                ComboBoxItem_SetText(comboBox_c644, 22, value);
                ComboBoxItem_SetText(comboBox_c645, 22, value);
                ComboBoxItem_SetText(comboBox_c646, 22, value);
            }
            // With idEquipoConfi and versionDatosConfi playing no part up to index 28, only the
            // item count of each list decides whether these accessors succeed.
            get
            { return comboBox_c641.Items[22].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 23 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc23_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 23, value);
                ComboBoxItem_SetText(comboBox_c642, 23, value);
                ComboBoxItem_SetText(comboBox_c643, 23, value);
                ComboBoxItem_SetText(comboBox_c644, 23, value);
                ComboBoxItem_SetText(comboBox_c645, 23, value);
                ComboBoxItem_SetText(comboBox_c646, 23, value);
            }
            get
            { return comboBox_c641.Items[23].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 24 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc24_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 24, value);
                ComboBoxItem_SetText(comboBox_c642, 24, value);
                ComboBoxItem_SetText(comboBox_c643, 24, value);
                ComboBoxItem_SetText(comboBox_c644, 24, value);
                ComboBoxItem_SetText(comboBox_c645, 24, value);
                ComboBoxItem_SetText(comboBox_c646, 24, value);
            }
            get
            { return comboBox_c641.Items[24].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 25 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc25_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 25, value);
                ComboBoxItem_SetText(comboBox_c642, 25, value);
                ComboBoxItem_SetText(comboBox_c643, 25, value);
                ComboBoxItem_SetText(comboBox_c644, 25, value);
                ComboBoxItem_SetText(comboBox_c645, 25, value);
                ComboBoxItem_SetText(comboBox_c646, 25, value);
            }
            get
            { return comboBox_c641.Items[25].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 26 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc26_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 26, value);
                ComboBoxItem_SetText(comboBox_c642, 26, value);
                ComboBoxItem_SetText(comboBox_c643, 26, value);
                ComboBoxItem_SetText(comboBox_c644, 26, value);
                ComboBoxItem_SetText(comboBox_c645, 26, value);
                ComboBoxItem_SetText(comboBox_c646, 26, value);
            }
            get
            { return comboBox_c641.Items[26].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 27 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc27_text
        {
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 27, value);
                ComboBoxItem_SetText(comboBox_c642, 27, value);
                ComboBoxItem_SetText(comboBox_c643, 27, value);
                ComboBoxItem_SetText(comboBox_c644, 27, value);
                ComboBoxItem_SetText(comboBox_c645, 27, value);
                ComboBoxItem_SetText(comboBox_c646, 27, value);
            }
            // Index 27 needs at least twenty-eight entries in comboBox_c641 for the getter to
            // return rather than throw.
            get
            { return comboBox_c641.Items[27].ToString(); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 28 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc28_text
        {
            // opc28 is the last option written without any condition. Each of the six lists needs
            // at least twenty-nine items for the getter to read index 28.
            set
            {
                ComboBoxItem_SetText(comboBox_c641, 28, value);
                ComboBoxItem_SetText(comboBox_c642, 28, value);
                ComboBoxItem_SetText(comboBox_c643, 28, value);
                ComboBoxItem_SetText(comboBox_c644, 28, value);
                ComboBoxItem_SetText(comboBox_c645, 28, value);
                ComboBoxItem_SetText(comboBox_c646, 28, value);
            }
            get
            { return comboBox_c641.Items[28].ToString(); }
        }

        /// <summary>
        /// Option 29 applies only when idEquipoConfi is 8 and versionDatosConfi is at least 9. When
        /// idEquipoConfi is 7, index 29 is written by the option 30 property instead, so for a
        /// given idEquipoConfi these two properties never both write index 29.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 29 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc29_text
        {
            set
            {
                // Example: idEquipoConfi 8 with versionDatosConfi 10 writes the text at index 29
                // in all six lists. idEquipoConfi 8 with versionDatosConfi 0 writes nothing, even
                // though the option 30 setter accepts version 0.
                if (idEquipoConfi == 8 && versionDatosConfi >= 9)
                {
                    ComboBoxItem_SetText(comboBox_c641, 29, value);
                    ComboBoxItem_SetText(comboBox_c642, 29, value);
                    ComboBoxItem_SetText(comboBox_c643, 29, value);
                    ComboBoxItem_SetText(comboBox_c644, 29, value);
                    ComboBoxItem_SetText(comboBox_c645, 29, value);
                    ComboBoxItem_SetText(comboBox_c646, 29, value);
                }
            }
            // Mirrors the setter's test, so index 29 is read only under the same field values for
            // which the setter would have written it.
            get
            {   if (idEquipoConfi == 8 && versionDatosConfi >= 9)
                {
                    return comboBox_c641.Items[29].ToString();
                }
                else
                {
                    // Every other combination lands here, including idEquipoConfi 7 at any
                    // version. For that device, index 29 is exposed through the option 30 property
                    // instead.
                    return "-";
                }
            }
        }

        /// <summary>
        /// Option 30 maps to a different index depending on idEquipoConfi: 8 uses index 30 and 7
        /// uses index 29. Any other value writes nothing and reads "-".
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 30 de C641")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C641_C642_C643_C644_C645_C646_opc30_text
        {
            set
            {
                // The outer test accepts versionDatosConfi 0 as well as 11 and above. Any other
                // value below 11, such as 9 or 10, skips both branches, although option 29 can
                // already be active at those versions.
                if (versionDatosConfi >= 11 || versionDatosConfi == 0)
                {
                    // The two branches are separate ifs rather than else-if. idEquipoConfi cannot
                    // equal both 8 and 7 at once, so at most one branch runs per call.
                    if (idEquipoConfi == 8)
                    {
                        ComboBoxItem_SetText(comboBox_c641, 30, value);
                        ComboBoxItem_SetText(comboBox_c642, 30, value);
                        ComboBoxItem_SetText(comboBox_c643, 30, value);
                        ComboBoxItem_SetText(comboBox_c644, 30, value);
                        ComboBoxItem_SetText(comboBox_c645, 30, value);
                        ComboBoxItem_SetText(comboBox_c646, 30, value);
                    }
                    // For idEquipoConfi 7 the option 30 text is placed one slot lower, at index
                    // 29. With that value, these accessors never write or read position 30.
                    if (idEquipoConfi == 7)
                    {
                        ComboBoxItem_SetText(comboBox_c641, 29, value);
                        ComboBoxItem_SetText(comboBox_c642, 29, value);
                        ComboBoxItem_SetText(comboBox_c643, 29, value);
                        ComboBoxItem_SetText(comboBox_c644, 29, value);
                        ComboBoxItem_SetText(comboBox_c645, 29, value);
                        ComboBoxItem_SetText(comboBox_c646, 29, value);
                    }
                }
            }
            // Same outer test and branching as the setter, so each index read here is one the
            // setter writes under the same field values.
            get
            {
                if (versionDatosConfi >= 11 || versionDatosConfi == 0)
                {
                    if (idEquipoConfi == 8)
                    {
                        // Example: versionDatosConfi 11 with idEquipoConfi 8 returns
                        // comboBox_c641.Items[30], which requires at least thirty-one entries in
                        // that list.
                        return comboBox_c641.Items[30].ToString();
                    }
                    else if (idEquipoConfi == 7)
                    {
                        // Example: versionDatosConfi 0 with idEquipoConfi 7 returns
                        // comboBox_c641.Items[29], the same slot the option 29 getter reads when
                        // idEquipoConfi is 8.
                        return comboBox_c641.Items[29].ToString();
                    }
                    else
                    {
                        // The version test passed, but idEquipoConfi is neither 8 nor 7 (for
                        // example 5). This option has no index for such a device, so the
                        // placeholder is returned without touching the list.
                        return "-";
                    }
                }
                else
                {
                    // Reached when versionDatosConfi is non-zero and below 11, whatever
                    // idEquipoConfi holds. The returned "-" is never stored, and assigning it back
                    // is ignored by the setter under these same field values.
                    return "-";
                }
            }
        }
        #endregion
    }
}
