/*
 * Holds the pressure-range constants, the shared state and the default setup and change handlers
 * of a WinForms configuration control. The constructor builds the controls, gives each selector
 * its default, and then blocks the mouse wheel and arrow keys so values are not changed by
 * accident while scrolling. Most handlers do one shared thing: when accMode is CONFIGURATION they
 * show label_guardarParametrosConfig to mark unsaved changes. Some handlers also keep paired
 * limits in order by moving each numeric's Minimum and Maximum to the other's value (c15 ≤ c16,
 * c24 ≤ c25). Others enable or disable dependent controls from a combo index, a checkbox or the
 * connection mode in modoConexionConfi.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using IXTANIX.SCF830D.UI;
using System.Threading;
using IXTANIX.Communication;
using System.Resources;
using static IXTANIX.Access.Access;

namespace IXTANIX.SCF830E.UI
{
    public partial class Panel_Configuracion : UserControl
    {
        /// <summary>
        /// General upper bounds, one per pressure unit named in each constant; the C33 and C38 sets
        /// below hold narrower bounds for the same units, and ushort keeps every value within
        /// 0–65535.
        /// </summary>
        private const ushort maximoBAR = 100;
        private const ushort maximoPSI = 1500;
        private const ushort maximoKGF = 100;
        private const ushort maximoMH2O = 1020;
        private const ushort maximoKPA = 10000;

        //Para cuando alternar las unidades del C33, C32 y C16
        private const ushort maximoC33BAR = 10;
        private const ushort maximoC33PSI = 150;
        private const ushort maximoC33KGF = 10;
        private const ushort maximoC33MH2O = 150;
        private const ushort maximoC33KPA = 250;
        private const ushort maximoC33KPA_1000 = 1000;

        //Para cuando alternar las unidades del C38, C37 y C16
        private const ushort maximoC38BAR = 10;
        private const ushort maximoC38PSI = 150;
        private const ushort maximoC38KGF = 10;
        private const ushort maximoC38MH2O = 150;
        private const ushort maximoC38KPA = 250;
        private const ushort maximoC38KPA_1000 = 1000;

        /// <summary>
        /// The number of psi in one bar, so a value in bar times this gives psi; for example 10 bar
        /// × 14.5037744 ≈ 145.04 psi.
        /// </summary>
        private const double CONVERSOR_PSI = 14.5037744;
        /// <summary>
        /// The number of kgf/cm² in one bar, used the same way; 10 bar × 1.01974 ≈ 10.20 kgf/cm².
        /// </summary>
        private const double CONVERSOR_KGF_CM2 = 1.01974;

        private const ushort decimalSI = 1;
        private const ushort decimalNO = 0;

        public event EventHandler SaveFile_Click;
        public event EventHandler OpenFile_Click;
        public event EventHandler ReadController_Click;
        public event EventHandler WriteController_Click;

        double valorMinimo = 0.1;
        public ushort magnitudpresionAntiguo;
        public ushort magnitudpresionActual;
        /// <summary>
        /// Copies of numeric values taken inside the ValueChanged handlers; in this file only
        /// valorNumC15, valorNumC16 and valorNumC24 are written, each right after its own control
        /// changes.
        /// </summary>
        decimal valorNumC15;
        decimal valorNumC16;
        decimal valorNumC24;
        decimal valorNumC25;
        decimal valorNumC32;
        decimal valorNumC33;
        decimal valorNumC38;
        ushort maximoOut;
        ushort maximoC33Out;
        ushort maximoC38Out;
        byte selectedRS485Mode;
        byte selectedIpMode;
        int idEquipoConfi;
        /// <summary>
        /// Read by both c121 handlers: RS485 and TCP keep numericUpDown_c121 disabled, while USB
        /// and SINCONEXION let the checkbox enable it again.
        /// </summary>
        int modoConexionConfi;
        int versionDatosConfi;
        /// <summary>
        /// Written with its full namespace; the connection state starts as DISCONNECTED until other
        /// code changes it.
        /// </summary>
        IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus conStatus =
            DeviceIXTANIX.ConnectionStatus.DISCONNECTED;

        int Idioma = (int)RENLEVIA.Constantes_Idiomas.IDIOMAS.INGLES;
        /// <summary>
        /// Every change handler below checks this value, and only CONFIGURATION makes the
        /// unsaved-changes label visible.
        /// </summary>
        Access.AccessMode accMode;


        #region Inicializar configuracion

        /// <summary>
        /// The order matters: the controls must exist before defaults are set, and the wheel and
        /// arrow-key blockers are attached after the defaults are in place.
        /// </summary>
        public Panel_Configuracion()
        {
            // Creates every control that the two calls below use; calling either of them first
            // would find the control fields still null.
            InitializeComponent();

            InicializarConfiguracion();

            movimientoTextosParametros();
        }

        /// <summary>
        /// Only the listed controls are guarded. Combo boxes get both the wheel and the arrow-key
        /// blockers, and numerics get only the wheel blocker, so their up/down buttons and typed
        /// values still work. Controls left out, such as numericUpDown_c25, numericUpDown_c38 or
        /// comboBox_c71, keep the default wheel behavior. Calling this a second time attaches each
        /// handler again, which changes nothing because each handler only sets Handled.
        /// </summary>
        public void movimientoTextosParametros()
        {
            //pág 1
            comboBox_c11.MouseWheel += Avoid_MouseWheel;
            comboBox_c11.KeyDown += Avoid_KeyDown;
            numericUpDown_c12.MouseWheel += Avoid_MouseWheel;
            comboBox_c13.MouseWheel += Avoid_MouseWheel;
            comboBox_c13.KeyDown += Avoid_KeyDown;
            comboBox_c14.MouseWheel += Avoid_MouseWheel;
            comboBox_c14.KeyDown += Avoid_KeyDown;
            numericUpDown_c15.MouseWheel += Avoid_MouseWheel;
            numericUpDown_c16.MouseWheel += Avoid_MouseWheel;
            numericUpDown_c17.MouseWheel += Avoid_MouseWheel;
            comboBox_c18.MouseWheel += Avoid_MouseWheel;
            comboBox_c18.KeyDown += Avoid_KeyDown;
            comboBox_c19.MouseWheel += Avoid_MouseWheel;
            comboBox_c19.KeyDown += Avoid_KeyDown;
            comboBox_c110.MouseWheel += Avoid_MouseWheel;
            comboBox_c110.KeyDown += Avoid_KeyDown;
            numericUpDown_c111.MouseWheel += Avoid_MouseWheel;
            numericUpDown_c112.MouseWheel += Avoid_MouseWheel;
            numericUpDown_c113.MouseWheel += Avoid_MouseWheel;
            numericUpDown_c114.MouseWheel += Avoid_MouseWheel;
            comboBox_c115.MouseWheel += Avoid_MouseWheel;
            comboBox_c115.KeyDown += Avoid_KeyDown;
            numericUpDown_c116.MouseWheel += Avoid_MouseWheel;
            numericUpDown_c119.MouseWheel += Avoid_MouseWheel;
            numericUpDown_c120.MouseWheel += Avoid_MouseWheel;
            numericUpDown_c121.MouseWheel += Avoid_MouseWheel;

            //pág 2
            comboBox_c21.MouseWheel += Avoid_MouseWheel;
            comboBox_c21.KeyDown += Avoid_KeyDown;
            numericUpDown_c22.MouseWheel += Avoid_MouseWheel;
            comboBox_c23.MouseWheel += Avoid_MouseWheel;
            comboBox_c23.KeyDown += Avoid_KeyDown;
            numericUpDown_c24.MouseWheel += Avoid_MouseWheel;
            numericUpDown_c26.MouseWheel += Avoid_MouseWheel;
            numericUpDown_c27.MouseWheel += Avoid_MouseWheel;
            numericUpDown_c28.MouseWheel += Avoid_MouseWheel;
            numericUpDown_c29.MouseWheel += Avoid_MouseWheel;
            comboBox_c210.MouseWheel += Avoid_MouseWheel;
            comboBox_c210.KeyDown += Avoid_KeyDown;
            numericUpDown_c214.MouseWheel += Avoid_MouseWheel;
            numericUpDown_c215.MouseWheel += Avoid_MouseWheel;
            numericUpDown_c216.MouseWheel += Avoid_MouseWheel;
            comboBox_c217.MouseWheel += Avoid_MouseWheel;
            comboBox_c217.KeyDown += Avoid_KeyDown;
            comboBox_c218.MouseWheel += Avoid_MouseWheel;
            comboBox_c218.KeyDown += Avoid_KeyDown;

            //pág 4
            comboBox_c41.MouseWheel += Avoid_MouseWheel;
            comboBox_c41.KeyDown += Avoid_KeyDown;

            //pág 3
            comboBox_c31.MouseWheel += Avoid_MouseWheel;
            comboBox_c31.KeyDown += Avoid_KeyDown;
            numericUpDown_c32.MouseWheel += Avoid_MouseWheel;
            comboBox_c33.MouseWheel += Avoid_MouseWheel;
            comboBox_c33.KeyDown += Avoid_KeyDown;
            numericUpDown_c34.MouseWheel += Avoid_MouseWheel;
            comboBox_c35.MouseWheel += Avoid_MouseWheel;
            comboBox_c35.KeyDown += Avoid_KeyDown;
            comboBox_c36.MouseWheel += Avoid_MouseWheel;
            comboBox_c36.KeyDown += Avoid_KeyDown;
            numericUpDown_c37.MouseWheel += Avoid_MouseWheel;
            numericUpDown_c39.MouseWheel += Avoid_MouseWheel;
        }

        /// <summary>
        /// Marks the four arrow keys as handled so the combo does not move its selection. Tab,
        /// Enter, letters, Home/End and Page keys still reach the control, so typing a letter can
        /// still change a selection.
        /// </summary>
        private void Avoid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// WinForms passes a HandledMouseEventArgs to MouseWheel, and setting Handled to true stops
        /// the control from treating the wheel turn as a step up or down. The event still reaches
        /// this handler, so the page can scroll without the focused value changing.
        /// </summary>
        private void Avoid_MouseWheel(object sender, MouseEventArgs e)
        {
            ((HandledMouseEventArgs)e).Handled = true;
        }

        #endregion

        #region "Captura valores para envio trama"

        /// <summary>
        /// Applies the default selection of each combo and checkbox. Each index must exist in that
        /// combo's Items, or the assignment throws ArgumentOutOfRangeException. Setting
        /// SelectedIndex in code does not raise SelectionChangeCommitted, so these defaults do not
        /// show the unsaved-changes label or run the c14/c23 enabling logic.
        /// </summary>
        public void InicializarConfiguracion()
        {
            //Selecciones por defecto
            comboBox_c11.SelectedIndex = 1;
            comboBox_c13.SelectedIndex = 0;
            comboBox_c14.SelectedIndex = 0;
            comboBox_c18.SelectedIndex = 0;
            comboBox_c19.SelectedIndex = 0;
            comboBox_c110.SelectedIndex = 0;
            comboBox_c115.SelectedIndex = 0;
            checkBox_c120.Checked = true;  // Asegura inicializar el checkBox en el estado destivado.
            // A checked checkBox_c121 makes its handler keep numericUpDown_c121 disabled, in the
            // same way checkBox_c120 does for numericUpDown_c120.
            checkBox_c121.Checked = true;
            comboBox_c21.SelectedIndex = 1;
            comboBox_c23.SelectedIndex = 0;
            comboBox_c210.SelectedIndex = 0;
            checkBox_c216.Checked = true;
            comboBox_c217.SelectedIndex = 0;
            comboBox_c218.SelectedIndex = 0;
            checkBox_c219.Checked = true;
            comboBox_c31.SelectedIndex = 0;
            comboBox_c35.SelectedIndex = 0;
            comboBox_c36.SelectedIndex = 2;
            comboBox_c41.SelectedIndex = 0;
            // The c71 label and combo are enabled before the index is set, so the default is set
            // on an active control.
            label_c_7_1.Enabled = true;
            comboBox_c71.Enabled = true;
            comboBox_c71.SelectedIndex = 0;
            comboBox_c91.SelectedIndex = 0;

        }

        /// <summary>
        /// The plain handlers from here down share this pattern: they only flag unsaved changes
        /// when accMode is CONFIGURATION. SelectionChangeCommitted fires only for a pick the user
        /// makes, not for an index set in code.
        /// </summary>
        private void comboBox_c11_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }

        /// <summary>
        /// NumericUpDown.ValueChanged, unlike SelectionChangeCommitted, also fires when code sets
        /// Value, so loading values in CONFIGURATION mode also shows the label.
        /// </summary>
        private void numericUpDown_c12_valueChanged(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }

        private void comboBox_c13_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }

        /// <summary>
        /// The c15/c16 group is enabled only when comboBox_c14 is itself enabled and not on index
        /// 0; for example, index 0 or a disabled combo disables all six controls. The method is
        /// public and does not use its arguments, so it can be called directly to resync after code
        /// changes the combo, because that change does not raise this event.
        /// </summary>
        public void comboBox_c14_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
            bool enabledPanelC14 = comboBox_c14.Enabled && comboBox_c14.SelectedIndex != 0;
            label_c_1_5.Enabled = enabledPanelC14;
            numericUpDown_c15.Enabled = enabledPanelC14;
            unidad_c15.Enabled = enabledPanelC14;

            label_c_1_6.Enabled = enabledPanelC14;
            numericUpDown_c16.Enabled = enabledPanelC14;
            unidad_c16.Enabled = enabledPanelC14;
        }

        /// <summary>
        /// Raising c16's Minimum to c15's value keeps c16 from going below c15. In WinForms, a
        /// Minimum above the current Value pulls Value up to it. For example, c15 = 5 with c16 = 3
        /// moves c16 to 5, which runs c16's handler in turn.
        /// </summary>
        private void numericUpDown_c15_valueChanged(object sender, EventArgs e)
        {
            //No permitir mayor a presion máxima del sensor o menos a la presión máxima
            numericUpDown_c16.Minimum = numericUpDown_c15.Value; // agregado la linea dentro del evento del valor para que me lea cuando cargo el archivo de trama
            if (accMode == Access.AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
            // Cached after the bound update, so it holds the value the user or the loader just
            // set.
            valorNumC15 = numericUpDown_c15.Value;
        }

        private void numericUpDown_c15_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The reverse bound: c15's Maximum follows c16. Lowering a Maximum below the current Value
        /// clamps Value down. For example, with c15 = 7, moving c16 from 8 to 6 sets c15.Maximum =
        /// 6 and c15 drops to 6 before the later check runs.
        /// </summary>
        private void numericUpDown_c16_valueChanged(object sender, EventArgs e)
        {
            //En caso de utilizar controles de subir o baja acutualiza el maximo y minimo de los numericos
            numericUpDown_c15.Maximum = numericUpDown_c16.Value;

            if (accMode == Access.AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }

            valorNumC16 = numericUpDown_c16.Value;
            // selector_unidades is called with the unit index chosen in comboBox_c91 each time c16
            // changes.
            selector_unidades(comboBox_c91.SelectedIndex);
            // Pulls c15 down to c16 when c15 is still above it, so the pair ends with c15 ≤ c16.
            if(valorNumC16 < numericUpDown_c15.Value)
            {
                numericUpDown_c15.Value = valorNumC16;
            }
        }

        /// <summary>
        /// Resyncs both bounds on focus, and also caps c16 at numericUpDown_c32's value. For
        /// example, with c15 = 2, c16 = 5 and c32 = 4, c16.Maximum becomes 4 and c16 is clamped to
        /// 4. That raises c16's ValueChanged, which lowers c15.Maximum to 4.
        /// </summary>
        private void numericUpDown_c16_Enter(object sender, EventArgs e)
        {
            //En caso de entrar al control por medio del Enter actualiza el maximo y minimo de los numericos
            numericUpDown_c15.Maximum = numericUpDown_c16.Value;
            numericUpDown_c16.Minimum = numericUpDown_c15.Value;
            numericUpDown_c16.Maximum = numericUpDown_c32.Value; 
        }

        private void numericUpDown_c17_valueChanged(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }

        private void comboBox_c18_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }

        private void comboBox_c19_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }

        private void comboBox_c110_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }

        private void numericUpDown_c111_valueChanged(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }

        private void numericUpDown_c112_valueChanged(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }

        private void numericUpDown_c113_valueChanged(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }

        private void numericUpDown_c114_valueChanged(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }

        private void comboBox_c115_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }

        private void numericUpDown_c116_valueChanged(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }

        private void numericUpDown_c119_valueChanged(object sender, EventArgs e)
        {
            if(accMode == Access.AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }

        private void numericUpDown_c120_valueChanged(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }

        /// <summary>
        /// A checked box always disables numericUpDown_c120. Unchecking enables it only while the
        /// checkbox itself is enabled, so a disabled checkbox leaves the numeric disabled.
        /// </summary>
        private void checkBox_c120_CheckedChanged(object sender, EventArgs e)
        {
            //Se habilita o desabilhta la opcion de otro. depende del estado del check box
            if (accMode == Access.AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
            if (checkBox_c120.Checked == true)
            {
                numericUpDown_c120.Enabled = false;
            }
            else
            {
                if (checkBox_c120.Enabled == true)
                {
                    numericUpDown_c120.Enabled = true;
                }
            }
        }

        /// <summary>
        /// A value of 0 checks checkBox_c121 and disables the numeric; checking a box that was
        /// unchecked raises its CheckedChanged. A nonzero value in RS485 or TCP mode also disables
        /// the numeric. In USB or SINCONEXION mode a nonzero value leaves the enabled state as it
        /// was.
        /// </summary>
        private void numericUpDown_c121_valueChanged(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
            if (numericUpDown_c121.Value == 0)
            {
                checkBox_c121.Checked = true;
                numericUpDown_c121.Enabled = false;
            }
            else if ((modoConexionConfi == (int)Panel_ModoConexion.modoConexion.RS485) || (modoConexionConfi == (int)Panel_ModoConexion.modoConexion.TCP))
            {
                numericUpDown_c121.Enabled = false;
            }
        }

        /// <summary>
        /// Checking disables the numeric in every mode. Unchecking enables it only in USB or
        /// SINCONEXION mode; in RS485 or TCP it stays disabled.
        /// </summary>
        private void checkBox_c121_CheckedChanged(object sender, EventArgs e)
        {
            //Se habilita o desabilhta la opcion de otro. depende del estado del check box
            if (accMode == Access.AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
            if (checkBox_c121.Checked == true)
            {
                numericUpDown_c121.Enabled = false;
            }
            else
            {
                if ((modoConexionConfi == (int)Panel_ModoConexion.modoConexion.USB) || (modoConexionConfi == (int)Panel_ModoConexion.modoConexion.SINCONEXION))
                {
                    numericUpDown_c121.Enabled = true;
                }
            }
        }

        private void comboBox_c21_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }

        private void numericUpDown_c22_valueChanged(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }

        /// <summary>
        /// Same rule as comboBox_c14 applied to the c24/c25 group: enabled only when comboBox_c23
        /// is enabled and not on index 0. It is public and ignores its arguments, so it can be
        /// called directly after code changes the index.
        /// </summary>
        public void comboBox_c23_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }
            bool enabledPanelC23 = comboBox_c23.Enabled && comboBox_c23.SelectedIndex != 0;

            label_c_2_4.Enabled = enabledPanelC23;
            numericUpDown_c24.Enabled = enabledPanelC23;
            unidad_c24.Enabled = enabledPanelC23;

            label_c_2_5.Enabled = enabledPanelC23;
            numericUpDown_c25.Enabled = enabledPanelC23;
            unidad_c25.Enabled = enabledPanelC23;
        }

        private void numericUpDown_c24_valueChanged(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.CONFIGURATION)
            {
                label_guardarParametrosConfig.Visible = true;
            }

            //No permitir mayor a presion máxima del sensor o menos a la presión máxima
            numericUpDown_c25.Minimum = numericUpDown_c24.Value;
            numericUpDown_c24.Maximum = numericUpDown_c25.Value;

            valorNumC24 = numericUpDown_c24.Value;
        }
        #endregion

        #region Controles

        /// <summary>
        /// Control fields, assigned when InitializeComponent builds the form; the public ones can
        /// be read and changed from outside this control.
        /// </summary>
        private IContainer components;
        private ToolTip toolTip;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel2;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;
        private FlowLayoutPanel flowLayoutPanel2;
        private Label label_accesoConfig;
        private TabPage tabPage_BombaPrincipal;
        public NumericUpDown numericUpDown_c114;
        private NumericUpDown numericUpDown_c113;
        private NumericUpDown numericUpDown_c112;
        private NumericUpDown numericUpDown_c111;
        private ComboBox comboBox_c110;
        private ComboBox comboBox_c19;
        public Label label_c_1_14;
        private Label label_c_1_9;
        private Label label_c_1_10;
        private Label label_c_1_13;
        private Label label_c_1_11;
        private Label label_c_1_12;
        private Label unidad_c111;
        private Label unidad_c113;
        private Label unidad_c112;
        public Label unidad_c114;
        public Label unidad_c17;
        private Label unidad_c15;
        public NumericUpDown numericUpDown_c17;
        private NumericUpDown numericUpDown_c15;
        private ComboBox comboBox_c18;
        private ComboBox comboBox_c14;
        private ComboBox comboBox_c13;
        public Label label_c_1_7;
        private Label label_c_1_5;
        private Label label_c_1_4;
        private Label label_c_1_1;
        private Label label_c_1_8;
        private Label label_c_1_2;
        private Label label_c_1_3;
        private ComboBox comboBox_c11;
        private NumericUpDown numericUpDown_c12;
        private Label unidad_c12;
        private TableLayoutPanel tableLayoutPanel5;
        private TabPage tabPage_BombaJockey;
        private NumericUpDown numericUpDown_c29;
        private Label unidad_c28;
        private TabPage tabPage_SensorPresionCaudal;
        private Label label_c_3_1;
        private Label label_c_3_2;
        private ComboBox comboBox_c31;
        private NumericUpDown numericUpDown_c32;
        private TabPage tabPage_RedElectrica;
        private TableLayoutPanel tableLayoutPanel8;
        private Label label_c_4_1;
        private ComboBox comboBox_c41;
        /// <summary>
        /// Written with its full name because System.Threading, also imported here, has its own
        /// Timer type, and the short name alone would be ambiguous.
        /// </summary>
        private System.Windows.Forms.Timer timerProgressBarConfig;
        /// <summary>
        /// The unsaved-changes marker that every change handler makes visible in CONFIGURATION
        /// mode; nothing in this file hides it again.
        /// </summary>
        public Label label_guardarParametrosConfig;
        public ToolStrip toolStrip_Config;
        private ToolStripButton Button_OpenFileConfig;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton Button_SaveConfig;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripButton Button_HwPcConfig;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripButton Button_PcHwConfig;
        private Label label_nota_8MJ;
        private Label label_c_2_9;
        private Label unidad_c32;
        public Label label_c_3_7;
        public Label label_c_3_3;
        public Label label_c_3_4;
        public Label label_c_3_5;
        public Label label_c_3_6;
        public Label unidad_c34;
        public Label unidad_c37;
        public NumericUpDown numericUpDown_c34;
        public NumericUpDown numericUpDown_c37;
        public ComboBox comboBox_c33;
        public ComboBox comboBox_c35;
        public Label unidad_c36;
        public ComboBox comboBox_c36;
        public Label label_prueba;
        public TableLayoutPanel tableLayoutPanel7;
        private TableLayoutPanel tableLayoutPanel6;
        private Label label_c_2_4;
        private Label label_c_2_1;
        private Label label_c_2_2;
        private Label label_c_2_3;
        private ComboBox comboBox_c21;
        private Label unidad_c22;
        private Label label_c_2_8;
        private NumericUpDown numericUpDown_c28;
        private Label unidad_c27;
        private NumericUpDown numericUpDown_c27;
        private NumericUpDown numericUpDown_c22;
        private ComboBox comboBox_c23;
        private Label unidad_c24;
        private Label label_c_2_7;
        public Label label_c_2_6;
        public NumericUpDown numericUpDown_c26;
        public Label unidad_c26;
        private Label label_c_1_15;
        private Label label_c_1_16;
        public Label label_c_1_19;
        public Label label_c_1_20;
        private Label label_c_1_21;
        private ComboBox comboBox_c115;
        private NumericUpDown numericUpDown_c116;
        public NumericUpDown numericUpDown_c119;
        /// <summary>
        /// Enabled or disabled by checkBox_c120's handler, depending on whether the box is checked
        /// and whether the checkbox itself is enabled.
        /// </summary>
        public NumericUpDown numericUpDown_c120;
        /// <summary>
        /// Its enabled state depends on its own value, checkBox_c121 and modoConexionConfi, through
        /// the two c121 handlers.
        /// </summary>
        private NumericUpDown numericUpDown_c121;
        private Label unidad_c116;
        public Label unidad_c119;
        public Label unidad_c120;
        private CheckBox checkBox_c121;
        public CheckBox checkBox_c120;
        private Label label_c_1_6;
        /// <summary>
        /// Bounded below by numericUpDown_c15 and above by numericUpDown_c32 once it gets focus.
        /// </summary>
        private NumericUpDown numericUpDown_c16;
        private Label unidad_c16;
        private Label unidad_c29;
        private Label label_c_2_5;
        /// <summary>
        /// Its Minimum follows numericUpDown_c24 whenever c24 changes.
        /// </summary>
        private NumericUpDown numericUpDown_c25;
        private Label unidad_c25;
        private TabPage tabPage_Comunicaciones;
        private GroupBox groupBox2;
        private MaskedTextBox maskedTextBoxGW;
        private MaskedTextBox maskedTextBoxSM;
        private MaskedTextBox maskedTextBoxIP;
        private Label label_puertaEnlace;
        private Label label_mascara;
        private Label label_direccionIP;
        private RadioButton radioButton_IPfija;
        private RadioButton radioButton_DHCP;
        private GroupBox groupBox1;
        private Label label_modo4inf;
        private Label label_modo3inf;
        private Label label_modo2inf;
        private Label label_modo1inf;
        private RadioButton radioButton_opc4;
        private RadioButton radioButton_opc3;
        private RadioButton radioButton_opc2;
        private RadioButton radioButton_opc1;
        private Label label_c_7_2;
        private NumericUpDown numericUpDown_c72;
        public NumericUpDown numericUpDown_c38;
        public NumericUpDown numericUpDown_c39;
        private TabPage tabPage_ParametrosSistema;
        private TableLayoutPanel tableLayoutPanel12;
        /// <summary>
        /// Its SelectedIndex is what each change of numericUpDown_c16 passes to selector_unidades.
        /// </summary>
        private ComboBox comboBox_c91;
        public Label label_c_3_8;
        public Label label_c_3_9;
        public Label unidad_c38;
        public Label unidad_c39;
        private Label label_c91;
        private TableLayoutPanel tableLayoutPanel_c33;
        public NumericUpDown numericUpDown_c33;
        public TableLayoutPanel tableLayoutPanel3;
        public TableLayoutPanel tableLayoutPanel4;
        public NumericUpDown numericUpDown_c24;
        private Label unidad_c33;
        private TableLayoutPanel tableLayoutPanel11;
        private ComboBox comboBox_c210;
        private Label label_c_2_10;
        private Label label_c_2_11;
        public NumericUpDown numericUpDown_c211;
        private Label unidad_c211;
        private Label label_c_2_13;
        public NumericUpDown numericUpDown_c213;
        private Label unidad_c213;
        public Label label_c_2_14;
        public NumericUpDown numericUpDown_c214;
        public Label unidad_c214;
        public Label label_c_2_15;
        public NumericUpDown numericUpDown_c215;
        public CheckBox checkBox_c215;
        public Label label_c_2_16;
        public NumericUpDown numericUpDown_c216;
        public CheckBox checkBox_c216;
        public Label label_c_2_17;
        private ComboBox comboBox_c217;
        public Label label_c_2_18;
        private ComboBox comboBox_c218;
        public Label label_c_2_19;
        public NumericUpDown numericUpDown_c219;
        public CheckBox checkBox_c219;
        public Label label_c_2_20;
        public NumericUpDown numericUpDown_c220;
        public Label unidad_c220;
        private ComboBox comboBox_c71;
        private Label label_c_7_1;
        public ProgressBar progressBar_Config;
        public TabControl tabControl_main;
        private Label label_nota_Mantenimiento;
        private Label label_nota_c213;
        private Panel pnl_C11;
        private Panel pnl_c13;
        private Panel pnl_c110;
        private Panel pnl_c115;
        private Panel pnl_c14;
        private Panel pnl_c18;
        private Panel pnl_c19;
        private Panel pnl_c21;
        private Panel pnl_c23;
        private Panel pnl_c210;
        private Panel pnl_c217;
        private Panel pnl_c218;
        private Panel pnl_c71;
        private Panel pnl_c91;
        private Panel pnl_c35;
        private Panel pnl_c31;
        private Panel pnl_c41;
        private Panel pnl_c36;
        private Label lbl_NotaComunicacion;

        #endregion
    }
}
