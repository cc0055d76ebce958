/*
 * Builds the parameter panel: a toolbar of file and transfer buttons above a scrolling grid
 * pairing each parameter label with a dropdown or number box, each wired to change handlers.
 */
#region Using Definitions
using System;
using System.Windows.Forms;
using IXTANIX.Access;
using IXTANIX.SCF830E.UI;

#endregion

namespace IXTANIX.SCF830E.UI
{
    #region Panel_Configuracion_OEM Class

    /// <summary>
    /// UI to access to OEM Parameters.
    /// </summary>
    public partial class Panel_Configuracion_OEM : UserControl
    {
        #region Component Designer generated code

        /// <summary>
        /// Layout stays suspended and number boxes stay in BeginInit until every property is set,
        /// so their values and limits apply together.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Panel_Configuracion_OEM));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.toolStrip_ConfigOEM = new System.Windows.Forms.ToolStrip();
            this.Button_OpenFileOEM = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Button_SaveOEM = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.Button_HwPcOEM = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Button_PcHwOEM = new System.Windows.Forms.ToolStripButton();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.progressBarOEM = new System.Windows.Forms.ProgressBar();
            this.label_acceso = new System.Windows.Forms.Label();
            this.label_guardarParametrosOEM = new System.Windows.Forms.Label();
            this.panel_Fondo_ConfigOEM = new System.Windows.Forms.Panel();
            this.label_titulo = new System.Windows.Forms.Label();
            this.tableLayoutPanel_OEM = new System.Windows.Forms.TableLayoutPanel();
            this.label_Red_Electrica = new System.Windows.Forms.Label();
            this.label_c_6_1_2 = new System.Windows.Forms.Label();
            this.panel_c612 = new System.Windows.Forms.Panel();
            this.numericUpDown_c612 = new System.Windows.Forms.NumericUpDown();
            this.label_unidad6 = new System.Windows.Forms.Label();
            this.label_c_6_1_3 = new System.Windows.Forms.Label();
            this.panel_c613 = new System.Windows.Forms.Panel();
            this.numericUpDown_c613 = new System.Windows.Forms.NumericUpDown();
            this.label_unidad7 = new System.Windows.Forms.Label();
            this.label_c_6_1_6 = new System.Windows.Forms.Label();
            this.panel_c616 = new System.Windows.Forms.Panel();
            this.numericUpDown_c616 = new System.Windows.Forms.NumericUpDown();
            this.label_unidad616 = new System.Windows.Forms.Label();
            this.label_c_6_1_1 = new System.Windows.Forms.Label();
            this.panel_c611 = new System.Windows.Forms.Panel();
            this.comboBox_c611 = new System.Windows.Forms.ComboBox();
            this.label_unidad5 = new System.Windows.Forms.Label();
            this.comboBox_c614 = new System.Windows.Forms.ComboBox();
            this.label_c_6_1_4 = new System.Windows.Forms.Label();
            this.panel_c696 = new System.Windows.Forms.Panel();
            this.comboBox_c696 = new System.Windows.Forms.ComboBox();
            this.label_c_6_9_6 = new System.Windows.Forms.Label();
            this.panel_c695 = new System.Windows.Forms.Panel();
            this.comboBox_c695 = new System.Windows.Forms.ComboBox();
            this.label_c_6_9_5 = new System.Windows.Forms.Label();
            this.panel_c694 = new System.Windows.Forms.Panel();
            this.comboBox_c694 = new System.Windows.Forms.ComboBox();
            this.label_c_6_9_4 = new System.Windows.Forms.Label();
            this.panel_c693 = new System.Windows.Forms.Panel();
            this.comboBox_c693 = new System.Windows.Forms.ComboBox();
            this.label_c_6_9_3 = new System.Windows.Forms.Label();
            this.panel_c692 = new System.Windows.Forms.Panel();
            this.comboBox_c692 = new System.Windows.Forms.ComboBox();
            this.label_c_6_9_2 = new System.Windows.Forms.Label();
            this.panel_c691 = new System.Windows.Forms.Panel();
            this.comboBox_c691 = new System.Windows.Forms.ComboBox();
            this.label_c_6_9_1 = new System.Windows.Forms.Label();
            this.label_Contactos = new System.Windows.Forms.Label();
            this.panel_c682 = new System.Windows.Forms.Panel();
            this.comboBox_c682 = new System.Windows.Forms.ComboBox();
            this.label_c_6_8_2 = new System.Windows.Forms.Label();
            this.label_c_6_8_1 = new System.Windows.Forms.Label();
            this.panel_c681 = new System.Windows.Forms.Panel();
            this.comboBox_c681 = new System.Windows.Forms.ComboBox();
            this.label_Accesorios = new System.Windows.Forms.Label();
            this.panel_c673 = new System.Windows.Forms.Panel();
            this.comboBox_c673 = new System.Windows.Forms.ComboBox();
            this.label_c_6_7_3 = new System.Windows.Forms.Label();
            this.label_c_6_7_1 = new System.Windows.Forms.Label();
            this.panel_c671 = new System.Windows.Forms.Panel();
            this.comboBox_c671 = new System.Windows.Forms.ComboBox();
            this.label_Acabado = new System.Windows.Forms.Label();
            this.label_c_6_6_3 = new System.Windows.Forms.Label();
            this.label_c_6_6_2 = new System.Windows.Forms.Label();
            this.label_c_6_6_1 = new System.Windows.Forms.Label();
            this.panel_c663 = new System.Windows.Forms.Panel();
            this.comboBox_c663 = new System.Windows.Forms.ComboBox();
            this.panel_c662 = new System.Windows.Forms.Panel();
            this.numericUpDown_c662 = new System.Windows.Forms.NumericUpDown();
            this.label_unidad8 = new System.Windows.Forms.Label();
            this.panel_c661 = new System.Windows.Forms.Panel();
            this.comboBox_c661 = new System.Windows.Forms.ComboBox();
            this.label_bateriaCargador = new System.Windows.Forms.Label();
            this.label_c_6_5_8 = new System.Windows.Forms.Label();
            this.label_c_6_5_7 = new System.Windows.Forms.Label();
            this.label_c_6_5_6 = new System.Windows.Forms.Label();
            this.label_c_6_5_5 = new System.Windows.Forms.Label();
            this.label_c_6_5_4 = new System.Windows.Forms.Label();
            this.label_c_6_5_3 = new System.Windows.Forms.Label();
            this.label_c_6_5_2 = new System.Windows.Forms.Label();
            this.label_c_6_5_1 = new System.Windows.Forms.Label();
            this.label_Entradas = new System.Windows.Forms.Label();
            this.panel_c658 = new System.Windows.Forms.Panel();
            this.comboBox_c658 = new System.Windows.Forms.ComboBox();
            this.panel_c657 = new System.Windows.Forms.Panel();
            this.comboBox_c657 = new System.Windows.Forms.ComboBox();
            this.panel_c656 = new System.Windows.Forms.Panel();
            this.comboBox_c656 = new System.Windows.Forms.ComboBox();
            this.panel_c655 = new System.Windows.Forms.Panel();
            this.comboBox_c655 = new System.Windows.Forms.ComboBox();
            this.panel_c654 = new System.Windows.Forms.Panel();
            this.comboBox_c654 = new System.Windows.Forms.ComboBox();
            this.panel_c653 = new System.Windows.Forms.Panel();
            this.comboBox_8Mv8_c653 = new System.Windows.Forms.ComboBox();
            this.comboBox_8M_c653 = new System.Windows.Forms.ComboBox();
            this.comboBox_c653 = new System.Windows.Forms.ComboBox();
            this.panel_c652 = new System.Windows.Forms.Panel();
            this.comboBox_c652 = new System.Windows.Forms.ComboBox();
            this.panel_c651 = new System.Windows.Forms.Panel();
            this.comboBox_c651 = new System.Windows.Forms.ComboBox();
            this.label_c_6_4_6 = new System.Windows.Forms.Label();
            this.label_c_6_4_5 = new System.Windows.Forms.Label();
            this.label_c_6_4_4 = new System.Windows.Forms.Label();
            this.label_c_6_4_3 = new System.Windows.Forms.Label();
            this.label_c_6_4_2 = new System.Windows.Forms.Label();
            this.label_c_6_4_1 = new System.Windows.Forms.Label();
            this.panel_c646 = new System.Windows.Forms.Panel();
            this.comboBox_c646 = new System.Windows.Forms.ComboBox();
            this.panel_c645 = new System.Windows.Forms.Panel();
            this.comboBox_c645 = new System.Windows.Forms.ComboBox();
            this.panel_c644 = new System.Windows.Forms.Panel();
            this.comboBox_c644 = new System.Windows.Forms.ComboBox();
            this.panel_c643 = new System.Windows.Forms.Panel();
            this.comboBox_c643 = new System.Windows.Forms.ComboBox();
            this.panel_c642 = new System.Windows.Forms.Panel();
            this.comboBox_c642 = new System.Windows.Forms.ComboBox();
            this.panel_c641 = new System.Windows.Forms.Panel();
            this.comboBox_c641 = new System.Windows.Forms.ComboBox();
            this.comboBox_c641_8M = new System.Windows.Forms.ComboBox();
            this.label_salidas = new System.Windows.Forms.Label();
            this.label_c_6_3_4 = new System.Windows.Forms.Label();
            this.panel_c634 = new System.Windows.Forms.Panel();
            this.comboBox_c634 = new System.Windows.Forms.ComboBox();
            this.numericUpDown_c634 = new System.Windows.Forms.NumericUpDown();
            this.unidad634 = new System.Windows.Forms.Label();
            this.label_c_6_3_3 = new System.Windows.Forms.Label();
            this.label_c_6_3_2 = new System.Windows.Forms.Label();
            this.panel_c633 = new System.Windows.Forms.Panel();
            this.numericUpDown_c633 = new System.Windows.Forms.NumericUpDown();
            this.label_unidad4 = new System.Windows.Forms.Label();
            this.panel_c632 = new System.Windows.Forms.Panel();
            this.comboBox_c632 = new System.Windows.Forms.ComboBox();
            this.label_c_6_3_1 = new System.Windows.Forms.Label();
            this.panel_c631 = new System.Windows.Forms.Panel();
            this.numericUpDown_c631 = new System.Windows.Forms.NumericUpDown();
            this.label_unidad3 = new System.Windows.Forms.Label();
            this.label_Bomba_Jockey = new System.Windows.Forms.Label();
            this.label_nota_8MJ = new System.Windows.Forms.Label();
            this.label_c_6_2_5 = new System.Windows.Forms.Label();
            this.panel_c625 = new System.Windows.Forms.Panel();
            this.comboBox_c625 = new System.Windows.Forms.ComboBox();
            this.label_c_6_2_4 = new System.Windows.Forms.Label();
            this.panel_c624 = new System.Windows.Forms.Panel();
            this.label_unidad2 = new System.Windows.Forms.Label();
            this.numericUpDown_c624 = new System.Windows.Forms.NumericUpDown();
            this.label_c_6_2_3 = new System.Windows.Forms.Label();
            this.comboBox_c623 = new System.Windows.Forms.ComboBox();
            this.label_c_6_2_2 = new System.Windows.Forms.Label();
            this.label_c_6_2_1 = new System.Windows.Forms.Label();
            this.panel_c622 = new System.Windows.Forms.Panel();
            this.unidad16 = new System.Windows.Forms.Label();
            this.numericUpDown_c622 = new System.Windows.Forms.NumericUpDown();
            this.panel_c621 = new System.Windows.Forms.Panel();
            this.numericUpDown_c621 = new System.Windows.Forms.NumericUpDown();
            this.label_unidad1 = new System.Windows.Forms.Label();
            this.label_Bomba_Principal = new System.Windows.Forms.Label();
            this.label_c_6_1_5 = new System.Windows.Forms.Label();
            this.comboBox_c615 = new System.Windows.Forms.ComboBox();
            this.timerProgressBarOEM = new System.Windows.Forms.Timer(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.lbl_Nota_C682 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.toolStrip_ConfigOEM.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel_Fondo_ConfigOEM.SuspendLayout();
            this.tableLayoutPanel_OEM.SuspendLayout();
            this.panel_c612.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c612)).BeginInit();
            this.panel_c613.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c613)).BeginInit();
            this.panel_c616.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c616)).BeginInit();
            this.panel_c611.SuspendLayout();
            this.panel_c696.SuspendLayout();
            this.panel_c695.SuspendLayout();
            this.panel_c694.SuspendLayout();
            this.panel_c693.SuspendLayout();
            this.panel_c692.SuspendLayout();
            this.panel_c691.SuspendLayout();
            this.panel_c682.SuspendLayout();
            this.panel_c681.SuspendLayout();
            this.panel_c673.SuspendLayout();
            this.panel_c671.SuspendLayout();
            this.panel_c663.SuspendLayout();
            this.panel_c662.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c662)).BeginInit();
            this.panel_c661.SuspendLayout();
            this.panel_c658.SuspendLayout();
            this.panel_c657.SuspendLayout();
            this.panel_c656.SuspendLayout();
            this.panel_c655.SuspendLayout();
            this.panel_c654.SuspendLayout();
            this.panel_c653.SuspendLayout();
            this.panel_c652.SuspendLayout();
            this.panel_c651.SuspendLayout();
            this.panel_c646.SuspendLayout();
            this.panel_c645.SuspendLayout();
            this.panel_c644.SuspendLayout();
            this.panel_c643.SuspendLayout();
            this.panel_c642.SuspendLayout();
            this.panel_c641.SuspendLayout();
            this.panel_c634.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c634)).BeginInit();
            this.panel_c633.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c633)).BeginInit();
            this.panel_c632.SuspendLayout();
            this.panel_c631.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c631)).BeginInit();
            this.panel_c625.SuspendLayout();
            this.panel_c624.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c624)).BeginInit();
            this.panel_c622.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c622)).BeginInit();
            this.panel_c621.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c621)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel_Fondo_ConfigOEM, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(4, 5);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.523809F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 90.47619F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 146F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1368, 711);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tableLayoutPanel2.Controls.Add(this.toolStrip_ConfigOEM, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.flowLayoutPanel1, 1, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(4, 5);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1353, 57);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // toolStrip_ConfigOEM
            // 
            this.toolStrip_ConfigOEM.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip_ConfigOEM.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.toolStrip_ConfigOEM.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Button_OpenFileOEM,
            this.toolStripSeparator1,
            this.Button_SaveOEM,
            this.toolStripSeparator4,
            this.Button_HwPcOEM,
            this.toolStripSeparator3,
            this.Button_PcHwOEM});
            this.toolStrip_ConfigOEM.Location = new System.Drawing.Point(0, 0);
            this.toolStrip_ConfigOEM.Name = "toolStrip_ConfigOEM";
            this.toolStrip_ConfigOEM.Size = new System.Drawing.Size(206, 33);
            this.toolStrip_ConfigOEM.TabIndex = 3;
            this.toolStrip_ConfigOEM.Text = "Configuracion OEM";
            // 
            // Button_OpenFileOEM
            // 
            this.Button_OpenFileOEM.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Button_OpenFileOEM.Image = ((System.Drawing.Image)(resources.GetObject("Button_OpenFileOEM.Image")));
            this.Button_OpenFileOEM.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button_OpenFileOEM.Name = "Button_OpenFileOEM";
            this.Button_OpenFileOEM.Size = new System.Drawing.Size(34, 28);
            this.Button_OpenFileOEM.Text = "Abrir";
            this.Button_OpenFileOEM.Click += new System.EventHandler(this.btn_OpenFileOEM_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 33);
            // 
            // Button_SaveOEM
            // 
            this.Button_SaveOEM.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Button_SaveOEM.Image = ((System.Drawing.Image)(resources.GetObject("Button_SaveOEM.Image")));
            this.Button_SaveOEM.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button_SaveOEM.Name = "Button_SaveOEM";
            this.Button_SaveOEM.Size = new System.Drawing.Size(34, 28);
            this.Button_SaveOEM.Text = "Guardar";
            this.Button_SaveOEM.Click += new System.EventHandler(this.btn_SaveOEM_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 33);
            // 
            // Button_HwPcOEM
            // 
            this.Button_HwPcOEM.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Button_HwPcOEM.Image = ((System.Drawing.Image)(resources.GetObject("Button_HwPcOEM.Image")));
            this.Button_HwPcOEM.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button_HwPcOEM.Name = "Button_HwPcOEM";
            this.Button_HwPcOEM.Size = new System.Drawing.Size(34, 28);
            this.Button_HwPcOEM.Text = "HwToPc";
            this.Button_HwPcOEM.Click += new System.EventHandler(this.btn_HwPcOEM_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 33);
            // 
            // Button_PcHwOEM
            // 
            this.Button_PcHwOEM.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Button_PcHwOEM.Image = ((System.Drawing.Image)(resources.GetObject("Button_PcHwOEM.Image")));
            this.Button_PcHwOEM.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button_PcHwOEM.Name = "Button_PcHwOEM";
            this.Button_PcHwOEM.Size = new System.Drawing.Size(34, 28);
            this.Button_PcHwOEM.Text = "PcToHw";
            this.Button_PcHwOEM.Click += new System.EventHandler(this.btn_PcHwOEM_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.progressBarOEM);
            this.flowLayoutPanel1.Controls.Add(this.label_acceso);
            this.flowLayoutPanel1.Controls.Add(this.label_guardarParametrosOEM);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(210, 5);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(854, 39);
            this.flowLayoutPanel1.TabIndex = 4;
            // 
            // progressBarOEM
            // 
            this.progressBarOEM.Enabled = false;
            this.progressBarOEM.Location = new System.Drawing.Point(4, 5);
            this.progressBarOEM.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.progressBarOEM.Name = "progressBarOEM";
            this.progressBarOEM.Size = new System.Drawing.Size(60, 29);
            this.progressBarOEM.TabIndex = 4;
            this.progressBarOEM.Visible = false;
            // 
            // label_acceso
            // 
            this.label_acceso.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_acceso.AutoSize = true;
            this.label_acceso.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_acceso.ForeColor = System.Drawing.Color.Red;
            this.label_acceso.Location = new System.Drawing.Point(72, 8);
            this.label_acceso.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_acceso.Name = "label_acceso";
            this.label_acceso.Size = new System.Drawing.Size(610, 22);
            this.label_acceso.TabIndex = 5;
            this.label_acceso.Text = "Introduzca la clave de acceso para poder grabar los datos en el controlador";
            // 
            // label_guardarParametrosOEM
            // 
            this.label_guardarParametrosOEM.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_guardarParametrosOEM.AutoSize = true;
            this.label_guardarParametrosOEM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_guardarParametrosOEM.ForeColor = System.Drawing.Color.Red;
            this.label_guardarParametrosOEM.Location = new System.Drawing.Point(4, 39);
            this.label_guardarParametrosOEM.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_guardarParametrosOEM.Name = "label_guardarParametrosOEM";
            this.label_guardarParametrosOEM.Size = new System.Drawing.Size(503, 25);
            this.label_guardarParametrosOEM.TabIndex = 6;
            this.label_guardarParametrosOEM.Text = "Advertencia. Los parametros han sido modificados.";
            this.label_guardarParametrosOEM.Visible = false;
            // 
            // panel_Fondo_ConfigOEM
            // 
            this.panel_Fondo_ConfigOEM.AutoScroll = true;
            this.panel_Fondo_ConfigOEM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Fondo_ConfigOEM.BackColor = System.Drawing.Color.Transparent;
            this.panel_Fondo_ConfigOEM.Controls.Add(this.label_titulo);
            this.panel_Fondo_ConfigOEM.Controls.Add(this.tableLayoutPanel_OEM);
            this.panel_Fondo_ConfigOEM.Location = new System.Drawing.Point(4, 72);
            this.panel_Fondo_ConfigOEM.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_Fondo_ConfigOEM.Name = "panel_Fondo_ConfigOEM";
            this.panel_Fondo_ConfigOEM.Size = new System.Drawing.Size(1359, 634);
            this.panel_Fondo_ConfigOEM.TabIndex = 1;
            // 
            // label_titulo
            // 
            this.label_titulo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label_titulo.AutoSize = true;
            this.label_titulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_titulo.Location = new System.Drawing.Point(737, 8);
            this.label_titulo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_titulo.Name = "label_titulo";
            this.label_titulo.Size = new System.Drawing.Size(278, 37);
            this.label_titulo.TabIndex = 5;
            this.label_titulo.Text = "Parámetros OEM";
            // 
            // tableLayoutPanel_OEM
            // 
            this.tableLayoutPanel_OEM.ColumnCount = 4;
            this.tableLayoutPanel_OEM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.30641F));
            this.tableLayoutPanel_OEM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 89.69359F));
            this.tableLayoutPanel_OEM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 672F));
            this.tableLayoutPanel_OEM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 265F));
            this.tableLayoutPanel_OEM.Controls.Add(this.label_Red_Electrica, 1, 0);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_1_2, 1, 2);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c612, 2, 2);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_1_3, 1, 3);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c613, 2, 3);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_1_6, 1, 6);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c616, 2, 6);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_1_1, 1, 1);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c611, 2, 1);
            this.tableLayoutPanel_OEM.Controls.Add(this.comboBox_c614, 2, 4);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_1_4, 1, 4);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c696, 2, 50);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_9_6, 1, 50);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c695, 2, 49);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_9_5, 1, 49);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c694, 2, 48);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_9_4, 1, 48);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c693, 2, 47);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_9_3, 1, 47);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c692, 2, 46);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_9_2, 1, 46);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c691, 2, 45);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_9_1, 1, 45);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_Contactos, 1, 44);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c682, 2, 43);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_8_2, 1, 43);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_8_1, 1, 42);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c681, 2, 42);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_Accesorios, 1, 41);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c673, 2, 40);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_7_3, 1, 40);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_7_1, 1, 39);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c671, 2, 39);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_Acabado, 1, 38);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_6_3, 1, 37);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_6_2, 1, 36);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_6_1, 1, 35);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c663, 2, 37);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c662, 2, 36);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c661, 2, 35);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_bateriaCargador, 1, 34);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_5_8, 1, 33);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_5_7, 1, 32);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_5_6, 1, 31);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_5_5, 1, 30);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_5_4, 1, 29);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_5_3, 1, 28);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_5_2, 1, 27);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_5_1, 1, 26);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_Entradas, 1, 25);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c658, 2, 33);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c657, 2, 32);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c656, 2, 31);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c655, 2, 30);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c654, 2, 29);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c653, 2, 28);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c652, 2, 27);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c651, 2, 26);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_4_6, 1, 24);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_4_5, 1, 23);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_4_4, 1, 22);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_4_3, 1, 21);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_4_2, 1, 20);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_4_1, 1, 19);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c646, 2, 24);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c645, 2, 23);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c644, 2, 22);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c643, 2, 21);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c642, 2, 20);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c641, 2, 19);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_salidas, 1, 18);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_3_4, 1, 17);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c634, 2, 17);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_3_3, 1, 16);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_3_2, 1, 15);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c633, 2, 16);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c632, 2, 15);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_3_1, 1, 14);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c631, 2, 14);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_Bomba_Jockey, 1, 13);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_nota_8MJ, 2, 13);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_2_5, 1, 12);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c625, 2, 12);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_2_4, 1, 11);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c624, 2, 11);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_2_3, 1, 10);
            this.tableLayoutPanel_OEM.Controls.Add(this.comboBox_c623, 2, 10);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_2_2, 1, 9);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_2_1, 1, 8);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c622, 2, 9);
            this.tableLayoutPanel_OEM.Controls.Add(this.panel_c621, 2, 8);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_Bomba_Principal, 1, 7);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_1_5, 1, 5);
            this.tableLayoutPanel_OEM.Controls.Add(this.comboBox_c615, 2, 5);
            this.tableLayoutPanel_OEM.Controls.Add(this.lbl_Nota_C682, 2, 41);
            this.tableLayoutPanel_OEM.Location = new System.Drawing.Point(4, 64);
            this.tableLayoutPanel_OEM.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel_OEM.Name = "tableLayoutPanel_OEM";
            this.tableLayoutPanel_OEM.RowCount = 50;
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 49F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_OEM.Size = new System.Drawing.Size(1326, 2350);
            this.tableLayoutPanel_OEM.TabIndex = 4;
            // 
            // label_Red_Electrica
            // 
            this.label_Red_Electrica.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_Red_Electrica.AutoSize = true;
            this.label_Red_Electrica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Red_Electrica.Location = new System.Drawing.Point(44, 13);
            this.label_Red_Electrica.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Red_Electrica.Name = "label_Red_Electrica";
            this.label_Red_Electrica.Size = new System.Drawing.Size(156, 20);
            this.label_Red_Electrica.TabIndex = 12;
            this.label_Red_Electrica.Text = "RED ELECTRICA";
            // 
            // label_c_6_1_2
            // 
            this.label_c_6_1_2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_1_2.AutoSize = true;
            this.label_c_6_1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_1_2.Location = new System.Drawing.Point(44, 105);
            this.label_c_6_1_2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_1_2.Name = "label_c_6_1_2";
            this.label_c_6_1_2.Size = new System.Drawing.Size(189, 20);
            this.label_c_6_1_2.TabIndex = 14;
            this.label_c_6_1_2.Text = "C-6.1.2. Tension mínima";
            // 
            // panel_c612
            // 
            this.panel_c612.Controls.Add(this.numericUpDown_c612);
            this.panel_c612.Controls.Add(this.label_unidad6);
            this.panel_c612.Location = new System.Drawing.Point(392, 97);
            this.panel_c612.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c612.Name = "panel_c612";
            this.panel_c612.Size = new System.Drawing.Size(399, 36);
            this.panel_c612.TabIndex = 81;
            // 
            // numericUpDown_c612
            // 
            this.numericUpDown_c612.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c612.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_c612.Location = new System.Drawing.Point(0, 1);
            this.numericUpDown_c612.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDown_c612.Maximum = new decimal(new int[] { 990, 0, 0, 0 });
            this.numericUpDown_c612.Name = "numericUpDown_c612";
            this.numericUpDown_c612.Size = new System.Drawing.Size(237, 26);
            this.numericUpDown_c612.TabIndex = 46;
            this.numericUpDown_c612.Value = new decimal(new int[] { 310, 0, 0, 0 });
            this.numericUpDown_c612.ValueChanged += new System.EventHandler(this.numericUpDown_c612_valueChanged);
            // 
            // label_unidad6
            // 
            this.label_unidad6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_unidad6.AutoSize = true;
            this.label_unidad6.Location = new System.Drawing.Point(246, 6);
            this.label_unidad6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_unidad6.Name = "label_unidad6";
            this.label_unidad6.Size = new System.Drawing.Size(20, 20);
            this.label_unidad6.TabIndex = 73;
            this.label_unidad6.Text = "V";
            // 
            // label_c_6_1_3
            // 
            this.label_c_6_1_3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_1_3.AutoSize = true;
            this.label_c_6_1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_1_3.Location = new System.Drawing.Point(44, 151);
            this.label_c_6_1_3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_1_3.Name = "label_c_6_1_3";
            this.label_c_6_1_3.Size = new System.Drawing.Size(198, 20);
            this.label_c_6_1_3.TabIndex = 15;
            this.label_c_6_1_3.Text = "C-6.1.3. Tension máxima ";
            // 
            // panel_c613
            // 
            this.panel_c613.Controls.Add(this.numericUpDown_c613);
            this.panel_c613.Controls.Add(this.label_unidad7);
            this.panel_c613.Location = new System.Drawing.Point(392, 143);
            this.panel_c613.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c613.Name = "panel_c613";
            this.panel_c613.Size = new System.Drawing.Size(399, 36);
            this.panel_c613.TabIndex = 82;
            // 
            // numericUpDown_c613
            // 
            this.numericUpDown_c613.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c613.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_c613.Location = new System.Drawing.Point(0, 0);
            this.numericUpDown_c613.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDown_c613.Maximum = new decimal(new int[] { 990, 0, 0, 0 });
            this.numericUpDown_c613.Name = "numericUpDown_c613";
            this.numericUpDown_c613.Size = new System.Drawing.Size(237, 26);
            this.numericUpDown_c613.TabIndex = 47;
            this.numericUpDown_c613.Value = new decimal(new int[] { 420, 0, 0, 0 });
            this.numericUpDown_c613.ValueChanged += new System.EventHandler(this.numericUpDown_c613_valueChanged);
            // 
            // label_unidad7
            // 
            this.label_unidad7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_unidad7.AutoSize = true;
            this.label_unidad7.Location = new System.Drawing.Point(246, 4);
            this.label_unidad7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_unidad7.Name = "label_unidad7";
            this.label_unidad7.Size = new System.Drawing.Size(20, 20);
            this.label_unidad7.TabIndex = 74;
            this.label_unidad7.Text = "V";
            // 
            // label_c_6_1_6
            // 
            this.label_c_6_1_6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_1_6.AutoSize = true;
            this.label_c_6_1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_1_6.Location = new System.Drawing.Point(44, 289);
            this.label_c_6_1_6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_1_6.Name = "label_c_6_1_6";
            this.label_c_6_1_6.Size = new System.Drawing.Size(268, 20);
            this.label_c_6_1_6.TabIndex = 14;
            this.label_c_6_1_6.Text = "C-6.1.6. Tension mínima de control";
            // 
            // panel_c616
            // 
            this.panel_c616.Controls.Add(this.numericUpDown_c616);
            this.panel_c616.Controls.Add(this.label_unidad616);
            this.panel_c616.Location = new System.Drawing.Point(392, 281);
            this.panel_c616.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c616.Name = "panel_c616";
            this.panel_c616.Size = new System.Drawing.Size(399, 36);
            this.panel_c616.TabIndex = 81;
            // 
            // numericUpDown_c616
            // 
            this.numericUpDown_c616.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c616.DecimalPlaces = 1;
            this.numericUpDown_c616.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_c616.Location = new System.Drawing.Point(0, 1);
            this.numericUpDown_c616.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDown_c616.Maximum = new decimal(new int[] { 250, 0, 0, 65536 });
            this.numericUpDown_c616.Name = "numericUpDown_c616";
            this.numericUpDown_c616.Size = new System.Drawing.Size(237, 26);
            this.numericUpDown_c616.TabIndex = 46;
            this.numericUpDown_c616.Value = new decimal(new int[] { 120, 0, 0, 65536 });
            this.numericUpDown_c616.ValueChanged += new System.EventHandler(this.numericUpDown_c616_valueChanged);
            // 
            // label_unidad616
            // 
            this.label_unidad616.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_unidad616.AutoSize = true;
            this.label_unidad616.Location = new System.Drawing.Point(246, 6);
            this.label_unidad616.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_unidad616.Name = "label_unidad616";
            this.label_unidad616.Size = new System.Drawing.Size(20, 20);
            this.label_unidad616.TabIndex = 73;
            this.label_unidad616.Text = "V";
            // 
            // label_c_6_1_1
            // 
            this.label_c_6_1_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_1_1.AutoSize = true;
            this.label_c_6_1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_1_1.Location = new System.Drawing.Point(44, 59);
            this.label_c_6_1_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_1_1.Name = "label_c_6_1_1";
            this.label_c_6_1_1.Size = new System.Drawing.Size(154, 20);
            this.label_c_6_1_1.TabIndex = 13;
            this.label_c_6_1_1.Text = "C-6.1.1. Frecuencia";
            // 
            // panel_c611
            // 
            this.panel_c611.Controls.Add(this.comboBox_c611);
            this.panel_c611.Controls.Add(this.label_unidad5);
            this.panel_c611.Location = new System.Drawing.Point(392, 51);
            this.panel_c611.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c611.Name = "panel_c611";
            this.panel_c611.Size = new System.Drawing.Size(399, 36);
            this.panel_c611.TabIndex = 80;
            // 
            // comboBox_c611
            // 
            this.comboBox_c611.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c611.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c611.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c611.FormattingEnabled = true;
            this.comboBox_c611.Items.AddRange(new object[] {
            "50",
            "60"});
            this.comboBox_c611.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c611.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c611.Name = "comboBox_c611";
            this.comboBox_c611.Size = new System.Drawing.Size(235, 28);
            this.comboBox_c611.TabIndex = 51;
            this.comboBox_c611.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c611_SelectionChangeCommitted);
            // 
            // label_unidad5
            // 
            this.label_unidad5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_unidad5.AutoSize = true;
            this.label_unidad5.Location = new System.Drawing.Point(243, 6);
            this.label_unidad5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_unidad5.Name = "label_unidad5";
            this.label_unidad5.Size = new System.Drawing.Size(29, 20);
            this.label_unidad5.TabIndex = 72;
            this.label_unidad5.Text = "Hz";
            // 
            // comboBox_c614
            // 
            this.comboBox_c614.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c614.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c614.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c614.FormattingEnabled = true;
            this.comboBox_c614.Items.AddRange(new object[] {
            "No",
            "Si"});
            this.comboBox_c614.Location = new System.Drawing.Point(391, 193);
            this.comboBox_c614.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox_c614.Name = "comboBox_c614";
            this.comboBox_c614.Size = new System.Drawing.Size(239, 28);
            this.comboBox_c614.TabIndex = 105;
            this.comboBox_c614.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c614_SelectionChangeCommitted);
            // 
            // label_c_6_1_4
            // 
            this.label_c_6_1_4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label_c_6_1_4.AutoSize = true;
            this.label_c_6_1_4.Location = new System.Drawing.Point(43, 197);
            this.label_c_6_1_4.Name = "label_c_6_1_4";
            this.label_c_6_1_4.Size = new System.Drawing.Size(342, 20);
            this.label_c_6_1_4.TabIndex = 106;
            this.label_c_6_1_4.Text = "C-6.1.4. Medida de frecuencia";
            // 
            // panel_c696
            // 
            this.panel_c696.Controls.Add(this.comboBox_c696);
            this.panel_c696.Location = new System.Drawing.Point(392, 2304);
            this.panel_c696.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c696.Name = "panel_c696";
            this.panel_c696.Size = new System.Drawing.Size(663, 31);
            this.panel_c696.TabIndex = 100;
            // 
            // comboBox_c696
            // 
            this.comboBox_c696.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c696.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c696.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c696.FormattingEnabled = true;
            this.comboBox_c696.Items.AddRange(new object[] {
            "C-0 Fallo de red",
            "C-1 No en automático",
            "C-2 Fallo arranque",
            "C-3 Alarmas agrupadas",
            "C-4 Demanda",
            "C-5 Bomba en marcha con presión",
            "C-6 Fallo en false",
            "C-7 No en auto R1 T1",
            "C-8 Tensión presente",
            "C-9 Jockey no en auto"});
            this.comboBox_c696.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c696.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c696.Name = "comboBox_c696";
            this.comboBox_c696.Size = new System.Drawing.Size(235, 28);
            this.comboBox_c696.TabIndex = 50;
            this.comboBox_c696.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c696_SelectionChangeCommitted);
            // 
            // label_c_6_9_6
            // 
            this.label_c_6_9_6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_9_6.AutoSize = true;
            this.label_c_6_9_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_9_6.Location = new System.Drawing.Point(44, 2314);
            this.label_c_6_9_6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_9_6.Name = "label_c_6_9_6";
            this.label_c_6_9_6.Size = new System.Drawing.Size(290, 20);
            this.label_c_6_9_6.TabIndex = 20;
            this.label_c_6_9_6.Text = "C-6.9.6. Contacto libre de potenfcial F";
            // 
            // panel_c695
            // 
            this.panel_c695.Controls.Add(this.comboBox_c695);
            this.panel_c695.Location = new System.Drawing.Point(392, 2258);
            this.panel_c695.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c695.Name = "panel_c695";
            this.panel_c695.Size = new System.Drawing.Size(663, 31);
            this.panel_c695.TabIndex = 100;
            // 
            // comboBox_c695
            // 
            this.comboBox_c695.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c695.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c695.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c695.FormattingEnabled = true;
            this.comboBox_c695.Items.AddRange(new object[] {
            "C-0 Fallo de red",
            "C-1 No en automático",
            "C-2 Fallo arranque",
            "C-3 Alarmas agrupadas",
            "C-4 Demanda",
            "C-5 Bomba en marcha con presión",
            "C-6 Fallo en false",
            "C-7 No en auto R1 T1",
            "C-8 Tensión presente",
            "C-9 Jockey no en auto"});
            this.comboBox_c695.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c695.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c695.Name = "comboBox_c695";
            this.comboBox_c695.Size = new System.Drawing.Size(235, 28);
            this.comboBox_c695.TabIndex = 50;
            this.comboBox_c695.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c695_SelectionChangeCommitted);
            // 
            // label_c_6_9_5
            // 
            this.label_c_6_9_5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_9_5.AutoSize = true;
            this.label_c_6_9_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_9_5.Location = new System.Drawing.Point(44, 2266);
            this.label_c_6_9_5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_9_5.Name = "label_c_6_9_5";
            this.label_c_6_9_5.Size = new System.Drawing.Size(291, 20);
            this.label_c_6_9_5.TabIndex = 20;
            this.label_c_6_9_5.Text = "C-6.9.5. Contacto libre de potenfcial E";
            // 
            // panel_c694
            // 
            this.panel_c694.Controls.Add(this.comboBox_c694);
            this.panel_c694.Location = new System.Drawing.Point(392, 2212);
            this.panel_c694.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c694.Name = "panel_c694";
            this.panel_c694.Size = new System.Drawing.Size(663, 31);
            this.panel_c694.TabIndex = 100;
            // 
            // comboBox_c694
            // 
            this.comboBox_c694.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c694.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c694.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c694.FormattingEnabled = true;
            this.comboBox_c694.Items.AddRange(new object[] {
            "C-0 Fallo de red",
            "C-1 No en automático",
            "C-2 Fallo arranque",
            "C-3 Alarmas agrupadas",
            "C-4 Demanda",
            "C-5 Bomba en marcha con presión",
            "C-6 Fallo en false",
            "C-7 No en auto R1 T1",
            "C-8 Tensión presente",
            "C-9 Jockey no en auto"});
            this.comboBox_c694.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c694.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c694.Name = "comboBox_c694";
            this.comboBox_c694.Size = new System.Drawing.Size(235, 28);
            this.comboBox_c694.TabIndex = 50;
            this.comboBox_c694.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c694_SelectionChangeCommitted);
            // 
            // label_c_6_9_4
            // 
            this.label_c_6_9_4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_9_4.AutoSize = true;
            this.label_c_6_9_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_9_4.Location = new System.Drawing.Point(44, 2220);
            this.label_c_6_9_4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_9_4.Name = "label_c_6_9_4";
            this.label_c_6_9_4.Size = new System.Drawing.Size(293, 20);
            this.label_c_6_9_4.TabIndex = 20;
            this.label_c_6_9_4.Text = "C-6.9.4. Contacto libre de potenfcial D";
            // 
            // panel_c693
            // 
            this.panel_c693.Controls.Add(this.comboBox_c693);
            this.panel_c693.Location = new System.Drawing.Point(392, 2166);
            this.panel_c693.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c693.Name = "panel_c693";
            this.panel_c693.Size = new System.Drawing.Size(663, 31);
            this.panel_c693.TabIndex = 100;
            // 
            // comboBox_c693
            // 
            this.comboBox_c693.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c693.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c693.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c693.FormattingEnabled = true;
            this.comboBox_c693.Items.AddRange(new object[] {
            "C-0 Fallo de red",
            "C-1 No en automático",
            "C-2 Fallo arranque",
            "C-3 Alarmas agrupadas",
            "C-4 Demanda",
            "C-5 Bomba en marcha con presión",
            "C-6 Fallo en false",
            "C-7 No en auto R1 T1",
            "C-8 Tensión presente",
            "C-9 Jockey no en auto"});
            this.comboBox_c693.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c693.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c693.Name = "comboBox_c693";
            this.comboBox_c693.Size = new System.Drawing.Size(235, 28);
            this.comboBox_c693.TabIndex = 50;
            this.comboBox_c693.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c693_SelectionChangeCommitted);
            // 
            // label_c_6_9_3
            // 
            this.label_c_6_9_3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_9_3.AutoSize = true;
            this.label_c_6_9_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_9_3.Location = new System.Drawing.Point(44, 2174);
            this.label_c_6_9_3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_9_3.Name = "label_c_6_9_3";
            this.label_c_6_9_3.Size = new System.Drawing.Size(292, 20);
            this.label_c_6_9_3.TabIndex = 20;
            this.label_c_6_9_3.Text = "C-6.9.3. Contacto libre de potenfcial C";
            // 
            // panel_c692
            // 
            this.panel_c692.Controls.Add(this.comboBox_c692);
            this.panel_c692.Location = new System.Drawing.Point(392, 2120);
            this.panel_c692.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c692.Name = "panel_c692";
            this.panel_c692.Size = new System.Drawing.Size(663, 31);
            this.panel_c692.TabIndex = 100;
            // 
            // comboBox_c692
            // 
            this.comboBox_c692.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c692.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c692.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c692.FormattingEnabled = true;
            this.comboBox_c692.Items.AddRange(new object[] {
            "C-0 Fallo de red",
            "C-1 No en automático",
            "C-2 Fallo arranque",
            "C-3 Alarmas agrupadas",
            "C-4 Demanda",
            "C-5 Bomba en marcha con presión",
            "C-6 Fallo en false",
            "C-7 No en auto R1 T1",
            "C-8 Tensión presente",
            "C-9 Jockey no en auto"});
            this.comboBox_c692.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c692.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c692.Name = "comboBox_c692";
            this.comboBox_c692.Size = new System.Drawing.Size(235, 28);
            this.comboBox_c692.TabIndex = 50;
            this.comboBox_c692.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c692_SelectionChangeCommitted);
            // 
            // label_c_6_9_2
            // 
            this.label_c_6_9_2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_9_2.AutoSize = true;
            this.label_c_6_9_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_9_2.Location = new System.Drawing.Point(44, 2128);
            this.label_c_6_9_2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_9_2.Name = "label_c_6_9_2";
            this.label_c_6_9_2.Size = new System.Drawing.Size(292, 20);
            this.label_c_6_9_2.TabIndex = 20;
            this.label_c_6_9_2.Text = "C-6.9.2. Contacto libre de potenfcial B";
            // 
            // panel_c691
            // 
            this.panel_c691.Controls.Add(this.comboBox_c691);
            this.panel_c691.Location = new System.Drawing.Point(392, 2074);
            this.panel_c691.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c691.Name = "panel_c691";
            this.panel_c691.Size = new System.Drawing.Size(663, 31);
            this.panel_c691.TabIndex = 100;
            // 
            // comboBox_c691
            // 
            this.comboBox_c691.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c691.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c691.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c691.FormattingEnabled = true;
            this.comboBox_c691.Items.AddRange(new object[] {
            "C-0 Fallo de red",
            "C-1 No en automático",
            "C-2 Fallo arranque",
            "C-3 Alarmas agrupadas",
            "C-4 Demanda",
            "C-5 Bomba en marcha con presión",
            "C-6 Fallo en false",
            "C-7 No en auto R1 T1",
            "C-8 Tensión presente",
            "C-9 Jockey no en auto"});
            this.comboBox_c691.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c691.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c691.Name = "comboBox_c691";
            this.comboBox_c691.Size = new System.Drawing.Size(235, 28);
            this.comboBox_c691.TabIndex = 50;
            this.comboBox_c691.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c691_SelectionChangeCommitted);
            // 
            // label_c_6_9_1
            // 
            this.label_c_6_9_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_9_1.AutoSize = true;
            this.label_c_6_9_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_9_1.Location = new System.Drawing.Point(44, 2082);
            this.label_c_6_9_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_9_1.Name = "label_c_6_9_1";
            this.label_c_6_9_1.Size = new System.Drawing.Size(291, 20);
            this.label_c_6_9_1.TabIndex = 20;
            this.label_c_6_9_1.Text = "C-6.9.1. Contacto libre de potenfcial A";
            // 
            // label_Contactos
            // 
            this.label_Contactos.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_Contactos.AutoSize = true;
            this.label_Contactos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Contactos.Location = new System.Drawing.Point(44, 2036);
            this.label_Contactos.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Contactos.Name = "label_Contactos";
            this.label_Contactos.Size = new System.Drawing.Size(122, 20);
            this.label_Contactos.TabIndex = 19;
            this.label_Contactos.Text = "CONTACTOS";
            // 
            // panel_c682
            // 
            this.panel_c682.Controls.Add(this.comboBox_c682);
            this.panel_c682.Location = new System.Drawing.Point(392, 1982);
            this.panel_c682.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c682.Name = "panel_c682";
            this.panel_c682.Size = new System.Drawing.Size(663, 31);
            this.panel_c682.TabIndex = 100;
            // 
            // comboBox_c682
            // 
            this.comboBox_c682.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c682.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c682.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c682.FormattingEnabled = true;
            this.comboBox_c682.Items.AddRange(new object[] {
            "UNE 23500",
            "EN 12845 FR"});
            this.comboBox_c682.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c682.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c682.Name = "comboBox_c682";
            this.comboBox_c682.Size = new System.Drawing.Size(235, 28);
            this.comboBox_c682.TabIndex = 50;
            this.comboBox_c682.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c682_SelectionChangeCommitted);
            // 
            // label_c_6_8_2
            // 
            this.label_c_6_8_2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_8_2.AutoSize = true;
            this.label_c_6_8_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_8_2.Location = new System.Drawing.Point(44, 1990);
            this.label_c_6_8_2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_8_2.Name = "label_c_6_8_2";
            this.label_c_6_8_2.Size = new System.Drawing.Size(147, 20);
            this.label_c_6_8_2.TabIndex = 20;
            this.label_c_6_8_2.Text = "C-6.8.2. Normativa";
            // 
            // label_c_6_8_1
            // 
            this.label_c_6_8_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_8_1.AutoSize = true;
            this.label_c_6_8_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_8_1.Location = new System.Drawing.Point(44, 1944);
            this.label_c_6_8_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_8_1.Name = "label_c_6_8_1";
            this.label_c_6_8_1.Size = new System.Drawing.Size(281, 20);
            this.label_c_6_8_1.TabIndex = 20;
            this.label_c_6_8_1.Text = "C-6.8.1. Habilitar función redundante";
            // 
            // panel_c681
            // 
            this.panel_c681.Controls.Add(this.comboBox_c681);
            this.panel_c681.Location = new System.Drawing.Point(392, 1936);
            this.panel_c681.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c681.Name = "panel_c681";
            this.panel_c681.Size = new System.Drawing.Size(663, 31);
            this.panel_c681.TabIndex = 100;
            // 
            // comboBox_c681
            // 
            this.comboBox_c681.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c681.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c681.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c681.FormattingEnabled = true;
            this.comboBox_c681.Items.AddRange(new object[] {
            "NO",
            "BOMBA MASTER",
            "BOMBA STANDBY"});
            this.comboBox_c681.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c681.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c681.Name = "comboBox_c681";
            this.comboBox_c681.Size = new System.Drawing.Size(235, 28);
            this.comboBox_c681.TabIndex = 50;
            this.comboBox_c681.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c681_SelectionChangeCommitted);
            // 
            // label_Accesorios
            // 
            this.label_Accesorios.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_Accesorios.AutoSize = true;
            this.label_Accesorios.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Accesorios.Location = new System.Drawing.Point(44, 1898);
            this.label_Accesorios.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Accesorios.Name = "label_Accesorios";
            this.label_Accesorios.Size = new System.Drawing.Size(129, 20);
            this.label_Accesorios.TabIndex = 19;
            this.label_Accesorios.Text = "ACCESORIOS";
            // 
            // panel_c673
            // 
            this.panel_c673.Controls.Add(this.comboBox_c673);
            this.panel_c673.Location = new System.Drawing.Point(392, 1844);
            this.panel_c673.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c673.Name = "panel_c673";
            this.panel_c673.Size = new System.Drawing.Size(663, 31);
            this.panel_c673.TabIndex = 100;
            // 
            // comboBox_c673
            // 
            this.comboBox_c673.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c673.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c673.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c673.FormattingEnabled = true;
            this.comboBox_c673.Items.AddRange(new object[] {
            "Fusibles",
            "Caja moldeada"});
            this.comboBox_c673.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c673.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c673.Name = "comboBox_c673";
            this.comboBox_c673.Size = new System.Drawing.Size(235, 28);
            this.comboBox_c673.TabIndex = 50;
            this.comboBox_c673.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c673_SelectionChangeCommitted);
            // 
            // label_c_6_7_3
            // 
            this.label_c_6_7_3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_7_3.AutoSize = true;
            this.label_c_6_7_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_7_3.Location = new System.Drawing.Point(44, 1842);
            this.label_c_6_7_3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_7_3.Name = "label_c_6_7_3";
            this.label_c_6_7_3.Size = new System.Drawing.Size(338, 40);
            this.label_c_6_7_3.TabIndex = 20;
            this.label_c_6_7_3.Text = "C-6.7.3. Deshabilitar detección de rotura de fusibles";
            // 
            // label_c_6_7_1
            // 
            this.label_c_6_7_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_7_1.AutoSize = true;
            this.label_c_6_7_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_7_1.Location = new System.Drawing.Point(44, 1806);
            this.label_c_6_7_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_7_1.Name = "label_c_6_7_1";
            this.label_c_6_7_1.Size = new System.Drawing.Size(132, 20);
            this.label_c_6_7_1.TabIndex = 20;
            this.label_c_6_7_1.Text = "C-6.7.1. ATEN-X";
            // 
            // panel_c671
            // 
            this.panel_c671.Controls.Add(this.comboBox_c671);
            this.panel_c671.Location = new System.Drawing.Point(392, 1798);
            this.panel_c671.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c671.Name = "panel_c671";
            this.panel_c671.Size = new System.Drawing.Size(663, 31);
            this.panel_c671.TabIndex = 100;
            // 
            // comboBox_c671
            // 
            this.comboBox_c671.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c671.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c671.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c671.FormattingEnabled = true;
            this.comboBox_c671.Items.AddRange(new object[] {
            "ATEN-0 (1P)",
            "ATEN-0 (1P+1J)",
            "ATEN-0 (3P)",
            "ATEN-1"});
            this.comboBox_c671.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c671.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c671.Name = "comboBox_c671";
            this.comboBox_c671.Size = new System.Drawing.Size(235, 28);
            this.comboBox_c671.TabIndex = 50;
            this.comboBox_c671.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c671_SelectionChangeCommitted);
            // 
            // label_Acabado
            // 
            this.label_Acabado.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_Acabado.AutoSize = true;
            this.label_Acabado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Acabado.Location = new System.Drawing.Point(44, 1760);
            this.label_Acabado.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Acabado.Name = "label_Acabado";
            this.label_Acabado.Size = new System.Drawing.Size(99, 20);
            this.label_Acabado.TabIndex = 19;
            this.label_Acabado.Text = "ACABADO";
            // 
            // label_c_6_6_3
            // 
            this.label_c_6_6_3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_6_3.AutoSize = true;
            this.label_c_6_6_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_6_3.Location = new System.Drawing.Point(44, 1714);
            this.label_c_6_6_3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_6_3.Name = "label_c_6_6_3";
            this.label_c_6_6_3.Size = new System.Drawing.Size(200, 20);
            this.label_c_6_6_3.TabIndex = 18;
            this.label_c_6_6_3.Text = "C-6.6.3. Cargador externo";
            // 
            // label_c_6_6_2
            // 
            this.label_c_6_6_2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_6_2.AutoSize = true;
            this.label_c_6_6_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_6_2.Location = new System.Drawing.Point(44, 1668);
            this.label_c_6_6_2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_6_2.Name = "label_c_6_6_2";
            this.label_c_6_6_2.Size = new System.Drawing.Size(250, 20);
            this.label_c_6_6_2.TabIndex = 18;
            this.label_c_6_6_2.Text = "C-6.6.2. Intensidad carga batería";
            // 
            // label_c_6_6_1
            // 
            this.label_c_6_6_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_6_1.AutoSize = true;
            this.label_c_6_6_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_6_1.Location = new System.Drawing.Point(44, 1622);
            this.label_c_6_6_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_6_1.Name = "label_c_6_6_1";
            this.label_c_6_6_1.Size = new System.Drawing.Size(197, 20);
            this.label_c_6_6_1.TabIndex = 17;
            this.label_c_6_6_1.Text = "C-6.6.1. Batería instalada";
            // 
            // panel_c663
            // 
            this.panel_c663.Controls.Add(this.comboBox_c663);
            this.panel_c663.Location = new System.Drawing.Point(392, 1706);
            this.panel_c663.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c663.Name = "panel_c663";
            this.panel_c663.Size = new System.Drawing.Size(663, 36);
            this.panel_c663.TabIndex = 99;
            // 
            // comboBox_c663
            // 
            this.comboBox_c663.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c663.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c663.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c663.FormattingEnabled = true;
            this.comboBox_c663.Items.AddRange(new object[] {
            "No",
            "Sí"});
            this.comboBox_c663.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c663.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c663.Name = "comboBox_c663";
            this.comboBox_c663.Size = new System.Drawing.Size(235, 28);
            this.comboBox_c663.TabIndex = 48;
            this.comboBox_c663.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c663_SelectionChangeCommitted);
            // 
            // panel_c662
            // 
            this.panel_c662.Controls.Add(this.numericUpDown_c662);
            this.panel_c662.Controls.Add(this.label_unidad8);
            this.panel_c662.Location = new System.Drawing.Point(392, 1660);
            this.panel_c662.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c662.Name = "panel_c662";
            this.panel_c662.Size = new System.Drawing.Size(399, 36);
            this.panel_c662.TabIndex = 83;
            // 
            // numericUpDown_c662
            // 
            this.numericUpDown_c662.Dock = System.Windows.Forms.DockStyle.Left;
            this.numericUpDown_c662.Location = new System.Drawing.Point(0, 0);
            this.numericUpDown_c662.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDown_c662.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            this.numericUpDown_c662.Name = "numericUpDown_c662";
            this.numericUpDown_c662.Size = new System.Drawing.Size(237, 26);
            this.numericUpDown_c662.TabIndex = 49;
            this.numericUpDown_c662.Value = new decimal(new int[] { 120, 0, 0, 0 });
            this.numericUpDown_c662.ValueChanged += new System.EventHandler(this.numericUpDown_c662_valueChanged);
            // 
            // label_unidad8
            // 
            this.label_unidad8.AutoSize = true;
            this.label_unidad8.Location = new System.Drawing.Point(246, 2);
            this.label_unidad8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_unidad8.Name = "label_unidad8";
            this.label_unidad8.Size = new System.Drawing.Size(33, 20);
            this.label_unidad8.TabIndex = 75;
            this.label_unidad8.Text = "mA";
            // 
            // panel_c661
            // 
            this.panel_c661.Controls.Add(this.comboBox_c661);
            this.panel_c661.Location = new System.Drawing.Point(392, 1614);
            this.panel_c661.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c661.Name = "panel_c661";
            this.panel_c661.Size = new System.Drawing.Size(663, 36);
            this.panel_c661.TabIndex = 99;
            // 
            // comboBox_c661
            // 
            this.comboBox_c661.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c661.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c661.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c661.FormattingEnabled = true;
            this.comboBox_c661.Items.AddRange(new object[] {
            "No",
            "Si"});
            this.comboBox_c661.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c661.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c661.Name = "comboBox_c661";
            this.comboBox_c661.Size = new System.Drawing.Size(235, 28);
            this.comboBox_c661.TabIndex = 48;
            this.comboBox_c661.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c661_SelectionChangeCommitted);
            // 
            // label_bateriaCargador
            // 
            this.label_bateriaCargador.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_bateriaCargador.AutoSize = true;
            this.label_bateriaCargador.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_bateriaCargador.Location = new System.Drawing.Point(44, 1576);
            this.label_bateriaCargador.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_bateriaCargador.Name = "label_bateriaCargador";
            this.label_bateriaCargador.Size = new System.Drawing.Size(211, 20);
            this.label_bateriaCargador.TabIndex = 16;
            this.label_bateriaCargador.Text = "BATERIA - CARGADOR";
            // 
            // label_c_6_5_8
            // 
            this.label_c_6_5_8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_5_8.AutoSize = true;
            this.label_c_6_5_8.Location = new System.Drawing.Point(44, 1530);
            this.label_c_6_5_8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_5_8.Name = "label_c_6_5_8";
            this.label_c_6_5_8.Size = new System.Drawing.Size(275, 20);
            this.label_c_6_5_8.TabIndex = 27;
            this.label_c_6_5_8.Text = "C-6.5.8. Entrada digital ID-6 Borne-20";
            // 
            // label_c_6_5_7
            // 
            this.label_c_6_5_7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_5_7.AutoSize = true;
            this.label_c_6_5_7.Location = new System.Drawing.Point(44, 1484);
            this.label_c_6_5_7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_5_7.Name = "label_c_6_5_7";
            this.label_c_6_5_7.Size = new System.Drawing.Size(275, 20);
            this.label_c_6_5_7.TabIndex = 30;
            this.label_c_6_5_7.Text = "C-6.5.7. Entrada digital ID-5 Borne-19";
            // 
            // label_c_6_5_6
            // 
            this.label_c_6_5_6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_5_6.AutoSize = true;
            this.label_c_6_5_6.Location = new System.Drawing.Point(44, 1438);
            this.label_c_6_5_6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_5_6.Name = "label_c_6_5_6";
            this.label_c_6_5_6.Size = new System.Drawing.Size(275, 20);
            this.label_c_6_5_6.TabIndex = 28;
            this.label_c_6_5_6.Text = "C-6.5.6. Entrada digital ID-4 Borne-18";
            // 
            // label_c_6_5_5
            // 
            this.label_c_6_5_5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_5_5.AutoSize = true;
            this.label_c_6_5_5.Location = new System.Drawing.Point(44, 1392);
            this.label_c_6_5_5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_5_5.Name = "label_c_6_5_5";
            this.label_c_6_5_5.Size = new System.Drawing.Size(275, 20);
            this.label_c_6_5_5.TabIndex = 29;
            this.label_c_6_5_5.Text = "C-6.5.5. Entrada digital ID-3 Borne-17";
            // 
            // label_c_6_5_4
            // 
            this.label_c_6_5_4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_5_4.AutoSize = true;
            this.label_c_6_5_4.Location = new System.Drawing.Point(44, 1346);
            this.label_c_6_5_4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_5_4.Name = "label_c_6_5_4";
            this.label_c_6_5_4.Size = new System.Drawing.Size(275, 20);
            this.label_c_6_5_4.TabIndex = 26;
            this.label_c_6_5_4.Text = "C-6.5.4. Entrada digital ID-2 Borne-16";
            // 
            // label_c_6_5_3
            // 
            this.label_c_6_5_3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_5_3.AutoSize = true;
            this.label_c_6_5_3.Location = new System.Drawing.Point(44, 1300);
            this.label_c_6_5_3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_5_3.Name = "label_c_6_5_3";
            this.label_c_6_5_3.Size = new System.Drawing.Size(275, 20);
            this.label_c_6_5_3.TabIndex = 25;
            this.label_c_6_5_3.Text = "C-6.5.3. Entrada digital ID-1 Borne-15";
            // 
            // label_c_6_5_2
            // 
            this.label_c_6_5_2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_5_2.AutoSize = true;
            this.label_c_6_5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_5_2.Location = new System.Drawing.Point(44, 1254);
            this.label_c_6_5_2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_5_2.Name = "label_c_6_5_2";
            this.label_c_6_5_2.Size = new System.Drawing.Size(251, 20);
            this.label_c_6_5_2.TabIndex = 22;
            this.label_c_6_5_2.Text = "C-6.5.2. Entrada IAD-2 Borne-13";
            // 
            // label_c_6_5_1
            // 
            this.label_c_6_5_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_5_1.AutoSize = true;
            this.label_c_6_5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_5_1.Location = new System.Drawing.Point(44, 1208);
            this.label_c_6_5_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_5_1.Name = "label_c_6_5_1";
            this.label_c_6_5_1.Size = new System.Drawing.Size(251, 20);
            this.label_c_6_5_1.TabIndex = 23;
            this.label_c_6_5_1.Text = "C-6.5.1. Entrada IAD-1 Borne-12";
            // 
            // label_Entradas
            // 
            this.label_Entradas.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_Entradas.AutoSize = true;
            this.label_Entradas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Entradas.Location = new System.Drawing.Point(44, 1162);
            this.label_Entradas.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Entradas.Name = "label_Entradas";
            this.label_Entradas.Size = new System.Drawing.Size(108, 20);
            this.label_Entradas.TabIndex = 21;
            this.label_Entradas.Text = "ENTRADAS";
            // 
            // panel_c658
            // 
            this.panel_c658.Controls.Add(this.comboBox_c658);
            this.panel_c658.Location = new System.Drawing.Point(392, 1522);
            this.panel_c658.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c658.Name = "panel_c658";
            this.panel_c658.Size = new System.Drawing.Size(663, 36);
            this.panel_c658.TabIndex = 98;
            // 
            // comboBox_c658
            // 
            this.comboBox_c658.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c658.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c658.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c658.FormattingEnabled = true;
            this.comboBox_c658.Items.AddRange(new object[] {
            "F-0  Sin funcion",
            "F-1  Linea 1 de presostato bomba: Presion OK",
            "F-2  Linea 2 de presostato bomba: Presion OK",
            "F-3  Linea de presostato Jockey: Presion OK",
            "F-4  Bajo nivel de deposito de cebado",
            "F-5  Presion de impulsion bomba OK",
            "F-6  Bajo nivel de reserva de agua",
            "F-7  Disparo proteccion Jockey",
            "F-8  Arranque externo",
            "F-9  Dispoaro proteccion Principal",
            "F-10 Bloqueo automático",
            "F-11 Fallo driver bomba",
            "F-12 Fallo driver Jockey",
            "F-13 Entrada en parada remota",
            "F-14 Entrada de Lockout. Inhibición de arranque",
            "F-15 Alarma control de aislamiento",
            "F-16 Alarma disparo dispositivo protección de sobretensiones",
            "F-17 Contacto Control de bombas redundantes",
            "F-18 Llave de Deshabilitación del presostato 1",
            "F-19 Llave de Deshabilitación del presosotato 2",
            "F-20 Solo monitorización"});
            this.comboBox_c658.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c658.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c658.Name = "comboBox_c658";
            this.comboBox_c658.Size = new System.Drawing.Size(559, 28);
            this.comboBox_c658.TabIndex = 66;
            this.comboBox_c658.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c658_SelectionChangeCommitted);
            // 
            // panel_c657
            // 
            this.panel_c657.Controls.Add(this.comboBox_c657);
            this.panel_c657.Location = new System.Drawing.Point(392, 1476);
            this.panel_c657.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c657.Name = "panel_c657";
            this.panel_c657.Size = new System.Drawing.Size(663, 36);
            this.panel_c657.TabIndex = 97;
            // 
            // comboBox_c657
            // 
            this.comboBox_c657.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c657.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c657.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c657.FormattingEnabled = true;
            this.comboBox_c657.Items.AddRange(new object[] {
            "F-0  Sin funcion",
            "F-1  Linea 1 de presostato bomba: Presion OK",
            "F-2  Linea 2 de presostato bomba: Presion OK",
            "F-3  Linea de presostato Jockey: Presion OK",
            "F-4  Bajo nivel de deposito de cebado",
            "F-5  Presion de impulsion bomba OK",
            "F-6  Bajo nivel de reserva de agua",
            "F-7  Disparo proteccion Jockey",
            "F-8  Arranque externo",
            "F-9  Dispoaro proteccion Principal",
            "F-10 Bloqueo automático",
            "F-11 Fallo driver bomba",
            "F-12 Fallo driver Jockey",
            "F-13 Entrada en parada remota",
            "F-14 Entrada de Lockout. Inhibición de arranque",
            "F-15 Alarma control de aislamiento",
            "F-16 Alarma disparo dispositivo protección de sobretensiones",
            "F-17 Contacto Control de bombas redundantes",
            "F-18 Llave de Deshabilitación del presostato 1",
            "F-19 Llave de Deshabilitación del presosotato 2",
            "F-20 Solo monitorización"});
            this.comboBox_c657.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c657.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c657.Name = "comboBox_c657";
            this.comboBox_c657.Size = new System.Drawing.Size(559, 28);
            this.comboBox_c657.TabIndex = 67;
            this.comboBox_c657.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c657_SelectionChangeCommitted);
            // 
            // panel_c656
            // 
            this.panel_c656.Controls.Add(this.comboBox_c656);
            this.panel_c656.Location = new System.Drawing.Point(392, 1430);
            this.panel_c656.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c656.Name = "panel_c656";
            this.panel_c656.Size = new System.Drawing.Size(663, 36);
            this.panel_c656.TabIndex = 96;
            // 
            // comboBox_c656
            // 
            this.comboBox_c656.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c656.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c656.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c656.FormattingEnabled = true;
            this.comboBox_c656.Items.AddRange(new object[] {
            "F-0  Sin funcion",
            "F-1  Linea 1 de presostato bomba: Presion OK",
            "F-2  Linea 2 de presostato bomba: Presion OK",
            "F-3  Linea de presostato Jockey: Presion OK",
            "F-4  Bajo nivel de deposito de cebado",
            "F-5  Presion de impulsion bomba OK",
            "F-6  Bajo nivel de reserva de agua",
            "F-7  Disparo proteccion Jockey",
            "F-8  Arranque externo",
            "F-9  Dispoaro proteccion Principal",
            "F-10 Bloqueo automático",
            "F-11 Fallo driver bomba",
            "F-12 Fallo driver Jockey",
            "F-13 Entrada en parada remota",
            "F-14 Entrada de Lockout. Inhibición de arranque",
            "F-15 Alarma control de aislamiento",
            "F-16 Alarma disparo dispositivo protección de sobretensiones",
            "F-17 Contacto Control de bombas redundantes",
            "F-18 Llave de Deshabilitación del presostato 1",
            "F-19 Llave de Deshabilitación del presosotato 2",
            "F-20 Solo monitorización"});
            this.comboBox_c656.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c656.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c656.Name = "comboBox_c656";
            this.comboBox_c656.Size = new System.Drawing.Size(559, 28);
            this.comboBox_c656.TabIndex = 61;
            this.comboBox_c656.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c656_SelectionChangeCommitted);
            // 
            // panel_c655
            // 
            this.panel_c655.Controls.Add(this.comboBox_c655);
            this.panel_c655.Location = new System.Drawing.Point(392, 1384);
            this.panel_c655.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c655.Name = "panel_c655";
            this.panel_c655.Size = new System.Drawing.Size(663, 36);
            this.panel_c655.TabIndex = 95;
            // 
            // comboBox_c655
            // 
            this.comboBox_c655.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c655.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c655.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c655.FormattingEnabled = true;
            this.comboBox_c655.Items.AddRange(new object[] {
            "F-0  Sin funcion",
            "F-1  Linea 1 de presostato bomba: Presion OK",
            "F-2  Linea 2 de presostato bomba: Presion OK",
            "F-3  Linea de presostato Jockey: Presion OK",
            "F-4  Bajo nivel de deposito de cebado",
            "F-5  Presion de impulsion bomba OK",
            "F-6  Bajo nivel de reserva de agua",
            "F-7  Disparo proteccion Jockey",
            "F-8  Arranque externo",
            "F-9  Dispoaro proteccion Principal",
            "F-10 Bloqueo automático",
            "F-11 Fallo driver bomba",
            "F-12 Fallo driver Jockey",
            "F-13 Entrada en parada remota",
            "F-14 Entrada de Lockout. Inhibición de arranque",
            "F-15 Alarma control de aislamiento",
            "F-16 Alarma disparo dispositivo protección de sobretensiones",
            "F-17 Contacto Control de bombas redundantes",
            "F-18 Llave de Deshabilitación del presostato 1",
            "F-19 Llave de Deshabilitación del presosotato 2",
            "F-20 Solo monitorización"});
            this.comboBox_c655.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c655.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c655.Name = "comboBox_c655";
            this.comboBox_c655.Size = new System.Drawing.Size(559, 28);
            this.comboBox_c655.TabIndex = 63;
            this.comboBox_c655.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c655_SelectionChangeCommitted);
            // 
            // panel_c654
            // 
            this.panel_c654.Controls.Add(this.comboBox_c654);
            this.panel_c654.Location = new System.Drawing.Point(392, 1338);
            this.panel_c654.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c654.Name = "panel_c654";
            this.panel_c654.Size = new System.Drawing.Size(663, 36);
            this.panel_c654.TabIndex = 94;
            // 
            // comboBox_c654
            // 
            this.comboBox_c654.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c654.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c654.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c654.FormattingEnabled = true;
            this.comboBox_c654.Items.AddRange(new object[] {
            "F-0  Sin funcion",
            "F-1  Linea 1 de presostato bomba: Presion OK",
            "F-2  Linea 2 de presostato bomba: Presion OK",
            "F-3  Linea de presostato Jockey: Presion OK",
            "F-4  Bajo nivel de deposito de cebado",
            "F-5  Presion de impulsion bomba OK",
            "F-6  Bajo nivel de reserva de agua",
            "F-7  Disparo proteccion Jockey",
            "F-8  Arranque externo",
            "F-9  Dispoaro proteccion Principal",
            "F-10 Bloqueo automático",
            "F-11 Fallo driver bomba",
            "F-12 Fallo driver Jockey",
            "F-13 Entrada en parada remota",
            "F-14 Entrada de Lockout. Inhibición de arranque",
            "F-15 Alarma control de aislamiento",
            "F-16 Alarma disparo dispositivo protección de sobretensiones",
            "F-17 Contacto Control de bombas redundantes",
            "F-18 Llave de Deshabilitación del presostato 1",
            "F-19 Llave de Deshabilitación del presosotato 2",
            "F-20 Solo monitorización"});
            this.comboBox_c654.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c654.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c654.Name = "comboBox_c654";
            this.comboBox_c654.Size = new System.Drawing.Size(559, 28);
            this.comboBox_c654.TabIndex = 60;
            this.comboBox_c654.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c654_SelectionChangeCommitted);
            // 
            // panel_c653
            // 
            this.panel_c653.Controls.Add(this.comboBox_8Mv8_c653);
            this.panel_c653.Controls.Add(this.comboBox_8M_c653);
            this.panel_c653.Controls.Add(this.comboBox_c653);
            this.panel_c653.Location = new System.Drawing.Point(392, 1292);
            this.panel_c653.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c653.Name = "panel_c653";
            this.panel_c653.Size = new System.Drawing.Size(663, 36);
            this.panel_c653.TabIndex = 93;
            // 
            // comboBox_8Mv8_c653
            // 
            this.comboBox_8Mv8_c653.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_8Mv8_c653.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_8Mv8_c653.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_8Mv8_c653.FormattingEnabled = true;
            this.comboBox_8Mv8_c653.Items.AddRange(new object[] {
            "F-0 Sin función",
            "F-1 Bloqueo en modo Automático",
            "F-2 Lockout",
            "F-3 Disparo de alarma del controlador de aislamiento del motor",
            "F-4 Presostato de la bomba",
            "F-5 Bajo nivel de depósito de cebado",
            "F-6 Presostato de bomba Jokey",
            "F-7 Bajo nivel de reserva de agua",
            "F-8 Presión de impulsión de la bomba",
            "F-9 Bajo nivel de anticongelante",
            "F-10 Arranque remoto de la bomba",
            "F-11 Parada remota de la bomba",
            "F-12 Contacto arranque/paro",
            "F-13 Contacto control bombas redundantes",
            "F-14 Entrada solo monitorización",
            "F-15 Presostato 2 de la bomba",
            "F-16 Disparo de alarma del controlador de aislamiento del motor 1",
            "F-17 Detección de flujo por fluxostato"});
            this.comboBox_8Mv8_c653.Location = new System.Drawing.Point(1, 0);
            this.comboBox_8Mv8_c653.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_8Mv8_c653.Name = "comboBox_8Mv8_c653";
            this.comboBox_8Mv8_c653.Size = new System.Drawing.Size(558, 28);
            this.comboBox_8Mv8_c653.TabIndex = 86;
            // 
            // comboBox_8M_c653
            // 
            this.comboBox_8M_c653.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_8M_c653.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_8M_c653.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_8M_c653.FormattingEnabled = true;
            this.comboBox_8M_c653.Items.AddRange(new object[] {
            "Sin función",
            "Bloqueo automatico",
            "Lockout",
            "Alarma controlador aislamiento"});
            this.comboBox_8M_c653.Location = new System.Drawing.Point(1, 0);
            this.comboBox_8M_c653.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_8M_c653.Name = "comboBox_8M_c653";
            this.comboBox_8M_c653.Size = new System.Drawing.Size(558, 28);
            this.comboBox_8M_c653.TabIndex = 86;
            // 
            // comboBox_c653
            // 
            this.comboBox_c653.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c653.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c653.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c653.FormattingEnabled = true;
            this.comboBox_c653.Items.AddRange(new object[] {
            "F-0  Sin funcion",
            "F-1  Linea 1 de presostato bomba: Presion OK",
            "F-2  Linea 2 de presostato bomba: Presion OK",
            "F-3  Linea de presostato Jockey: Presion OK",
            "F-4  Bajo nivel de deposito de cebado",
            "F-5  Presion de impulsion bomba OK",
            "F-6  Bajo nivel de reserva de agua",
            "F-7  Disparo proteccion Jockey",
            "F-8  Arranque externo",
            "F-9  Dispoaro proteccion Principal",
            "F-10 Bloqueo automático",
            "F-11 Fallo driver bomba",
            "F-12 Fallo driver Jockey",
            "F-13 Entrada en parada remota",
            "F-14 Entrada de Lockout. Inhibición de arranque",
            "F-15 Alarma control de aislamiento",
            "F-16 Alarma disparo dispositivo protección de sobretensiones",
            "F-17 Contacto Control de bombas redundantes",
            "F-18 Llave de Deshabilitación del presostato 1",
            "F-19 Llave de Deshabilitación del presosotato 2",
            "F-20 Solo monitorización"});
            this.comboBox_c653.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c653.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c653.Name = "comboBox_c653";
            this.comboBox_c653.Size = new System.Drawing.Size(559, 28);
            this.comboBox_c653.TabIndex = 65;
            this.comboBox_c653.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c653_SelectionChangeCommitted);
            // 
            // panel_c652
            // 
            this.panel_c652.Controls.Add(this.comboBox_c652);
            this.panel_c652.Location = new System.Drawing.Point(392, 1246);
            this.panel_c652.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c652.Name = "panel_c652";
            this.panel_c652.Size = new System.Drawing.Size(663, 36);
            this.panel_c652.TabIndex = 92;
            // 
            // comboBox_c652
            // 
            this.comboBox_c652.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c652.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c652.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c652.FormattingEnabled = true;
            this.comboBox_c652.Items.AddRange(new object[] {
            "F-0  Sin funcion",
            "F-1  Linea 1 de presostato bomba: Presion OK",
            "F-2  Linea 2 de presostato bomba: Presion OK",
            "F-3  Linea de presostato Jockey: Presion OK",
            "F-4  Bajo nivel de deposito de cebado",
            "F-5  Presion de impulsion bomba OK",
            "F-6  Bajo nivel de reserva de agua",
            "F-7  Disparo proteccion Jockey",
            "F-8  Arranque externo",
            "F-9  Dispoaro proteccion Principal",
            "F-10 Bloqueo automático",
            "F-11 Fallo driver bomba",
            "F-12 Fallo driver Jockey",
            "F-13 Entrada en parada remota",
            "F-14 Entrada de Lockout. Inhibición de arranque",
            "F-15 Alarma control de aislamiento",
            "F-16 Alarma disparo dispositivo protección de sobretensiones",
            "F-17 Contacto Control de bombas redundantes",
            "F-18 Llave de Deshabilitación del presostato 1",
            "F-19 Llave de Deshabilitación del presosotato 2",
            "F-20 Solo monitorización"});
            this.comboBox_c652.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c652.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c652.Name = "comboBox_c652";
            this.comboBox_c652.Size = new System.Drawing.Size(559, 28);
            this.comboBox_c652.TabIndex = 64;
            this.comboBox_c652.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c652_SelectionChangeCommitted);
            // 
            // panel_c651
            // 
            this.panel_c651.Controls.Add(this.comboBox_c651);
            this.panel_c651.Location = new System.Drawing.Point(392, 1200);
            this.panel_c651.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c651.Name = "panel_c651";
            this.panel_c651.Size = new System.Drawing.Size(663, 36);
            this.panel_c651.TabIndex = 91;
            // 
            // comboBox_c651
            // 
            this.comboBox_c651.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c651.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c651.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c651.FormattingEnabled = true;
            this.comboBox_c651.Items.AddRange(new object[] {
            "F-0  Sin funcion",
            "F-1  Linea 1 de presostato bomba: Presion OK",
            "F-2  Linea 2 de presostato bomba: Presion OK",
            "F-3  Linea de presostato Jockey: Presion OK",
            "F-4  Bajo nivel de deposito de cebado",
            "F-5  Presion de impulsion bomba OK",
            "F-6  Bajo nivel de reserva de agua",
            "F-7  Disparo proteccion Jockey",
            "F-8  Arranque externo",
            "F-9  Dispoaro proteccion Principal",
            "F-10 Bloqueo automático",
            "F-11 Fallo driver bomba",
            "F-12 Fallo driver Jockey",
            "F-13 Entrada en parada remota",
            "F-14 Entrada de Lockout. Inhibición de arranque",
            "F-15 Alarma control de aislamiento",
            "F-16 Alarma disparo dispositivo protección de sobretensiones",
            "F-17 Contacto Control de bombas redundantes",
            "F-18 Llave de Deshabilitación del presostato 1",
            "F-19 Llave de Deshabilitación del presosotato 2",
            "F-20 Solo monitorización"});
            this.comboBox_c651.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c651.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c651.Name = "comboBox_c651";
            this.comboBox_c651.Size = new System.Drawing.Size(559, 28);
            this.comboBox_c651.TabIndex = 59;
            this.comboBox_c651.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c651_SelectionChangeCommitted);
            // 
            // label_c_6_4_6
            // 
            this.label_c_6_4_6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_4_6.AutoSize = true;
            this.label_c_6_4_6.Location = new System.Drawing.Point(44, 1116);
            this.label_c_6_4_6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_4_6.Name = "label_c_6_4_6";
            this.label_c_6_4_6.Size = new System.Drawing.Size(226, 20);
            this.label_c_6_4_6.TabIndex = 37;
            this.label_c_6_4_6.Text = "C-6.4.6. Salida ODC-6 Borne-9";
            // 
            // label_c_6_4_5
            // 
            this.label_c_6_4_5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_4_5.AutoSize = true;
            this.label_c_6_4_5.Location = new System.Drawing.Point(44, 1070);
            this.label_c_6_4_5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_4_5.Name = "label_c_6_4_5";
            this.label_c_6_4_5.Size = new System.Drawing.Size(226, 20);
            this.label_c_6_4_5.TabIndex = 36;
            this.label_c_6_4_5.Text = "C-6.4.5. Salida ODC-5 Borne-8";
            // 
            // label_c_6_4_4
            // 
            this.label_c_6_4_4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_4_4.AutoSize = true;
            this.label_c_6_4_4.Location = new System.Drawing.Point(44, 1024);
            this.label_c_6_4_4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_4_4.Name = "label_c_6_4_4";
            this.label_c_6_4_4.Size = new System.Drawing.Size(226, 20);
            this.label_c_6_4_4.TabIndex = 35;
            this.label_c_6_4_4.Text = "C-6.4.4. Salida ODC-4 Borne-7";
            // 
            // label_c_6_4_3
            // 
            this.label_c_6_4_3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_4_3.AutoSize = true;
            this.label_c_6_4_3.Location = new System.Drawing.Point(44, 978);
            this.label_c_6_4_3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_4_3.Name = "label_c_6_4_3";
            this.label_c_6_4_3.Size = new System.Drawing.Size(226, 20);
            this.label_c_6_4_3.TabIndex = 34;
            this.label_c_6_4_3.Text = "C-6.4.3. Salida ODC-3 Borne-6";
            // 
            // label_c_6_4_2
            // 
            this.label_c_6_4_2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_4_2.AutoSize = true;
            this.label_c_6_4_2.Location = new System.Drawing.Point(44, 932);
            this.label_c_6_4_2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_4_2.Name = "label_c_6_4_2";
            this.label_c_6_4_2.Size = new System.Drawing.Size(226, 20);
            this.label_c_6_4_2.TabIndex = 33;
            this.label_c_6_4_2.Text = "C-6.4.2. Salida ODC-2 Borne-5";
            // 
            // label_c_6_4_1
            // 
            this.label_c_6_4_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_4_1.AutoSize = true;
            this.label_c_6_4_1.Location = new System.Drawing.Point(44, 886);
            this.label_c_6_4_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_4_1.Name = "label_c_6_4_1";
            this.label_c_6_4_1.Size = new System.Drawing.Size(226, 20);
            this.label_c_6_4_1.TabIndex = 32;
            this.label_c_6_4_1.Text = "C-6.4.1. Salida ODC-1 Borne-4";
            // 
            // panel_c646
            // 
            this.panel_c646.Controls.Add(this.comboBox_c646);
            this.panel_c646.Location = new System.Drawing.Point(392, 1108);
            this.panel_c646.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c646.Name = "panel_c646";
            this.panel_c646.Size = new System.Drawing.Size(663, 36);
            this.panel_c646.TabIndex = 90;
            // 
            // comboBox_c646
            // 
            this.comboBox_c646.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c646.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c646.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c646.FormattingEnabled = true;
            this.comboBox_c646.Items.AddRange(new object[] {
            "RS-0  Sin funcion a cero voltios siempre",
            "RS-1  Sin funcion a 24 v siempre",
            "RS-2  Contactor linea bomba(K1)",
            "RS-3  Contactor estrella principal (K2)",
            "RS-4  Contactor triangulo principal (K3)",
            "RS-5  Contactor linea jockey (K4)",
            "RS-6  Contactor estrella jockey",
            "RS-7  Contactor triangulo jockey",
            "RS-8  Sirena",
            "RS-9  AL-2: Fallo de secuencia de fases",
            "RS-10  AL-3: Fallo frecuencia",
            "RS-11  AL-4: Disparo proteccion bomba",
            "RS-12  AL-5: Sobre carga de bomba",
            "RS-13  AL-6: Fallo de arranque / Impulsion de bomba",
            "RS-14  AL-7: Disparo proteccion jockey",
            "RS-15  AL-9: Bajo nivel de reserva de agua",
            "RS-16  AL-10: Bajo nivel de deposito de cebado",
            "RS-17  AL-11: Fallo de cargador de bateria",
            "RS-18  AL-12: Bateria abierta",
            "RS-19  AL-13: Baja tension de bateria",
            "RS-20  AL-14: Linea de presostato de \"Bomba OK\" en cortocircuito",
            "RS-21  AL-15: Linea de presostato de \"Bomba OK\" en circuito abierto",
            "RS-22  AL-16: Bajo Factor de potencia bomba",
            "RS-23  AL-17: Bajo Factor de potencia jockey",
            "RS-24  AL-18: Bajo consumo de bomba",
            "RS-25  AL-19: Bajo consumo jockey",
            "RS-26  AL-20: Sobrecarga termica jockey",
            "RS-27  AL-21: Fallo de sensor de presion",
            "RS-28  Alarmas agrupadas",
            "RS-29 Inhibición de la bomba auxiliar",
            "RS-30 Contactor delta arrancador suave Bomba",
            "RS-31 Contactor delta arrancador suave Jockey",
            "RS-32 Control de bombas redundantes",
            "RS-33 Inhibición de bombas",
            "RS-34 Listo para arrancar"});
            this.comboBox_c646.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c646.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c646.Name = "comboBox_c646";
            this.comboBox_c646.Size = new System.Drawing.Size(559, 28);
            this.comboBox_c646.TabIndex = 58;
            this.comboBox_c646.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c646_SelectionChangeCommitted);
            // 
            // panel_c645
            // 
            this.panel_c645.Controls.Add(this.comboBox_c645);
            this.panel_c645.Location = new System.Drawing.Point(392, 1062);
            this.panel_c645.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c645.Name = "panel_c645";
            this.panel_c645.Size = new System.Drawing.Size(663, 36);
            this.panel_c645.TabIndex = 89;
            // 
            // comboBox_c645
            // 
            this.comboBox_c645.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c645.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c645.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c645.FormattingEnabled = true;
            this.comboBox_c645.Items.AddRange(new object[] {
            "RS-0  Sin funcion a cero voltios siempre",
            "RS-1  Sin funcion a 24 v siempre",
            "RS-2  Contactor linea bomba(K1)",
            "RS-3  Contactor estrella principal (K2)",
            "RS-4  Contactor triangulo principal (K3)",
            "RS-5  Contactor linea jockey (K4)",
            "RS-6  Contactor estrella jockey",
            "RS-7  Contactor triangulo jockey",
            "RS-8  Sirena",
            "RS-9  AL-2: Fallo de secuencia de fases",
            "RS-10  AL-3: Fallo frecuencia",
            "RS-11  AL-4: Disparo proteccion bomba",
            "RS-12  AL-5: Sobre carga de bomba",
            "RS-13  AL-6: Fallo de arranque / Impulsion de bomba",
            "RS-14  AL-7: Disparo proteccion jockey",
            "RS-15  AL-9: Bajo nivel de reserva de agua",
            "RS-16  AL-10: Bajo nivel de deposito de cebado",
            "RS-17  AL-11: Fallo de cargador de bateria",
            "RS-18  AL-12: Bateria abierta",
            "RS-19  AL-13: Baja tension de bateria",
            "RS-20  AL-14: Linea de presostato de \"Bomba OK\" en cortocircuito",
            "RS-21  AL-15: Linea de presostato de \"Bomba OK\" en circuito abierto",
            "RS-22  AL-16: Bajo Factor de potencia bomba",
            "RS-23  AL-17: Bajo Factor de potencia jockey",
            "RS-24  AL-18: Bajo consumo de bomba",
            "RS-25  AL-19: Bajo consumo jockey",
            "RS-26  AL-20: Sobrecarga termica jockey",
            "RS-27  AL-21: Fallo de sensor de presion",
            "RS-28  Alarmas agrupadas",
            "RS-29 Inhibición de la bomba auxiliar",
            "RS-30 Contactor delta arrancador suave Bomba",
            "RS-31 Contactor delta arrancador suave Jockey",
            "RS-32 Control de bombas redundantes",
            "RS-33 Inhibición de bombas",
            "RS-34 Listo para arrancar"});
            this.comboBox_c645.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c645.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c645.Name = "comboBox_c645";
            this.comboBox_c645.Size = new System.Drawing.Size(559, 28);
            this.comboBox_c645.TabIndex = 55;
            this.comboBox_c645.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c645_SelectionChangeCommitted);
            // 
            // panel_c644
            // 
            this.panel_c644.Controls.Add(this.comboBox_c644);
            this.panel_c644.Location = new System.Drawing.Point(392, 1016);
            this.panel_c644.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c644.Name = "panel_c644";
            this.panel_c644.Size = new System.Drawing.Size(663, 36);
            this.panel_c644.TabIndex = 88;
            // 
            // comboBox_c644
            // 
            this.comboBox_c644.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c644.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c644.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c644.FormattingEnabled = true;
            this.comboBox_c644.Items.AddRange(new object[] {
            "RS-0  Sin funcion a cero voltios siempre",
            "RS-1  Sin funcion a 24 v siempre",
            "RS-2  Contactor linea bomba(K1)",
            "RS-3  Contactor estrella principal (K2)",
            "RS-4  Contactor triangulo principal (K3)",
            "RS-5  Contactor linea jockey (K4)",
            "RS-6  Contactor estrella jockey",
            "RS-7  Contactor triangulo jockey",
            "RS-8  Sirena",
            "RS-9  AL-2: Fallo de secuencia de fases",
            "RS-10  AL-3: Fallo frecuencia",
            "RS-11  AL-4: Disparo proteccion bomba",
            "RS-12  AL-5: Sobre carga de bomba",
            "RS-13  AL-6: Fallo de arranque / Impulsion de bomba",
            "RS-14  AL-7: Disparo proteccion jockey",
            "RS-15  AL-9: Bajo nivel de reserva de agua",
            "RS-16  AL-10: Bajo nivel de deposito de cebado",
            "RS-17  AL-11: Fallo de cargador de bateria",
            "RS-18  AL-12: Bateria abierta",
            "RS-19  AL-13: Baja tension de bateria",
            "RS-20  AL-14: Linea de presostato de \"Bomba OK\" en cortocircuito",
            "RS-21  AL-15: Linea de presostato de \"Bomba OK\" en circuito abierto",
            "RS-22  AL-16: Bajo Factor de potencia bomba",
            "RS-23  AL-17: Bajo Factor de potencia jockey",
            "RS-24  AL-18: Bajo consumo de bomba",
            "RS-25  AL-19: Bajo consumo jockey",
            "RS-26  AL-20: Sobrecarga termica jockey",
            "RS-27  AL-21: Fallo de sensor de presion",
            "RS-28  Alarmas agrupadas",
            "RS-29 Inhibición de la bomba auxiliar",
            "RS-30 Contactor delta arrancador suave Bomba",
            "RS-31 Contactor delta arrancador suave Jockey",
            "RS-32 Control de bombas redundantes",
            "RS-33 Inhibición de bombas",
            "RS-34 Listo para arrancar"});
            this.comboBox_c644.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c644.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c644.Name = "comboBox_c644";
            this.comboBox_c644.Size = new System.Drawing.Size(559, 28);
            this.comboBox_c644.TabIndex = 53;
            this.comboBox_c644.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c644_SelectionChangeCommitted);
            // 
            // panel_c643
            // 
            this.panel_c643.Controls.Add(this.comboBox_c643);
            this.panel_c643.Location = new System.Drawing.Point(392, 970);
            this.panel_c643.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c643.Name = "panel_c643";
            this.panel_c643.Size = new System.Drawing.Size(663, 36);
            this.panel_c643.TabIndex = 87;
            // 
            // comboBox_c643
            // 
            this.comboBox_c643.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c643.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c643.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c643.FormattingEnabled = true;
            this.comboBox_c643.Items.AddRange(new object[] {
            "RS-0  Sin funcion a cero voltios siempre",
            "RS-1  Sin funcion a 24 v siempre",
            "RS-2  Contactor linea bomba(K1)",
            "RS-3  Contactor estrella principal (K2)",
            "RS-4  Contactor triangulo principal (K3)",
            "RS-5  Contactor linea jockey (K4)",
            "RS-6  Contactor estrella jockey",
            "RS-7  Contactor triangulo jockey",
            "RS-8  Sirena",
            "RS-9  AL-2: Fallo de secuencia de fases",
            "RS-10  AL-3: Fallo frecuencia",
            "RS-11  AL-4: Disparo proteccion bomba",
            "RS-12  AL-5: Sobre carga de bomba",
            "RS-13  AL-6: Fallo de arranque / Impulsion de bomba",
            "RS-14  AL-7: Disparo proteccion jockey",
            "RS-15  AL-9: Bajo nivel de reserva de agua",
            "RS-16  AL-10: Bajo nivel de deposito de cebado",
            "RS-17  AL-11: Fallo de cargador de bateria",
            "RS-18  AL-12: Bateria abierta",
            "RS-19  AL-13: Baja tension de bateria",
            "RS-20  AL-14: Linea de presostato de \"Bomba OK\" en cortocircuito",
            "RS-21  AL-15: Linea de presostato de \"Bomba OK\" en circuito abierto",
            "RS-22  AL-16: Bajo Factor de potencia bomba",
            "RS-23  AL-17: Bajo Factor de potencia  jockey",
            "RS-24  AL-18: Bajo consumo de bomba",
            "RS-25  AL-19: Bajo consumo jockey",
            "RS-26  AL-20: Sobrecarga termica jockey",
            "RS-27  AL-21: Fallo de sensor de presion",
            "RS-28  Alarmas agrupadas",
            "RS-29 Inhibición de la bomba auxiliar",
            "RS-30 Contactor delta arrancador suave Bomba",
            "RS-31 Contactor delta arrancador suave Jockey",
            "RS-32 Control de bombas redundantes",
            "RS-33 Inhibición de bombas",
            "RS-34 Listo para arrancar"});
            this.comboBox_c643.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c643.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c643.Name = "comboBox_c643";
            this.comboBox_c643.Size = new System.Drawing.Size(559, 28);
            this.comboBox_c643.TabIndex = 56;
            this.comboBox_c643.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c643_SelectionChangeCommitted);
            // 
            // panel_c642
            // 
            this.panel_c642.Controls.Add(this.comboBox_c642);
            this.panel_c642.Location = new System.Drawing.Point(392, 924);
            this.panel_c642.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c642.Name = "panel_c642";
            this.panel_c642.Size = new System.Drawing.Size(663, 36);
            this.panel_c642.TabIndex = 86;
            // 
            // comboBox_c642
            // 
            this.comboBox_c642.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c642.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c642.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c642.FormattingEnabled = true;
            this.comboBox_c642.Items.AddRange(new object[] {
            "RS-0  Sin funcion a cero voltios siempre",
            "RS-1  Sin funcion a 24 v siempre",
            "RS-2  Contactor linea bomba(K1)",
            "RS-3  Contactor estrella principal (K2)",
            "RS-4  Contactor triangulo principal (K3)",
            "RS-5  Contactor linea jockey (K4)",
            "RS-6  Contactor estrella jockey",
            "RS-7  Contactor triangulo jockey",
            "RS-8  Sirena",
            "RS-9  AL-2: Fallo de secuencia de fases",
            "RS-10  AL-3: Fallo frecuencia",
            "RS-11  AL-4: Disparo proteccion bomba",
            "RS-12  AL-5: Sobre carga de bomba",
            "RS-13  AL-6: Fallo de arranque / Impulsion de bomba",
            "RS-14  AL-7: Disparo proteccion jockey",
            "RS-15  AL-9: Bajo nivel de reserva de agua",
            "RS-16  AL-10: Bajo nivel de deposito de cebado",
            "RS-17  AL-11: Fallo de cargador de bateria",
            "RS-18  AL-12: Bateria abierta",
            "RS-19  AL-13: Baja tension de bateria",
            "RS-20  AL-14: Linea de presostato de \"Bomba OK\" en cortocircuito",
            "RS-21  AL-15: Linea de presostato de \"Bomba OK\" en circuito abierto",
            "RS-22  AL-16: Bajo Factor de potencia bomba",
            "RS-23  AL-17: Bajo Factor de potencia jockey",
            "RS-24  AL-18: Bajo consumo de bomba",
            "RS-25  AL-19: Bajo consumo jockey",
            "RS-26  AL-20: Sobrecarga termica jockey",
            "RS-27  AL-21: Fallo de sensor de presion",
            "RS-28  Alarmas agrupadas",
            "RS-29 Inhibición de la bomba auxiliar",
            "RS-30 Contactor delta arrancador suave Bomba",
            "RS-31 Contactor delta arrancador suave Jockey",
            "RS-32 Control de bombas redundantes",
            "RS-33 Inhibición de bombas",
            "RS-34 Listo para arrancar"});
            this.comboBox_c642.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c642.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c642.Name = "comboBox_c642";
            this.comboBox_c642.Size = new System.Drawing.Size(559, 28);
            this.comboBox_c642.TabIndex = 52;
            this.comboBox_c642.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c642_SelectionChangeCommitted);
            // 
            // panel_c641
            // 
            this.panel_c641.Controls.Add(this.comboBox_c641);
            this.panel_c641.Controls.Add(this.comboBox_c641_8M);
            this.panel_c641.Location = new System.Drawing.Point(392, 878);
            this.panel_c641.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c641.Name = "panel_c641";
            this.panel_c641.Size = new System.Drawing.Size(663, 32);
            this.panel_c641.TabIndex = 85;
            // 
            // comboBox_c641
            // 
            this.comboBox_c641.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c641.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c641.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c641.FormattingEnabled = true;
            this.comboBox_c641.Items.AddRange(new object[] {
            "RS-0  Sin funcion a cero voltios siempre",
            "RS-1  Sin funcion a 24 v siempre",
            "RS-2  Contactor linea bomba(K1)",
            "RS-3  Contactor estrella principal (K2)",
            "RS-4  Contactor triangulo principal (K3)",
            "RS-5  Contactor linea jockey (K4)",
            "RS-6  Contactor estrella jockey",
            "RS-7  Contactor triangulo jockey",
            "RS-8  Sirena",
            "RS-9  AL-2: Fallo de secuencia de fases",
            "RS-10  AL-3: Fallo frecuencia",
            "RS-11  AL-4: Disparo proteccion bomba",
            "RS-12  AL-5: Sobre carga de bomba",
            "RS-13  AL-6: Fallo de arranque / Impulsion de bomba",
            "RS-14  AL-7: Disparo proteccion jockey",
            "RS-15  AL-9: Bajo nivel de reserva de agua",
            "RS-16  AL-10: Bajo nivel de deposito de cebado",
            "RS-17  AL-11: Fallo de cargador de bateria",
            "RS-18  AL-12: Bateria abierta",
            "RS-19  AL-13: Baja tension de bateria",
            "RS-20  AL-14: Linea de presostato de \"Bomba OK\" en cortocircuito",
            "RS-21  AL-15: Linea de presostato de \"Bomba OK\" en circuito abierto",
            "RS-22  AL-16: Bajo Factor de potencia bomba",
            "RS-23  AL-17: Bajo Factor de potencia jockey",
            "RS-24  AL-18: Bajo consumo de bomba",
            "RS-25  AL-19: Bajo consumo jockey",
            "RS-26  AL-20: Sobrecarga termica jockey",
            "RS-27  AL-21: Fallo de sensor de presion",
            "RS-28  Alarmas agrupadas",
            "RS-29 Inhibición de la bomba auxiliar",
            "RS-30 Contactor delta arrancador suave Bomba",
            "RS-31 Contactor delta arrancador suave Jockey",
            "RS-32 Control de bombas redundantes",
            "RS-33 Inhibición de bombas",
            "RS-34 Listo para arrancar"});
            this.comboBox_c641.Location = new System.Drawing.Point(559, 0);
            this.comboBox_c641.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c641.Name = "comboBox_c641";
            this.comboBox_c641.Size = new System.Drawing.Size(559, 28);
            this.comboBox_c641.TabIndex = 57;
            this.comboBox_c641.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c641_SelectionChangeCommitted);
            // 
            // comboBox_c641_8M
            // 
            this.comboBox_c641_8M.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c641_8M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c641_8M.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c641_8M.FormattingEnabled = true;
            this.comboBox_c641_8M.Items.AddRange(new object[] {
            "F-0 Sirena",
            "F-1 Inhibición bomba auxiliar",
            "F-2 Inhibición bomba",
            "F-3 Listo para arrancar"});
            this.comboBox_c641_8M.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c641_8M.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c641_8M.Name = "comboBox_c641_8M";
            this.comboBox_c641_8M.Size = new System.Drawing.Size(559, 28);
            this.comboBox_c641_8M.TabIndex = 57;
            this.comboBox_c641_8M.Visible = false;
            this.comboBox_c641_8M.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c641_8M_SelectionChangeCommitted);
            // 
            // label_salidas
            // 
            this.label_salidas.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_salidas.AutoSize = true;
            this.label_salidas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_salidas.Location = new System.Drawing.Point(44, 840);
            this.label_salidas.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_salidas.Name = "label_salidas";
            this.label_salidas.Size = new System.Drawing.Size(158, 20);
            this.label_salidas.TabIndex = 31;
            this.label_salidas.Text = "SALIDAS - 24Vdc";
            // 
            // label_c_6_3_4
            // 
            this.label_c_6_3_4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_3_4.AutoSize = true;
            this.label_c_6_3_4.Location = new System.Drawing.Point(44, 794);
            this.label_c_6_3_4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_3_4.Name = "label_c_6_3_4";
            this.label_c_6_3_4.Size = new System.Drawing.Size(307, 20);
            this.label_c_6_3_4.TabIndex = 32;
            this.label_c_6_3_4.Text = "C-6.3.4. Sistema de arranque de la bomba";
            // 
            // panel_c634
            // 
            this.panel_c634.Controls.Add(this.comboBox_c634);
            this.panel_c634.Controls.Add(this.numericUpDown_c634);
            this.panel_c634.Controls.Add(this.unidad634);
            this.panel_c634.Location = new System.Drawing.Point(392, 786);
            this.panel_c634.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c634.Name = "panel_c634";
            this.panel_c634.Size = new System.Drawing.Size(399, 36);
            this.panel_c634.TabIndex = 90;
            // 
            // comboBox_c634
            // 
            this.comboBox_c634.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c634.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c634.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c634.FormattingEnabled = true;
            this.comboBox_c634.Items.AddRange(new object[] {
            "Contactores",
            "Arrancador suave"});
            this.comboBox_c634.Location = new System.Drawing.Point(237, 0);
            this.comboBox_c634.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c634.Name = "comboBox_c634";
            this.comboBox_c634.Size = new System.Drawing.Size(237, 28);
            this.comboBox_c634.TabIndex = 58;
            this.comboBox_c634.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c634_SelectionChangeCommitted);
            // 
            // numericUpDown_c634
            // 
            this.numericUpDown_c634.Dock = System.Windows.Forms.DockStyle.Left;
            this.numericUpDown_c634.Location = new System.Drawing.Point(0, 0);
            this.numericUpDown_c634.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDown_c634.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.numericUpDown_c634.Minimum = new decimal(new int[] { 21, 0, 0, 0 });
            this.numericUpDown_c634.Name = "numericUpDown_c634";
            this.numericUpDown_c634.Size = new System.Drawing.Size(237, 26);
            this.numericUpDown_c634.TabIndex = 58;
            this.numericUpDown_c634.Value = new decimal(new int[] { 21, 0, 0, 0 });
            this.numericUpDown_c634.ValueChanged += new System.EventHandler(this.numericUpDown_c634_valueChanged);
            // 
            // unidad634
            // 
            this.unidad634.AutoSize = true;
            this.unidad634.Location = new System.Drawing.Point(246, 6);
            this.unidad634.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.unidad634.Name = "unidad634";
            this.unidad634.Size = new System.Drawing.Size(22, 20);
            this.unidad634.TabIndex = 71;
            this.unidad634.Text = "/5";
            // 
            // label_c_6_3_3
            // 
            this.label_c_6_3_3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_3_3.AutoSize = true;
            this.label_c_6_3_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_3_3.Location = new System.Drawing.Point(44, 748);
            this.label_c_6_3_3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_3_3.Name = "label_c_6_3_3";
            this.label_c_6_3_3.Size = new System.Drawing.Size(277, 20);
            this.label_c_6_3_3.TabIndex = 11;
            this.label_c_6_3_3.Text = "C-6.3.3. Demora EST -> TRI Jockey";
            // 
            // label_c_6_3_2
            // 
            this.label_c_6_3_2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_3_2.AutoSize = true;
            this.label_c_6_3_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_3_2.Location = new System.Drawing.Point(44, 700);
            this.label_c_6_3_2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_3_2.Name = "label_c_6_3_2";
            this.label_c_6_3_2.Size = new System.Drawing.Size(254, 20);
            this.label_c_6_3_2.TabIndex = 10;
            this.label_c_6_3_2.Text = "C-6.3.2. Tipo de arranque Jockey";
            // 
            // panel_c633
            // 
            this.panel_c633.Controls.Add(this.numericUpDown_c633);
            this.panel_c633.Controls.Add(this.label_unidad4);
            this.panel_c633.Location = new System.Drawing.Point(392, 740);
            this.panel_c633.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c633.Name = "panel_c633";
            this.panel_c633.Size = new System.Drawing.Size(399, 32);
            this.panel_c633.TabIndex = 79;
            // 
            // numericUpDown_c633
            // 
            this.numericUpDown_c633.Dock = System.Windows.Forms.DockStyle.Left;
            this.numericUpDown_c633.Increment = new decimal(new int[] { 2, 0, 0, 0 });
            this.numericUpDown_c633.Location = new System.Drawing.Point(0, 0);
            this.numericUpDown_c633.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDown_c633.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.numericUpDown_c633.Name = "numericUpDown_c633";
            this.numericUpDown_c633.Size = new System.Drawing.Size(237, 26);
            this.numericUpDown_c633.TabIndex = 44;
            this.numericUpDown_c633.Value = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown_c633.ValueChanged += new System.EventHandler(this.numericUpDown_c633_valueChanged);
            // 
            // label_unidad4
            // 
            this.label_unidad4.AutoSize = true;
            this.label_unidad4.Location = new System.Drawing.Point(246, 6);
            this.label_unidad4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_unidad4.Name = "label_unidad4";
            this.label_unidad4.Size = new System.Drawing.Size(30, 20);
            this.label_unidad4.TabIndex = 71;
            this.label_unidad4.Text = "ms";
            // 
            // panel_c632
            // 
            this.panel_c632.Controls.Add(this.comboBox_c632);
            this.panel_c632.Location = new System.Drawing.Point(392, 691);
            this.panel_c632.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c632.Name = "panel_c632";
            this.panel_c632.Size = new System.Drawing.Size(399, 36);
            this.panel_c632.TabIndex = 85;
            // 
            // comboBox_c632
            // 
            this.comboBox_c632.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c632.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c632.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c632.FormattingEnabled = true;
            this.comboBox_c632.Items.AddRange(new object[] {
            "Directo ",
            "E-T"});
            this.comboBox_c632.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c632.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c632.Name = "comboBox_c632";
            this.comboBox_c632.Size = new System.Drawing.Size(235, 28);
            this.comboBox_c632.TabIndex = 43;
            this.comboBox_c632.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c632_SelectionChangeCommitted);
            // 
            // label_c_6_3_1
            // 
            this.label_c_6_3_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_3_1.AutoSize = true;
            this.label_c_6_3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_3_1.Location = new System.Drawing.Point(44, 655);
            this.label_c_6_3_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_3_1.Name = "label_c_6_3_1";
            this.label_c_6_3_1.Size = new System.Drawing.Size(260, 20);
            this.label_c_6_3_1.TabIndex = 9;
            this.label_c_6_3_1.Text = "C-6.3.1. Corriente nominal Jockey";
            // 
            // panel_c631
            // 
            this.panel_c631.Controls.Add(this.numericUpDown_c631);
            this.panel_c631.Controls.Add(this.label_unidad3);
            this.panel_c631.Location = new System.Drawing.Point(392, 649);
            this.panel_c631.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c631.Name = "panel_c631";
            this.panel_c631.Size = new System.Drawing.Size(399, 32);
            this.panel_c631.TabIndex = 78;
            // 
            // numericUpDown_c631
            // 
            this.numericUpDown_c631.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c631.DecimalPlaces = 1;
            this.numericUpDown_c631.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_c631.Location = new System.Drawing.Point(0, 2);
            this.numericUpDown_c631.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDown_c631.Name = "numericUpDown_c631";
            this.numericUpDown_c631.Size = new System.Drawing.Size(237, 26);
            this.numericUpDown_c631.TabIndex = 42;
            this.numericUpDown_c631.ValueChanged += new System.EventHandler(this.numericUpDown_c631_valueChanged);
            // 
            // label_unidad3
            // 
            this.label_unidad3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_unidad3.AutoSize = true;
            this.label_unidad3.Location = new System.Drawing.Point(246, 5);
            this.label_unidad3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_unidad3.Name = "label_unidad3";
            this.label_unidad3.Size = new System.Drawing.Size(20, 20);
            this.label_unidad3.TabIndex = 70;
            this.label_unidad3.Text = "A";
            // 
            // label_Bomba_Jockey
            // 
            this.label_Bomba_Jockey.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_Bomba_Jockey.AutoSize = true;
            this.label_Bomba_Jockey.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Bomba_Jockey.Location = new System.Drawing.Point(44, 611);
            this.label_Bomba_Jockey.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Bomba_Jockey.Name = "label_Bomba_Jockey";
            this.label_Bomba_Jockey.Size = new System.Drawing.Size(81, 20);
            this.label_Bomba_Jockey.TabIndex = 8;
            this.label_Bomba_Jockey.Text = "JOCKEY";
            // 
            // label_nota_8MJ
            // 
            this.label_nota_8MJ.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_nota_8MJ.AutoSize = true;
            this.label_nota_8MJ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_nota_8MJ.ForeColor = System.Drawing.Color.Red;
            this.label_nota_8MJ.Location = new System.Drawing.Point(392, 610);
            this.label_nota_8MJ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_nota_8MJ.Name = "label_nota_8MJ";
            this.label_nota_8MJ.Size = new System.Drawing.Size(61, 22);
            this.label_nota_8MJ.TabIndex = 8;
            this.label_nota_8MJ.Text = "NOTA";
            this.label_nota_8MJ.Visible = false;
            // 
            // label_c_6_2_5
            // 
            this.label_c_6_2_5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_2_5.AutoSize = true;
            this.label_c_6_2_5.Location = new System.Drawing.Point(44, 565);
            this.label_c_6_2_5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_2_5.Name = "label_c_6_2_5";
            this.label_c_6_2_5.Size = new System.Drawing.Size(307, 20);
            this.label_c_6_2_5.TabIndex = 32;
            this.label_c_6_2_5.Text = "C-6.2.5. Sistema de arranque de la bomba";
            // 
            // panel_c625
            // 
            this.panel_c625.Controls.Add(this.comboBox_c625);
            this.panel_c625.Location = new System.Drawing.Point(392, 557);
            this.panel_c625.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c625.Name = "panel_c625";
            this.panel_c625.Size = new System.Drawing.Size(399, 36);
            this.panel_c625.TabIndex = 90;
            // 
            // comboBox_c625
            // 
            this.comboBox_c625.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBox_c625.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c625.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c625.FormattingEnabled = true;
            this.comboBox_c625.Items.AddRange(new object[] {
            "Contactores",
            "Arrancador suave",
            "Variador"});
            this.comboBox_c625.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c625.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c625.Name = "comboBox_c625";
            this.comboBox_c625.Size = new System.Drawing.Size(237, 28);
            this.comboBox_c625.TabIndex = 58;
            this.comboBox_c625.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c625_SelectionChangeCommitted);
            // 
            // label_c_6_2_4
            // 
            this.label_c_6_2_4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_2_4.AutoSize = true;
            this.label_c_6_2_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_2_4.Location = new System.Drawing.Point(44, 519);
            this.label_c_6_2_4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_2_4.Name = "label_c_6_2_4";
            this.label_c_6_2_4.Size = new System.Drawing.Size(278, 20);
            this.label_c_6_2_4.TabIndex = 6;
            this.label_c_6_2_4.Text = "C-6.2.4. Demora EST -> TRI Bomba";
            // 
            // panel_c624
            // 
            this.panel_c624.Controls.Add(this.label_unidad2);
            this.panel_c624.Controls.Add(this.numericUpDown_c624);
            this.panel_c624.Location = new System.Drawing.Point(392, 511);
            this.panel_c624.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c624.Name = "panel_c624";
            this.panel_c624.Size = new System.Drawing.Size(399, 36);
            this.panel_c624.TabIndex = 77;
            // 
            // label_unidad2
            // 
            this.label_unidad2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_unidad2.AutoSize = true;
            this.label_unidad2.Location = new System.Drawing.Point(246, 4);
            this.label_unidad2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_unidad2.Name = "label_unidad2";
            this.label_unidad2.Size = new System.Drawing.Size(30, 20);
            this.label_unidad2.TabIndex = 69;
            this.label_unidad2.Text = "ms";
            // 
            // numericUpDown_c624
            // 
            this.numericUpDown_c624.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c624.Increment = new decimal(new int[] { 2, 0, 0, 0 });
            this.numericUpDown_c624.Location = new System.Drawing.Point(0, 0);
            this.numericUpDown_c624.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDown_c624.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.numericUpDown_c624.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            this.numericUpDown_c624.Name = "numericUpDown_c624";
            this.numericUpDown_c624.Size = new System.Drawing.Size(237, 26);
            this.numericUpDown_c624.TabIndex = 41;
            this.numericUpDown_c624.Value = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown_c624.ValueChanged += new System.EventHandler(this.numericUpDown_c624_valueChanged);
            // 
            // label_c_6_2_3
            // 
            this.label_c_6_2_3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_2_3.AutoSize = true;
            this.label_c_6_2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_2_3.Location = new System.Drawing.Point(44, 473);
            this.label_c_6_2_3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_2_3.Name = "label_c_6_2_3";
            this.label_c_6_2_3.Size = new System.Drawing.Size(255, 20);
            this.label_c_6_2_3.TabIndex = 7;
            this.label_c_6_2_3.Text = "C-6.2.3. Tipo de arranque Bomba";
            // 
            // comboBox_c623
            // 
            this.comboBox_c623.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c623.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c623.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c623.FormattingEnabled = true;
            this.comboBox_c623.Items.AddRange(new object[] {
            "Estrella - Triangulo",
            "Directo"});
            this.comboBox_c623.Location = new System.Drawing.Point(392, 469);
            this.comboBox_c623.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_c623.Name = "comboBox_c623";
            this.comboBox_c623.Size = new System.Drawing.Size(235, 28);
            this.comboBox_c623.TabIndex = 40;
            this.comboBox_c623.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c623_SelectionChangeCommitted);
            // 
            // label_c_6_2_2
            // 
            this.label_c_6_2_2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_2_2.AutoSize = true;
            this.label_c_6_2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_2_2.Location = new System.Drawing.Point(44, 427);
            this.label_c_6_2_2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_2_2.Name = "label_c_6_2_2";
            this.label_c_6_2_2.Size = new System.Drawing.Size(180, 20);
            this.label_c_6_2_2.TabIndex = 5;
            this.label_c_6_2_2.Text = "C-6.2.2. Ratio T.I.PPAL";
            // 
            // label_c_6_2_1
            // 
            this.label_c_6_2_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_2_1.AutoSize = true;
            this.label_c_6_2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_2_1.Location = new System.Drawing.Point(44, 381);
            this.label_c_6_2_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_2_1.Name = "label_c_6_2_1";
            this.label_c_6_2_1.Size = new System.Drawing.Size(261, 20);
            this.label_c_6_2_1.TabIndex = 4;
            this.label_c_6_2_1.Text = "C-6.2.1. Corriente nominal Bomba";
            // 
            // panel_c622
            // 
            this.panel_c622.Controls.Add(this.unidad16);
            this.panel_c622.Controls.Add(this.numericUpDown_c622);
            this.panel_c622.Location = new System.Drawing.Point(392, 419);
            this.panel_c622.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c622.Name = "panel_c622";
            this.panel_c622.Size = new System.Drawing.Size(399, 36);
            this.panel_c622.TabIndex = 77;
            // 
            // unidad16
            // 
            this.unidad16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad16.AutoSize = true;
            this.unidad16.Location = new System.Drawing.Point(246, 6);
            this.unidad16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.unidad16.Name = "unidad16";
            this.unidad16.Size = new System.Drawing.Size(22, 20);
            this.unidad16.TabIndex = 68;
            this.unidad16.Text = "/5";
            // 
            // numericUpDown_c622
            // 
            this.numericUpDown_c622.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c622.Location = new System.Drawing.Point(1, 0);
            this.numericUpDown_c622.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDown_c622.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.numericUpDown_c622.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDown_c622.Name = "numericUpDown_c622";
            this.numericUpDown_c622.Size = new System.Drawing.Size(237, 26);
            this.numericUpDown_c622.TabIndex = 39;
            this.numericUpDown_c622.Value = new decimal(new int[] { 40, 0, 0, 0 });
            this.numericUpDown_c622.ValueChanged += new System.EventHandler(this.numericUpDown_c622_valueChanged);
            // 
            // panel_c621
            // 
            this.panel_c621.Controls.Add(this.numericUpDown_c621);
            this.panel_c621.Controls.Add(this.label_unidad1);
            this.panel_c621.Location = new System.Drawing.Point(392, 373);
            this.panel_c621.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel_c621.Name = "panel_c621";
            this.panel_c621.Size = new System.Drawing.Size(399, 36);
            this.panel_c621.TabIndex = 76;
            // 
            // numericUpDown_c621
            // 
            this.numericUpDown_c621.Location = new System.Drawing.Point(0, 5);
            this.numericUpDown_c621.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDown_c621.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown_c621.Name = "numericUpDown_c621";
            this.numericUpDown_c621.Size = new System.Drawing.Size(237, 26);
            this.numericUpDown_c621.TabIndex = 38;
            this.numericUpDown_c621.ValueChanged += new System.EventHandler(this.numericUpDown_c621_valueChanged);
            // 
            // label_unidad1
            // 
            this.label_unidad1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_unidad1.AutoSize = true;
            this.label_unidad1.Location = new System.Drawing.Point(246, 6);
            this.label_unidad1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_unidad1.Name = "label_unidad1";
            this.label_unidad1.Size = new System.Drawing.Size(20, 20);
            this.label_unidad1.TabIndex = 68;
            this.label_unidad1.Text = "A";
            // 
            // label_Bomba_Principal
            // 
            this.label_Bomba_Principal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_Bomba_Principal.AutoSize = true;
            this.label_Bomba_Principal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Bomba_Principal.Location = new System.Drawing.Point(44, 335);
            this.label_Bomba_Principal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Bomba_Principal.Name = "label_Bomba_Principal";
            this.label_Bomba_Principal.Size = new System.Drawing.Size(76, 20);
            this.label_Bomba_Principal.TabIndex = 0;
            this.label_Bomba_Principal.Text = "BOMBA";
            // 
            // label_c_6_1_5
            // 
            this.label_c_6_1_5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label_c_6_1_5.AutoSize = true;
            this.label_c_6_1_5.Location = new System.Drawing.Point(43, 243);
            this.label_c_6_1_5.Name = "label_c_6_1_5";
            this.label_c_6_1_5.Size = new System.Drawing.Size(342, 20);
            this.label_c_6_1_5.TabIndex = 107;
            this.label_c_6_1_5.Text = "C-6.1.5. Tensión nominal ";
            // 
            // comboBox_c615
            // 
            this.comboBox_c615.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c615.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c615.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_c615.FormattingEnabled = true;
            this.comboBox_c615.Items.AddRange(new object[] {
            "400",
            "230",
            "440",
            "460",
            "480",
            "500"});
            this.comboBox_c615.Location = new System.Drawing.Point(391, 239);
            this.comboBox_c615.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox_c615.Name = "comboBox_c615";
            this.comboBox_c615.Size = new System.Drawing.Size(239, 28);
            this.comboBox_c615.TabIndex = 108;
            this.comboBox_c615.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c615_SelectionChangeCommitted);
            // 
            // timerProgressBarOEM
            // 
            this.timerProgressBarOEM.Tick += new System.EventHandler(this.timerProgressBarOEM_Tick);
            // 
            // lbl_Nota_C682
            // 
            this.lbl_Nota_C682.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl_Nota_C682.AutoSize = true;
            this.lbl_Nota_C682.ForeColor = System.Drawing.Color.Red;
            this.lbl_Nota_C682.Location = new System.Drawing.Point(391, 1885);
            this.lbl_Nota_C682.Name = "lbl_Nota_C682";
            this.lbl_Nota_C682.Size = new System.Drawing.Size(78, 69);
            this.lbl_Nota_C682.TabIndex = 109;
            this.lbl_Nota_C682.Text = "NOTA";
            this.lbl_Nota_C682.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Panel_Configuracion_OEM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "Panel_Configuracion_OEM";
            this.Size = new System.Drawing.Size(1498, 714);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.toolStrip_ConfigOEM.ResumeLayout(false);
            this.toolStrip_ConfigOEM.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.panel_Fondo_ConfigOEM.ResumeLayout(false);
            this.panel_Fondo_ConfigOEM.PerformLayout();
            this.tableLayoutPanel_OEM.ResumeLayout(false);
            this.tableLayoutPanel_OEM.PerformLayout();
            this.panel_c612.ResumeLayout(false);
            this.panel_c612.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c612)).EndInit();
            this.panel_c613.ResumeLayout(false);
            this.panel_c613.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c613)).EndInit();
            this.panel_c616.ResumeLayout(false);
            this.panel_c616.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c616)).EndInit();
            this.panel_c611.ResumeLayout(false);
            this.panel_c611.PerformLayout();
            this.panel_c696.ResumeLayout(false);
            this.panel_c695.ResumeLayout(false);
            this.panel_c694.ResumeLayout(false);
            this.panel_c693.ResumeLayout(false);
            this.panel_c692.ResumeLayout(false);
            this.panel_c691.ResumeLayout(false);
            this.panel_c682.ResumeLayout(false);
            this.panel_c681.ResumeLayout(false);
            this.panel_c673.ResumeLayout(false);
            this.panel_c671.ResumeLayout(false);
            this.panel_c663.ResumeLayout(false);
            this.panel_c662.ResumeLayout(false);
            this.panel_c662.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c662)).EndInit();
            this.panel_c661.ResumeLayout(false);
            this.panel_c658.ResumeLayout(false);
            this.panel_c657.ResumeLayout(false);
            this.panel_c656.ResumeLayout(false);
            this.panel_c655.ResumeLayout(false);
            this.panel_c654.ResumeLayout(false);
            this.panel_c653.ResumeLayout(false);
            this.panel_c652.ResumeLayout(false);
            this.panel_c651.ResumeLayout(false);
            this.panel_c646.ResumeLayout(false);
            this.panel_c645.ResumeLayout(false);
            this.panel_c644.ResumeLayout(false);
            this.panel_c643.ResumeLayout(false);
            this.panel_c642.ResumeLayout(false);
            this.panel_c641.ResumeLayout(false);
            this.panel_c634.ResumeLayout(false);
            this.panel_c634.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c634)).EndInit();
            this.panel_c633.ResumeLayout(false);
            this.panel_c633.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c633)).EndInit();
            this.panel_c632.ResumeLayout(false);
            this.panel_c631.ResumeLayout(false);
            this.panel_c631.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c631)).EndInit();
            this.panel_c625.ResumeLayout(false);
            this.panel_c624.ResumeLayout(false);
            this.panel_c624.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c624)).EndInit();
            this.panel_c622.ResumeLayout(false);
            this.panel_c622.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c622)).EndInit();
            this.panel_c621.ResumeLayout(false);
            this.panel_c621.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c621)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }

    #endregion
}
