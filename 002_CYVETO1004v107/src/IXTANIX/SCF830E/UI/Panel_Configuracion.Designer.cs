namespace IXTANIX.SCF830E.UI
{
    partial class Panel_Configuracion
    {
        #region Código generado por el Diseñador de componentes

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Panel_Configuracion));
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.label_accesoConfig = new System.Windows.Forms.Label();
            this.tabPage_BombaPrincipal = new System.Windows.Forms.TabPage();
            this.numericUpDown_c114 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_c113 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_c112 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_c111 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_c110 = new System.Windows.Forms.ComboBox();
            this.comboBox_c19 = new System.Windows.Forms.ComboBox();
            this.label_c_1_14 = new System.Windows.Forms.Label();
            this.label_c_1_9 = new System.Windows.Forms.Label();
            this.label_c_1_10 = new System.Windows.Forms.Label();
            this.label_c_1_13 = new System.Windows.Forms.Label();
            this.label_c_1_11 = new System.Windows.Forms.Label();
            this.label_c_1_12 = new System.Windows.Forms.Label();
            this.unidad_c111 = new System.Windows.Forms.Label();
            this.unidad_c113 = new System.Windows.Forms.Label();
            this.unidad_c112 = new System.Windows.Forms.Label();
            this.unidad_c114 = new System.Windows.Forms.Label();
            this.unidad_c17 = new System.Windows.Forms.Label();
            this.unidad_c15 = new System.Windows.Forms.Label();
            this.numericUpDown_c17 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_c15 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_c18 = new System.Windows.Forms.ComboBox();
            this.comboBox_c14 = new System.Windows.Forms.ComboBox();
            this.comboBox_c13 = new System.Windows.Forms.ComboBox();
            this.label_c_1_7 = new System.Windows.Forms.Label();
            this.label_c_1_5 = new System.Windows.Forms.Label();
            this.label_c_1_4 = new System.Windows.Forms.Label();
            this.label_c_1_1 = new System.Windows.Forms.Label();
            this.label_c_1_8 = new System.Windows.Forms.Label();
            this.label_c_1_2 = new System.Windows.Forms.Label();
            this.label_c_1_3 = new System.Windows.Forms.Label();
            this.comboBox_c11 = new System.Windows.Forms.ComboBox();
            this.numericUpDown_c12 = new System.Windows.Forms.NumericUpDown();
            this.unidad_c12 = new System.Windows.Forms.Label();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.tabPage_BombaJockey = new System.Windows.Forms.TabPage();
            this.numericUpDown_c29 = new System.Windows.Forms.NumericUpDown();
            this.unidad_c28 = new System.Windows.Forms.Label();
            this.tabPage_SensorPresionCaudal = new System.Windows.Forms.TabPage();
            this.label_c_3_1 = new System.Windows.Forms.Label();
            this.label_c_3_2 = new System.Windows.Forms.Label();
            this.comboBox_c31 = new System.Windows.Forms.ComboBox();
            this.numericUpDown_c32 = new System.Windows.Forms.NumericUpDown();
            this.tabPage_RedElectrica = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.label_c_4_1 = new System.Windows.Forms.Label();
            this.comboBox_c41 = new System.Windows.Forms.ComboBox();
            this.timerProgressBarConfig = new System.Windows.Forms.Timer(this.components);
            this.label_guardarParametrosConfig = new System.Windows.Forms.Label();
            this.toolStrip_Config = new System.Windows.Forms.ToolStrip();
            this.Button_OpenFileConfig = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.Button_SaveConfig = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.Button_HwPcConfig = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.Button_PcHwConfig = new System.Windows.Forms.ToolStripButton();
            this.label_nota_8MJ = new System.Windows.Forms.Label();
            this.label_c_2_9 = new System.Windows.Forms.Label();
            this.unidad_c32 = new System.Windows.Forms.Label();
            this.label_c_3_7 = new System.Windows.Forms.Label();
            this.label_c_3_3 = new System.Windows.Forms.Label();
            this.label_c_3_4 = new System.Windows.Forms.Label();
            this.label_c_3_5 = new System.Windows.Forms.Label();
            this.label_c_3_6 = new System.Windows.Forms.Label();
            this.unidad_c34 = new System.Windows.Forms.Label();
            this.unidad_c37 = new System.Windows.Forms.Label();
            this.numericUpDown_c34 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_c37 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_c33 = new System.Windows.Forms.ComboBox();
            this.comboBox_c35 = new System.Windows.Forms.ComboBox();
            this.unidad_c36 = new System.Windows.Forms.Label();
            this.comboBox_c36 = new System.Windows.Forms.ComboBox();
            this.label_prueba = new System.Windows.Forms.Label();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.label_c_2_4 = new System.Windows.Forms.Label();
            this.label_c_2_1 = new System.Windows.Forms.Label();
            this.label_c_2_2 = new System.Windows.Forms.Label();
            this.label_c_2_3 = new System.Windows.Forms.Label();
            this.comboBox_c21 = new System.Windows.Forms.ComboBox();
            this.unidad_c22 = new System.Windows.Forms.Label();
            this.label_c_2_8 = new System.Windows.Forms.Label();
            this.numericUpDown_c28 = new System.Windows.Forms.NumericUpDown();
            this.unidad_c27 = new System.Windows.Forms.Label();
            this.numericUpDown_c27 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_c22 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_c23 = new System.Windows.Forms.ComboBox();
            this.unidad_c24 = new System.Windows.Forms.Label();
            this.label_c_2_7 = new System.Windows.Forms.Label();
            this.label_c_2_6 = new System.Windows.Forms.Label();
            this.numericUpDown_c26 = new System.Windows.Forms.NumericUpDown();
            this.unidad_c26 = new System.Windows.Forms.Label();
            this.label_c_1_15 = new System.Windows.Forms.Label();
            this.label_c_1_16 = new System.Windows.Forms.Label();
            this.label_c_1_19 = new System.Windows.Forms.Label();
            this.label_c_1_20 = new System.Windows.Forms.Label();
            this.label_c_1_21 = new System.Windows.Forms.Label();
            this.comboBox_c115 = new System.Windows.Forms.ComboBox();
            this.numericUpDown_c116 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_c119 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_c120 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_c121 = new System.Windows.Forms.NumericUpDown();
            this.unidad_c116 = new System.Windows.Forms.Label();
            this.unidad_c119 = new System.Windows.Forms.Label();
            this.unidad_c120 = new System.Windows.Forms.Label();
            this.checkBox_c121 = new System.Windows.Forms.CheckBox();
            this.checkBox_c120 = new System.Windows.Forms.CheckBox();
            this.label_c_1_6 = new System.Windows.Forms.Label();
            this.numericUpDown_c16 = new System.Windows.Forms.NumericUpDown();
            this.unidad_c16 = new System.Windows.Forms.Label();
            this.unidad_c29 = new System.Windows.Forms.Label();
            this.label_c_2_5 = new System.Windows.Forms.Label();
            this.numericUpDown_c25 = new System.Windows.Forms.NumericUpDown();
            this.unidad_c25 = new System.Windows.Forms.Label();
            this.tabPage_Comunicaciones = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.maskedTextBoxGW = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxSM = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxIP = new System.Windows.Forms.MaskedTextBox();
            this.label_puertaEnlace = new System.Windows.Forms.Label();
            this.label_mascara = new System.Windows.Forms.Label();
            this.label_direccionIP = new System.Windows.Forms.Label();
            this.radioButton_IPfija = new System.Windows.Forms.RadioButton();
            this.radioButton_DHCP = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label_modo4inf = new System.Windows.Forms.Label();
            this.label_modo3inf = new System.Windows.Forms.Label();
            this.label_modo2inf = new System.Windows.Forms.Label();
            this.label_modo1inf = new System.Windows.Forms.Label();
            this.radioButton_opc4 = new System.Windows.Forms.RadioButton();
            this.radioButton_opc3 = new System.Windows.Forms.RadioButton();
            this.radioButton_opc2 = new System.Windows.Forms.RadioButton();
            this.radioButton_opc1 = new System.Windows.Forms.RadioButton();
            this.label_c_7_2 = new System.Windows.Forms.Label();
            this.numericUpDown_c72 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_c38 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_c39 = new System.Windows.Forms.NumericUpDown();
            this.tabPage_ParametrosSistema = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBox_c91 = new System.Windows.Forms.ComboBox();
            this.label_c_3_8 = new System.Windows.Forms.Label();
            this.label_c_3_9 = new System.Windows.Forms.Label();
            this.unidad_c38 = new System.Windows.Forms.Label();
            this.unidad_c39 = new System.Windows.Forms.Label();
            this.label_c91 = new System.Windows.Forms.Label();
            this.tableLayoutPanel_c33 = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDown_c33 = new System.Windows.Forms.NumericUpDown();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDown_c24 = new System.Windows.Forms.NumericUpDown();
            this.unidad_c33 = new System.Windows.Forms.Label();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBox_c210 = new System.Windows.Forms.ComboBox();
            this.label_c_2_10 = new System.Windows.Forms.Label();
            this.label_c_2_11 = new System.Windows.Forms.Label();
            this.numericUpDown_c211 = new System.Windows.Forms.NumericUpDown();
            this.unidad_c211 = new System.Windows.Forms.Label();
            this.label_c_2_13 = new System.Windows.Forms.Label();
            this.numericUpDown_c213 = new System.Windows.Forms.NumericUpDown();
            this.unidad_c213 = new System.Windows.Forms.Label();
            this.label_c_2_14 = new System.Windows.Forms.Label();
            this.numericUpDown_c214 = new System.Windows.Forms.NumericUpDown();
            this.unidad_c214 = new System.Windows.Forms.Label();
            this.label_c_2_15 = new System.Windows.Forms.Label();
            this.numericUpDown_c215 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_c215 = new System.Windows.Forms.CheckBox();
            this.label_c_2_16 = new System.Windows.Forms.Label();
            this.numericUpDown_c216 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_c216 = new System.Windows.Forms.CheckBox();
            this.label_c_2_17 = new System.Windows.Forms.Label();
            this.comboBox_c217 = new System.Windows.Forms.ComboBox();
            this.label_c_2_18 = new System.Windows.Forms.Label();
            this.comboBox_c218 = new System.Windows.Forms.ComboBox();
            this.label_c_2_19 = new System.Windows.Forms.Label();
            this.numericUpDown_c219 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_c219 = new System.Windows.Forms.CheckBox();
            this.label_c_2_20 = new System.Windows.Forms.Label();
            this.numericUpDown_c220 = new System.Windows.Forms.NumericUpDown();
            this.unidad_c220 = new System.Windows.Forms.Label();
            this.comboBox_c71 = new System.Windows.Forms.ComboBox();
            this.label_c_7_1 = new System.Windows.Forms.Label();
            this.progressBar_Config = new System.Windows.Forms.ProgressBar();
            this.tabControl_main = new System.Windows.Forms.TabControl();
            this.label_nota_Mantenimiento = new System.Windows.Forms.Label();
            this.label_nota_c213 = new System.Windows.Forms.Label();
            this.pnl_C11 = new System.Windows.Forms.Panel();
            this.pnl_c13 = new System.Windows.Forms.Panel();
            this.pnl_c110 = new System.Windows.Forms.Panel();
            this.pnl_c115 = new System.Windows.Forms.Panel();
            this.pnl_c14 = new System.Windows.Forms.Panel();
            this.pnl_c18 = new System.Windows.Forms.Panel();
            this.pnl_c19 = new System.Windows.Forms.Panel();
            this.pnl_c21 = new System.Windows.Forms.Panel();
            this.pnl_c23 = new System.Windows.Forms.Panel();
            this.pnl_c210 = new System.Windows.Forms.Panel();
            this.pnl_c217 = new System.Windows.Forms.Panel();
            this.pnl_c218 = new System.Windows.Forms.Panel();
            this.pnl_c71 = new System.Windows.Forms.Panel();
            this.pnl_c91 = new System.Windows.Forms.Panel();
            this.pnl_c35 = new System.Windows.Forms.Panel();
            this.pnl_c31 = new System.Windows.Forms.Panel();
            this.pnl_c41 = new System.Windows.Forms.Panel();
            this.pnl_c36 = new System.Windows.Forms.Panel();
            this.lbl_NotaComunicacion = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.toolStrip_Config.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.tabControl_main.SuspendLayout();
            this.tabPage_BombaPrincipal.SuspendLayout();
            this.tabPage_BombaJockey.SuspendLayout();
            this.tabPage_SensorPresionCaudal.SuspendLayout();
            this.tabPage_RedElectrica.SuspendLayout();
            this.tabPage_Comunicaciones.SuspendLayout();
            this.tabPage_ParametrosSistema.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.pnl_C11.SuspendLayout();
            this.pnl_c110.SuspendLayout();
            this.pnl_c115.SuspendLayout();
            this.pnl_c13.SuspendLayout();
            this.pnl_c14.SuspendLayout();
            this.pnl_c18.SuspendLayout();
            this.pnl_c19.SuspendLayout();
            this.pnl_c21.SuspendLayout();
            this.pnl_c210.SuspendLayout();
            this.pnl_c217.SuspendLayout();
            this.pnl_c218.SuspendLayout();
            this.pnl_c23.SuspendLayout();
            this.pnl_c31.SuspendLayout();
            this.pnl_c35.SuspendLayout();
            this.pnl_c36.SuspendLayout();
            this.pnl_c41.SuspendLayout();
            this.pnl_c71.SuspendLayout();
            this.pnl_c91.SuspendLayout();
            this.tableLayoutPanel_c33.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c114)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c113)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c112)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c111)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c116)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c119)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c120)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c121)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c211)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c213)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c214)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c215)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c216)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c219)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c220)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tabControl_main, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1000, 600);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 330F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.toolStrip_Config, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.flowLayoutPanel2, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1000, 40);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // toolStrip_Config
            // 
            this.toolStrip_Config.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip_Config.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip_Config.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Button_OpenFileConfig,
            this.toolStripSeparator4,
            this.Button_SaveConfig,
            this.toolStripSeparator5,
            this.Button_HwPcConfig,
            this.toolStripSeparator6,
            this.Button_PcHwConfig});
            this.toolStrip_Config.Location = new System.Drawing.Point(0, 0);
            this.toolStrip_Config.Name = "toolStrip_Config";
            this.toolStrip_Config.Size = new System.Drawing.Size(330, 40);
            this.toolStrip_Config.TabIndex = 0;
            // 
            // Button_OpenFileConfig
            // 
            this.Button_OpenFileConfig.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.Button_OpenFileConfig.Image = ((System.Drawing.Image)(resources.GetObject("Button_OpenFileConfig.Image")));
            this.Button_OpenFileConfig.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button_OpenFileConfig.Name = "Button_OpenFileConfig";
            resources.ApplyResources(this.Button_OpenFileConfig, "Button_OpenFileConfig");
            this.Button_OpenFileConfig.Click += new System.EventHandler(this.btnOpenFileConfig_Click);
            // 
            // Button_SaveConfig
            // 
            this.Button_SaveConfig.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.Button_SaveConfig.Image = ((System.Drawing.Image)(resources.GetObject("Button_SaveConfig.Image")));
            this.Button_SaveConfig.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button_SaveConfig.Name = "Button_SaveConfig";
            resources.ApplyResources(this.Button_SaveConfig, "Button_SaveConfig");
            this.Button_SaveConfig.Click += new System.EventHandler(this.btnSaveConfig_Click);
            // 
            // Button_HwPcConfig
            // 
            this.Button_HwPcConfig.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.Button_HwPcConfig.Image = ((System.Drawing.Image)(resources.GetObject("Button_HwPcConfig.Image")));
            this.Button_HwPcConfig.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button_HwPcConfig.Name = "Button_HwPcConfig";
            resources.ApplyResources(this.Button_HwPcConfig, "Button_HwPcConfig");
            this.Button_HwPcConfig.Click += new System.EventHandler(this.btn_HwPcConfig_Click);
            // 
            // Button_PcHwConfig
            // 
            this.Button_PcHwConfig.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.Button_PcHwConfig.Image = ((System.Drawing.Image)(resources.GetObject("Button_PcHwConfig.Image")));
            this.Button_PcHwConfig.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button_PcHwConfig.Name = "Button_PcHwConfig";
            resources.ApplyResources(this.Button_PcHwConfig, "Button_PcHwConfig");
            this.Button_PcHwConfig.Click += new System.EventHandler(this.btn_PcHwConfig_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 40);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 40);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 40);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 40);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 40);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 40);
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.progressBar_Config);
            this.flowLayoutPanel2.Controls.Add(this.label_accesoConfig);
            this.flowLayoutPanel2.Controls.Add(this.label_guardarParametrosConfig);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(330, 0);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(670, 40);
            this.flowLayoutPanel2.TabIndex = 1;
            // 
            // progressBar_Config
            // 
            this.progressBar_Config.Location = new System.Drawing.Point(3, 8);
            this.progressBar_Config.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.progressBar_Config.Name = "progressBar_Config";
            this.progressBar_Config.Size = new System.Drawing.Size(100, 23);
            this.progressBar_Config.Step = 20;
            this.progressBar_Config.TabIndex = 0;
            this.progressBar_Config.Visible = false;
            // 
            // label_accesoConfig
            // 
            this.label_accesoConfig.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_accesoConfig.AutoSize = true;
            this.label_accesoConfig.ForeColor = System.Drawing.Color.Red;
            this.label_accesoConfig.Name = "label_accesoConfig";
            this.label_accesoConfig.TabIndex = 1;
            this.label_accesoConfig.Visible = false;
            resources.ApplyResources(this.label_accesoConfig, "label_accesoConfig");
            this.label_accesoConfig.Margin = new System.Windows.Forms.Padding(3, 12, 3, 0);
            // 
            // label_guardarParametrosConfig
            // 
            this.label_guardarParametrosConfig.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_guardarParametrosConfig.AutoSize = true;
            this.label_guardarParametrosConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_guardarParametrosConfig.ForeColor = System.Drawing.Color.Red;
            this.label_guardarParametrosConfig.Name = "label_guardarParametrosConfig";
            this.label_guardarParametrosConfig.TabIndex = 2;
            this.label_guardarParametrosConfig.Visible = false;
            resources.ApplyResources(this.label_guardarParametrosConfig, "label_guardarParametrosConfig");
            this.label_guardarParametrosConfig.Margin = new System.Windows.Forms.Padding(3, 11, 3, 0);
            // 
            // timerProgressBarConfig
            // 
            this.timerProgressBarConfig.Tick += new System.EventHandler(this.timerProgressBarConfig_Tick);
            // 
            // tabControl_main
            // 
            this.tabControl_main.Controls.Add(this.tabPage_BombaPrincipal);
            this.tabControl_main.Controls.Add(this.tabPage_BombaJockey);
            this.tabControl_main.Controls.Add(this.tabPage_SensorPresionCaudal);
            this.tabControl_main.Controls.Add(this.tabPage_RedElectrica);
            this.tabControl_main.Controls.Add(this.tabPage_Comunicaciones);
            this.tabControl_main.Controls.Add(this.tabPage_ParametrosSistema);
            this.tabControl_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_main.Location = new System.Drawing.Point(3, 43);
            this.tabControl_main.Name = "tabControl_main";
            this.tabControl_main.SelectedIndex = 0;
            this.tabControl_main.Size = new System.Drawing.Size(994, 554);
            this.tabControl_main.TabIndex = 1;
            // 
            // tabPage_BombaPrincipal
            // 
            this.tabPage_BombaPrincipal.AutoScroll = true;
            this.tabPage_BombaPrincipal.Controls.Add(this.tableLayoutPanel5);
            this.tabPage_BombaPrincipal.Location = new System.Drawing.Point(4, 22);
            this.tabPage_BombaPrincipal.Name = "tabPage_BombaPrincipal";
            this.tabPage_BombaPrincipal.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_BombaPrincipal.Size = new System.Drawing.Size(986, 528);
            this.tabPage_BombaPrincipal.TabIndex = 0;
            this.tabPage_BombaPrincipal.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.tabPage_BombaPrincipal, "tabPage_BombaPrincipal");
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.AutoSize = true;
            this.tableLayoutPanel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel5.ColumnCount = 4;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 190F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel5.Controls.Add(this.label_c_1_1, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.pnl_C11, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.label_c_1_2, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.numericUpDown_c12, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.unidad_c12, 2, 1);
            this.tableLayoutPanel5.Controls.Add(this.label_c_1_3, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.pnl_c13, 1, 2);
            this.tableLayoutPanel5.Controls.Add(this.label_c_1_4, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.pnl_c14, 1, 3);
            this.tableLayoutPanel5.Controls.Add(this.label_c_1_5, 0, 4);
            this.tableLayoutPanel5.Controls.Add(this.numericUpDown_c15, 1, 4);
            this.tableLayoutPanel5.Controls.Add(this.unidad_c15, 2, 4);
            this.tableLayoutPanel5.Controls.Add(this.label_c_1_6, 0, 5);
            this.tableLayoutPanel5.Controls.Add(this.numericUpDown_c16, 1, 5);
            this.tableLayoutPanel5.Controls.Add(this.unidad_c16, 2, 5);
            this.tableLayoutPanel5.Controls.Add(this.label_c_1_7, 0, 6);
            this.tableLayoutPanel5.Controls.Add(this.numericUpDown_c17, 1, 6);
            this.tableLayoutPanel5.Controls.Add(this.unidad_c17, 2, 6);
            this.tableLayoutPanel5.Controls.Add(this.label_c_1_8, 0, 7);
            this.tableLayoutPanel5.Controls.Add(this.pnl_c18, 1, 7);
            this.tableLayoutPanel5.Controls.Add(this.label_c_1_9, 0, 8);
            this.tableLayoutPanel5.Controls.Add(this.pnl_c19, 1, 8);
            this.tableLayoutPanel5.Controls.Add(this.label_c_1_10, 0, 9);
            this.tableLayoutPanel5.Controls.Add(this.pnl_c110, 1, 9);
            this.tableLayoutPanel5.Controls.Add(this.label_c_1_11, 0, 10);
            this.tableLayoutPanel5.Controls.Add(this.numericUpDown_c111, 1, 10);
            this.tableLayoutPanel5.Controls.Add(this.unidad_c111, 2, 10);
            this.tableLayoutPanel5.Controls.Add(this.label_c_1_12, 0, 11);
            this.tableLayoutPanel5.Controls.Add(this.numericUpDown_c112, 1, 11);
            this.tableLayoutPanel5.Controls.Add(this.unidad_c112, 2, 11);
            this.tableLayoutPanel5.Controls.Add(this.label_c_1_13, 0, 12);
            this.tableLayoutPanel5.Controls.Add(this.numericUpDown_c113, 1, 12);
            this.tableLayoutPanel5.Controls.Add(this.unidad_c113, 2, 12);
            this.tableLayoutPanel5.Controls.Add(this.label_c_1_14, 0, 13);
            this.tableLayoutPanel5.Controls.Add(this.numericUpDown_c114, 1, 13);
            this.tableLayoutPanel5.Controls.Add(this.unidad_c114, 2, 13);
            this.tableLayoutPanel5.Controls.Add(this.label_c_1_15, 0, 14);
            this.tableLayoutPanel5.Controls.Add(this.pnl_c115, 1, 14);
            this.tableLayoutPanel5.Controls.Add(this.label_c_1_16, 0, 15);
            this.tableLayoutPanel5.Controls.Add(this.numericUpDown_c116, 1, 15);
            this.tableLayoutPanel5.Controls.Add(this.unidad_c116, 2, 15);
            this.tableLayoutPanel5.Controls.Add(this.label_c_1_19, 0, 16);
            this.tableLayoutPanel5.Controls.Add(this.numericUpDown_c119, 1, 16);
            this.tableLayoutPanel5.Controls.Add(this.unidad_c119, 2, 16);
            this.tableLayoutPanel5.Controls.Add(this.label_c_1_20, 0, 17);
            this.tableLayoutPanel5.Controls.Add(this.numericUpDown_c120, 1, 17);
            this.tableLayoutPanel5.Controls.Add(this.unidad_c120, 2, 17);
            this.tableLayoutPanel5.Controls.Add(this.checkBox_c120, 3, 17);
            this.tableLayoutPanel5.Controls.Add(this.label_c_1_21, 0, 18);
            this.tableLayoutPanel5.Controls.Add(this.numericUpDown_c121, 1, 18);
            this.tableLayoutPanel5.Controls.Add(this.checkBox_c121, 3, 18);
            this.tableLayoutPanel5.Controls.Add(this.label_nota_Mantenimiento, 0, 19);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 20;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel5.SetColumnSpan(this.label_nota_Mantenimiento, 4);
            this.tableLayoutPanel5.Size = new System.Drawing.Size(980, 560);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // label_c_1_1
            // 
            this.label_c_1_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_1_1.AutoSize = true;
            this.label_c_1_1.Name = "label_c_1_1";
            this.label_c_1_1.TabIndex = 0;
            resources.ApplyResources(this.label_c_1_1, "label_c_1_1");
            // 
            // pnl_C11
            // 
            this.pnl_C11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pnl_C11.Controls.Add(this.comboBox_c11);
            this.pnl_C11.Name = "pnl_C11";
            this.pnl_C11.Size = new System.Drawing.Size(180, 22);
            this.pnl_C11.TabIndex = 1;
            // 
            // comboBox_c11
            // 
            this.comboBox_c11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_c11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c11.FormattingEnabled = true;
            this.comboBox_c11.Items.AddRange(new object[] {
            resources.GetString("comboBox_c11.Items"),
            resources.GetString("comboBox_c11.Items1")});
            this.comboBox_c11.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c11.Name = "comboBox_c11";
            this.comboBox_c11.Size = new System.Drawing.Size(180, 21);
            this.comboBox_c11.TabIndex = 0;
            this.comboBox_c11.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c11_SelectionChangeCommitted);
            // 
            // label_c_1_2
            // 
            this.label_c_1_2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_1_2.AutoSize = true;
            this.label_c_1_2.Name = "label_c_1_2";
            this.label_c_1_2.TabIndex = 2;
            resources.ApplyResources(this.label_c_1_2, "label_c_1_2");
            // 
            // numericUpDown_c12
            // 
            this.numericUpDown_c12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c12.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c12.Name = "numericUpDown_c12";
            this.numericUpDown_c12.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c12.TabIndex = 3;
            this.numericUpDown_c12.ValueChanged += new System.EventHandler(this.numericUpDown_c12_valueChanged);
            // 
            // unidad_c12
            // 
            this.unidad_c12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c12.AutoSize = true;
            this.unidad_c12.Name = "unidad_c12";
            this.unidad_c12.TabIndex = 4;
            resources.ApplyResources(this.unidad_c12, "unidad_c12");
            // 
            // label_c_1_3
            // 
            this.label_c_1_3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_1_3.AutoSize = true;
            this.label_c_1_3.Name = "label_c_1_3";
            this.label_c_1_3.TabIndex = 5;
            resources.ApplyResources(this.label_c_1_3, "label_c_1_3");
            // 
            // pnl_c13
            // 
            this.pnl_c13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pnl_c13.Controls.Add(this.comboBox_c13);
            this.pnl_c13.Name = "pnl_c13";
            this.pnl_c13.Size = new System.Drawing.Size(180, 22);
            this.pnl_c13.TabIndex = 6;
            // 
            // comboBox_c13
            // 
            this.comboBox_c13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_c13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c13.FormattingEnabled = true;
            this.comboBox_c13.Items.AddRange(new object[] {
            resources.GetString("comboBox_c13.Items"),
            resources.GetString("comboBox_c13.Items1")});
            this.comboBox_c13.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c13.Name = "comboBox_c13";
            this.comboBox_c13.Size = new System.Drawing.Size(180, 21);
            this.comboBox_c13.TabIndex = 0;
            this.comboBox_c13.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c13_SelectionChangeCommitted);
            // 
            // label_c_1_4
            // 
            this.label_c_1_4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_1_4.AutoSize = true;
            this.label_c_1_4.Name = "label_c_1_4";
            this.label_c_1_4.TabIndex = 7;
            resources.ApplyResources(this.label_c_1_4, "label_c_1_4");
            // 
            // pnl_c14
            // 
            this.pnl_c14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pnl_c14.Controls.Add(this.comboBox_c14);
            this.pnl_c14.Name = "pnl_c14";
            this.pnl_c14.Size = new System.Drawing.Size(180, 22);
            this.pnl_c14.TabIndex = 8;
            // 
            // comboBox_c14
            // 
            this.comboBox_c14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_c14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c14.FormattingEnabled = true;
            this.comboBox_c14.Items.AddRange(new object[] {
            resources.GetString("comboBox_c14.Items"),
            resources.GetString("comboBox_c14.Items1")});
            this.comboBox_c14.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c14.Name = "comboBox_c14";
            this.comboBox_c14.Size = new System.Drawing.Size(180, 21);
            this.comboBox_c14.TabIndex = 0;
            this.comboBox_c14.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c14_SelectionChangeCommitted);
            // 
            // label_c_1_5
            // 
            this.label_c_1_5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_1_5.AutoSize = true;
            this.label_c_1_5.Name = "label_c_1_5";
            this.label_c_1_5.TabIndex = 9;
            resources.ApplyResources(this.label_c_1_5, "label_c_1_5");
            // 
            // numericUpDown_c15
            // 
            this.numericUpDown_c15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c15.DecimalPlaces = 1;
            this.numericUpDown_c15.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_c15.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_c15.Name = "numericUpDown_c15";
            this.numericUpDown_c15.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c15.TabIndex = 10;
            this.numericUpDown_c15.ValueChanged += new System.EventHandler(this.numericUpDown_c15_valueChanged);
            this.numericUpDown_c15.Enter += new System.EventHandler(this.numericUpDown_c15_Enter);
            // 
            // unidad_c15
            // 
            this.unidad_c15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c15.AutoSize = true;
            this.unidad_c15.Name = "unidad_c15";
            this.unidad_c15.TabIndex = 11;
            resources.ApplyResources(this.unidad_c15, "unidad_c15");
            // 
            // label_c_1_6
            // 
            this.label_c_1_6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_1_6.AutoSize = true;
            this.label_c_1_6.Name = "label_c_1_6";
            this.label_c_1_6.TabIndex = 12;
            resources.ApplyResources(this.label_c_1_6, "label_c_1_6");
            // 
            // numericUpDown_c16
            // 
            this.numericUpDown_c16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c16.DecimalPlaces = 1;
            this.numericUpDown_c16.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_c16.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_c16.Name = "numericUpDown_c16";
            this.numericUpDown_c16.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c16.TabIndex = 13;
            this.numericUpDown_c16.ValueChanged += new System.EventHandler(this.numericUpDown_c16_valueChanged);
            this.numericUpDown_c16.Enter += new System.EventHandler(this.numericUpDown_c16_Enter);
            // 
            // unidad_c16
            // 
            this.unidad_c16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c16.AutoSize = true;
            this.unidad_c16.Name = "unidad_c16";
            this.unidad_c16.TabIndex = 14;
            resources.ApplyResources(this.unidad_c16, "unidad_c16");
            // 
            // label_c_1_7
            // 
            this.label_c_1_7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_1_7.AutoSize = true;
            this.label_c_1_7.Name = "label_c_1_7";
            this.label_c_1_7.TabIndex = 15;
            resources.ApplyResources(this.label_c_1_7, "label_c_1_7");
            // 
            // numericUpDown_c17
            // 
            this.numericUpDown_c17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c17.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c17.Name = "numericUpDown_c17";
            this.numericUpDown_c17.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c17.TabIndex = 16;
            this.numericUpDown_c17.ValueChanged += new System.EventHandler(this.numericUpDown_c17_valueChanged);
            // 
            // unidad_c17
            // 
            this.unidad_c17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c17.AutoSize = true;
            this.unidad_c17.Name = "unidad_c17";
            this.unidad_c17.TabIndex = 17;
            resources.ApplyResources(this.unidad_c17, "unidad_c17");
            // 
            // label_c_1_8
            // 
            this.label_c_1_8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_1_8.AutoSize = true;
            this.label_c_1_8.Name = "label_c_1_8";
            this.label_c_1_8.TabIndex = 18;
            resources.ApplyResources(this.label_c_1_8, "label_c_1_8");
            // 
            // pnl_c18
            // 
            this.pnl_c18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pnl_c18.Controls.Add(this.comboBox_c18);
            this.pnl_c18.Name = "pnl_c18";
            this.pnl_c18.Size = new System.Drawing.Size(180, 22);
            this.pnl_c18.TabIndex = 19;
            // 
            // comboBox_c18
            // 
            this.comboBox_c18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_c18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c18.FormattingEnabled = true;
            this.comboBox_c18.Items.AddRange(new object[] {
            resources.GetString("comboBox_c18.Items"),
            resources.GetString("comboBox_c18.Items1")});
            this.comboBox_c18.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c18.Name = "comboBox_c18";
            this.comboBox_c18.Size = new System.Drawing.Size(180, 21);
            this.comboBox_c18.TabIndex = 0;
            this.comboBox_c18.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c18_SelectionChangeCommitted);
            // 
            // label_c_1_9
            // 
            this.label_c_1_9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_1_9.AutoSize = true;
            this.label_c_1_9.Name = "label_c_1_9";
            this.label_c_1_9.TabIndex = 20;
            resources.ApplyResources(this.label_c_1_9, "label_c_1_9");
            // 
            // pnl_c19
            // 
            this.pnl_c19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pnl_c19.Controls.Add(this.comboBox_c19);
            this.pnl_c19.Name = "pnl_c19";
            this.pnl_c19.Size = new System.Drawing.Size(180, 22);
            this.pnl_c19.TabIndex = 21;
            // 
            // comboBox_c19
            // 
            this.comboBox_c19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_c19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c19.FormattingEnabled = true;
            this.comboBox_c19.Items.AddRange(new object[] {
            resources.GetString("comboBox_c19.Items"),
            resources.GetString("comboBox_c19.Items1")});
            this.comboBox_c19.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c19.Name = "comboBox_c19";
            this.comboBox_c19.Size = new System.Drawing.Size(180, 21);
            this.comboBox_c19.TabIndex = 0;
            this.comboBox_c19.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c19_SelectionChangeCommitted);
            // 
            // label_c_1_10
            // 
            this.label_c_1_10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_1_10.AutoSize = true;
            this.label_c_1_10.Name = "label_c_1_10";
            this.label_c_1_10.TabIndex = 22;
            resources.ApplyResources(this.label_c_1_10, "label_c_1_10");
            // 
            // pnl_c110
            // 
            this.pnl_c110.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pnl_c110.Controls.Add(this.comboBox_c110);
            this.pnl_c110.Name = "pnl_c110";
            this.pnl_c110.Size = new System.Drawing.Size(180, 22);
            this.pnl_c110.TabIndex = 23;
            // 
            // comboBox_c110
            // 
            this.comboBox_c110.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_c110.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c110.FormattingEnabled = true;
            this.comboBox_c110.Items.AddRange(new object[] {
            resources.GetString("comboBox_c110.Items"),
            resources.GetString("comboBox_c110.Items1")});
            this.comboBox_c110.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c110.Name = "comboBox_c110";
            this.comboBox_c110.Size = new System.Drawing.Size(180, 21);
            this.comboBox_c110.TabIndex = 0;
            this.comboBox_c110.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c110_SelectionChangeCommitted);
            // 
            // label_c_1_11
            // 
            this.label_c_1_11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_1_11.AutoSize = true;
            this.label_c_1_11.Name = "label_c_1_11";
            this.label_c_1_11.TabIndex = 24;
            resources.ApplyResources(this.label_c_1_11, "label_c_1_11");
            // 
            // numericUpDown_c111
            // 
            this.numericUpDown_c111.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c111.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c111.Name = "numericUpDown_c111";
            this.numericUpDown_c111.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c111.TabIndex = 25;
            this.numericUpDown_c111.ValueChanged += new System.EventHandler(this.numericUpDown_c111_valueChanged);
            // 
            // unidad_c111
            // 
            this.unidad_c111.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c111.AutoSize = true;
            this.unidad_c111.Name = "unidad_c111";
            this.unidad_c111.TabIndex = 26;
            resources.ApplyResources(this.unidad_c111, "unidad_c111");
            // 
            // label_c_1_12
            // 
            this.label_c_1_12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_1_12.AutoSize = true;
            this.label_c_1_12.Name = "label_c_1_12";
            this.label_c_1_12.TabIndex = 27;
            resources.ApplyResources(this.label_c_1_12, "label_c_1_12");
            // 
            // numericUpDown_c112
            // 
            this.numericUpDown_c112.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c112.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c112.Name = "numericUpDown_c112";
            this.numericUpDown_c112.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c112.TabIndex = 28;
            this.numericUpDown_c112.ValueChanged += new System.EventHandler(this.numericUpDown_c112_valueChanged);
            // 
            // unidad_c112
            // 
            this.unidad_c112.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c112.AutoSize = true;
            this.unidad_c112.Name = "unidad_c112";
            this.unidad_c112.TabIndex = 29;
            resources.ApplyResources(this.unidad_c112, "unidad_c112");
            // 
            // label_c_1_13
            // 
            this.label_c_1_13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_1_13.AutoSize = true;
            this.label_c_1_13.Name = "label_c_1_13";
            this.label_c_1_13.TabIndex = 30;
            resources.ApplyResources(this.label_c_1_13, "label_c_1_13");
            // 
            // numericUpDown_c113
            // 
            this.numericUpDown_c113.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c113.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c113.Name = "numericUpDown_c113";
            this.numericUpDown_c113.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c113.TabIndex = 31;
            this.numericUpDown_c113.ValueChanged += new System.EventHandler(this.numericUpDown_c113_valueChanged);
            // 
            // unidad_c113
            // 
            this.unidad_c113.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c113.AutoSize = true;
            this.unidad_c113.Name = "unidad_c113";
            this.unidad_c113.TabIndex = 32;
            resources.ApplyResources(this.unidad_c113, "unidad_c113");
            // 
            // label_c_1_14
            // 
            this.label_c_1_14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_1_14.AutoSize = true;
            this.label_c_1_14.Name = "label_c_1_14";
            this.label_c_1_14.TabIndex = 33;
            resources.ApplyResources(this.label_c_1_14, "label_c_1_14");
            // 
            // numericUpDown_c114
            // 
            this.numericUpDown_c114.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c114.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c114.Name = "numericUpDown_c114";
            this.numericUpDown_c114.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c114.TabIndex = 34;
            this.numericUpDown_c114.ValueChanged += new System.EventHandler(this.numericUpDown_c114_valueChanged);
            // 
            // unidad_c114
            // 
            this.unidad_c114.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c114.AutoSize = true;
            this.unidad_c114.Name = "unidad_c114";
            this.unidad_c114.TabIndex = 35;
            resources.ApplyResources(this.unidad_c114, "unidad_c114");
            // 
            // label_c_1_15
            // 
            this.label_c_1_15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_1_15.AutoSize = true;
            this.label_c_1_15.Name = "label_c_1_15";
            this.label_c_1_15.TabIndex = 36;
            resources.ApplyResources(this.label_c_1_15, "label_c_1_15");
            // 
            // pnl_c115
            // 
            this.pnl_c115.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pnl_c115.Controls.Add(this.comboBox_c115);
            this.pnl_c115.Name = "pnl_c115";
            this.pnl_c115.Size = new System.Drawing.Size(180, 22);
            this.pnl_c115.TabIndex = 37;
            // 
            // comboBox_c115
            // 
            this.comboBox_c115.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_c115.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c115.FormattingEnabled = true;
            this.comboBox_c115.Items.AddRange(new object[] {
            resources.GetString("comboBox_c115.Items"),
            resources.GetString("comboBox_c115.Items1")});
            this.comboBox_c115.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c115.Name = "comboBox_c115";
            this.comboBox_c115.Size = new System.Drawing.Size(180, 21);
            this.comboBox_c115.TabIndex = 0;
            this.comboBox_c115.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c115_SelectionChangeCommitted);
            // 
            // label_c_1_16
            // 
            this.label_c_1_16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_1_16.AutoSize = true;
            this.label_c_1_16.Name = "label_c_1_16";
            this.label_c_1_16.TabIndex = 38;
            resources.ApplyResources(this.label_c_1_16, "label_c_1_16");
            // 
            // numericUpDown_c116
            // 
            this.numericUpDown_c116.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c116.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c116.Name = "numericUpDown_c116";
            this.numericUpDown_c116.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c116.TabIndex = 39;
            this.numericUpDown_c116.ValueChanged += new System.EventHandler(this.numericUpDown_c116_valueChanged);
            // 
            // unidad_c116
            // 
            this.unidad_c116.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c116.AutoSize = true;
            this.unidad_c116.Name = "unidad_c116";
            this.unidad_c116.TabIndex = 40;
            resources.ApplyResources(this.unidad_c116, "unidad_c116");
            // 
            // label_c_1_19
            // 
            this.label_c_1_19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_1_19.AutoSize = true;
            this.label_c_1_19.Name = "label_c_1_19";
            this.label_c_1_19.TabIndex = 41;
            resources.ApplyResources(this.label_c_1_19, "label_c_1_19");
            // 
            // numericUpDown_c119
            // 
            this.numericUpDown_c119.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c119.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c119.Name = "numericUpDown_c119";
            this.numericUpDown_c119.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c119.TabIndex = 42;
            this.numericUpDown_c119.ValueChanged += new System.EventHandler(this.numericUpDown_c119_valueChanged);
            // 
            // unidad_c119
            // 
            this.unidad_c119.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c119.AutoSize = true;
            this.unidad_c119.Name = "unidad_c119";
            this.unidad_c119.TabIndex = 43;
            resources.ApplyResources(this.unidad_c119, "unidad_c119");
            // 
            // label_c_1_20
            // 
            this.label_c_1_20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_1_20.AutoSize = true;
            this.label_c_1_20.Name = "label_c_1_20";
            this.label_c_1_20.TabIndex = 44;
            resources.ApplyResources(this.label_c_1_20, "label_c_1_20");
            // 
            // numericUpDown_c120
            // 
            this.numericUpDown_c120.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c120.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c120.Name = "numericUpDown_c120";
            this.numericUpDown_c120.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c120.TabIndex = 45;
            this.numericUpDown_c120.ValueChanged += new System.EventHandler(this.numericUpDown_c120_valueChanged);
            // 
            // unidad_c120
            // 
            this.unidad_c120.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c120.AutoSize = true;
            this.unidad_c120.Name = "unidad_c120";
            this.unidad_c120.TabIndex = 46;
            resources.ApplyResources(this.unidad_c120, "unidad_c120");
            // 
            // checkBox_c120
            // 
            this.checkBox_c120.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox_c120.AutoSize = true;
            this.checkBox_c120.Name = "checkBox_c120";
            this.checkBox_c120.TabIndex = 47;
            this.checkBox_c120.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.checkBox_c120, "checkBox_c120");
            this.checkBox_c120.CheckedChanged += new System.EventHandler(this.checkBox_c120_CheckedChanged);
            // 
            // label_c_1_21
            // 
            this.label_c_1_21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_1_21.AutoSize = true;
            this.label_c_1_21.Name = "label_c_1_21";
            this.label_c_1_21.TabIndex = 48;
            resources.ApplyResources(this.label_c_1_21, "label_c_1_21");
            // 
            // numericUpDown_c121
            // 
            this.numericUpDown_c121.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c121.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c121.Name = "numericUpDown_c121";
            this.numericUpDown_c121.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c121.TabIndex = 49;
            this.numericUpDown_c121.ValueChanged += new System.EventHandler(this.numericUpDown_c121_valueChanged);
            // 
            // checkBox_c121
            // 
            this.checkBox_c121.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox_c121.AutoSize = true;
            this.checkBox_c121.Name = "checkBox_c121";
            this.checkBox_c121.TabIndex = 50;
            this.checkBox_c121.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.checkBox_c121, "checkBox_c121");
            this.checkBox_c121.CheckedChanged += new System.EventHandler(this.checkBox_c121_CheckedChanged);
            // 
            // label_nota_Mantenimiento
            // 
            this.label_nota_Mantenimiento.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_nota_Mantenimiento.AutoSize = true;
            this.label_nota_Mantenimiento.Name = "label_nota_Mantenimiento";
            this.label_nota_Mantenimiento.TabIndex = 51;
            this.label_nota_Mantenimiento.Visible = false;
            resources.ApplyResources(this.label_nota_Mantenimiento, "label_nota_Mantenimiento");
            // 
            // tabPage_BombaJockey
            // 
            this.tabPage_BombaJockey.AutoScroll = true;
            this.tabPage_BombaJockey.Controls.Add(this.tableLayoutPanel6);
            this.tabPage_BombaJockey.Location = new System.Drawing.Point(4, 22);
            this.tabPage_BombaJockey.Name = "tabPage_BombaJockey";
            this.tabPage_BombaJockey.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_BombaJockey.Size = new System.Drawing.Size(986, 528);
            this.tabPage_BombaJockey.TabIndex = 1;
            this.tabPage_BombaJockey.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.tabPage_BombaJockey, "tabPage_BombaJockey");
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.AutoSize = true;
            this.tableLayoutPanel6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel6.ColumnCount = 4;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 190F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel6.Controls.Add(this.label_c_2_1, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.pnl_c21, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.label_c_2_2, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.numericUpDown_c22, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.unidad_c22, 2, 1);
            this.tableLayoutPanel6.Controls.Add(this.label_c_2_3, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.pnl_c23, 1, 2);
            this.tableLayoutPanel6.Controls.Add(this.label_c_2_4, 0, 3);
            this.tableLayoutPanel6.Controls.Add(this.numericUpDown_c24, 1, 3);
            this.tableLayoutPanel6.Controls.Add(this.unidad_c24, 2, 3);
            this.tableLayoutPanel6.Controls.Add(this.label_c_2_5, 0, 4);
            this.tableLayoutPanel6.Controls.Add(this.numericUpDown_c25, 1, 4);
            this.tableLayoutPanel6.Controls.Add(this.unidad_c25, 2, 4);
            this.tableLayoutPanel6.Controls.Add(this.label_c_2_6, 0, 5);
            this.tableLayoutPanel6.Controls.Add(this.numericUpDown_c26, 1, 5);
            this.tableLayoutPanel6.Controls.Add(this.unidad_c26, 2, 5);
            this.tableLayoutPanel6.Controls.Add(this.label_c_2_7, 0, 6);
            this.tableLayoutPanel6.Controls.Add(this.numericUpDown_c27, 1, 6);
            this.tableLayoutPanel6.Controls.Add(this.unidad_c27, 2, 6);
            this.tableLayoutPanel6.Controls.Add(this.label_c_2_8, 0, 7);
            this.tableLayoutPanel6.Controls.Add(this.numericUpDown_c28, 1, 7);
            this.tableLayoutPanel6.Controls.Add(this.unidad_c28, 2, 7);
            this.tableLayoutPanel6.Controls.Add(this.label_c_2_9, 0, 8);
            this.tableLayoutPanel6.Controls.Add(this.numericUpDown_c29, 1, 8);
            this.tableLayoutPanel6.Controls.Add(this.unidad_c29, 2, 8);
            this.tableLayoutPanel6.Controls.Add(this.label_c_2_10, 0, 9);
            this.tableLayoutPanel6.Controls.Add(this.pnl_c210, 1, 9);
            this.tableLayoutPanel6.Controls.Add(this.label_c_2_11, 0, 10);
            this.tableLayoutPanel6.Controls.Add(this.numericUpDown_c211, 1, 10);
            this.tableLayoutPanel6.Controls.Add(this.unidad_c211, 2, 10);
            this.tableLayoutPanel6.Controls.Add(this.label_c_2_13, 0, 11);
            this.tableLayoutPanel6.Controls.Add(this.numericUpDown_c213, 1, 11);
            this.tableLayoutPanel6.Controls.Add(this.unidad_c213, 2, 11);
            this.tableLayoutPanel6.Controls.Add(this.label_nota_c213, 3, 11);
            this.tableLayoutPanel6.Controls.Add(this.label_c_2_14, 0, 12);
            this.tableLayoutPanel6.Controls.Add(this.numericUpDown_c214, 1, 12);
            this.tableLayoutPanel6.Controls.Add(this.unidad_c214, 2, 12);
            this.tableLayoutPanel6.Controls.Add(this.label_c_2_15, 0, 13);
            this.tableLayoutPanel6.Controls.Add(this.numericUpDown_c215, 1, 13);
            this.tableLayoutPanel6.Controls.Add(this.checkBox_c215, 3, 13);
            this.tableLayoutPanel6.Controls.Add(this.label_c_2_16, 0, 14);
            this.tableLayoutPanel6.Controls.Add(this.numericUpDown_c216, 1, 14);
            this.tableLayoutPanel6.Controls.Add(this.checkBox_c216, 3, 14);
            this.tableLayoutPanel6.Controls.Add(this.label_c_2_17, 0, 15);
            this.tableLayoutPanel6.Controls.Add(this.pnl_c217, 1, 15);
            this.tableLayoutPanel6.Controls.Add(this.label_c_2_18, 0, 16);
            this.tableLayoutPanel6.Controls.Add(this.pnl_c218, 1, 16);
            this.tableLayoutPanel6.Controls.Add(this.label_c_2_19, 0, 17);
            this.tableLayoutPanel6.Controls.Add(this.numericUpDown_c219, 1, 17);
            this.tableLayoutPanel6.Controls.Add(this.checkBox_c219, 3, 17);
            this.tableLayoutPanel6.Controls.Add(this.label_c_2_20, 0, 18);
            this.tableLayoutPanel6.Controls.Add(this.numericUpDown_c220, 1, 18);
            this.tableLayoutPanel6.Controls.Add(this.unidad_c220, 2, 18);
            this.tableLayoutPanel6.Controls.Add(this.label_nota_8MJ, 0, 19);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 20;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.SetColumnSpan(this.label_nota_8MJ, 4);
            this.tableLayoutPanel6.Size = new System.Drawing.Size(980, 560);
            this.tableLayoutPanel6.TabIndex = 0;
            // 
            // label_c_2_1
            // 
            this.label_c_2_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_2_1.AutoSize = true;
            this.label_c_2_1.Name = "label_c_2_1";
            this.label_c_2_1.TabIndex = 0;
            resources.ApplyResources(this.label_c_2_1, "label_c_2_1");
            // 
            // pnl_c21
            // 
            this.pnl_c21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pnl_c21.Controls.Add(this.comboBox_c21);
            this.pnl_c21.Name = "pnl_c21";
            this.pnl_c21.Size = new System.Drawing.Size(180, 22);
            this.pnl_c21.TabIndex = 1;
            // 
            // comboBox_c21
            // 
            this.comboBox_c21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_c21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c21.FormattingEnabled = true;
            this.comboBox_c21.Items.AddRange(new object[] {
            resources.GetString("comboBox_c21.Items"),
            resources.GetString("comboBox_c21.Items1")});
            this.comboBox_c21.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c21.Name = "comboBox_c21";
            this.comboBox_c21.Size = new System.Drawing.Size(180, 21);
            this.comboBox_c21.TabIndex = 0;
            this.comboBox_c21.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c21_SelectionChangeCommitted);
            // 
            // label_c_2_2
            // 
            this.label_c_2_2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_2_2.AutoSize = true;
            this.label_c_2_2.Name = "label_c_2_2";
            this.label_c_2_2.TabIndex = 2;
            resources.ApplyResources(this.label_c_2_2, "label_c_2_2");
            // 
            // numericUpDown_c22
            // 
            this.numericUpDown_c22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c22.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c22.Name = "numericUpDown_c22";
            this.numericUpDown_c22.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c22.TabIndex = 3;
            this.numericUpDown_c22.ValueChanged += new System.EventHandler(this.numericUpDown_c22_valueChanged);
            // 
            // unidad_c22
            // 
            this.unidad_c22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c22.AutoSize = true;
            this.unidad_c22.Name = "unidad_c22";
            this.unidad_c22.TabIndex = 4;
            resources.ApplyResources(this.unidad_c22, "unidad_c22");
            // 
            // label_c_2_3
            // 
            this.label_c_2_3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_2_3.AutoSize = true;
            this.label_c_2_3.Name = "label_c_2_3";
            this.label_c_2_3.TabIndex = 5;
            resources.ApplyResources(this.label_c_2_3, "label_c_2_3");
            // 
            // pnl_c23
            // 
            this.pnl_c23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pnl_c23.Controls.Add(this.comboBox_c23);
            this.pnl_c23.Name = "pnl_c23";
            this.pnl_c23.Size = new System.Drawing.Size(180, 22);
            this.pnl_c23.TabIndex = 6;
            // 
            // comboBox_c23
            // 
            this.comboBox_c23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_c23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c23.FormattingEnabled = true;
            this.comboBox_c23.Items.AddRange(new object[] {
            resources.GetString("comboBox_c23.Items"),
            resources.GetString("comboBox_c23.Items1")});
            this.comboBox_c23.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c23.Name = "comboBox_c23";
            this.comboBox_c23.Size = new System.Drawing.Size(180, 21);
            this.comboBox_c23.TabIndex = 0;
            this.comboBox_c23.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c23_SelectionChangeCommitted);
            // 
            // label_c_2_4
            // 
            this.label_c_2_4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_2_4.AutoSize = true;
            this.label_c_2_4.Name = "label_c_2_4";
            this.label_c_2_4.TabIndex = 7;
            resources.ApplyResources(this.label_c_2_4, "label_c_2_4");
            // 
            // numericUpDown_c24
            // 
            this.numericUpDown_c24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c24.DecimalPlaces = 1;
            this.numericUpDown_c24.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_c24.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_c24.Name = "numericUpDown_c24";
            this.numericUpDown_c24.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c24.TabIndex = 8;
            this.numericUpDown_c24.ValueChanged += new System.EventHandler(this.numericUpDown_c24_valueChanged);
            this.numericUpDown_c24.Enter += new System.EventHandler(this.numericUpDown_c24_Enter);
            // 
            // unidad_c24
            // 
            this.unidad_c24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c24.AutoSize = true;
            this.unidad_c24.Name = "unidad_c24";
            this.unidad_c24.TabIndex = 9;
            resources.ApplyResources(this.unidad_c24, "unidad_c24");
            // 
            // label_c_2_5
            // 
            this.label_c_2_5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_2_5.AutoSize = true;
            this.label_c_2_5.Name = "label_c_2_5";
            this.label_c_2_5.TabIndex = 10;
            resources.ApplyResources(this.label_c_2_5, "label_c_2_5");
            // 
            // numericUpDown_c25
            // 
            this.numericUpDown_c25.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c25.DecimalPlaces = 1;
            this.numericUpDown_c25.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_c25.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_c25.Name = "numericUpDown_c25";
            this.numericUpDown_c25.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c25.TabIndex = 11;
            this.numericUpDown_c25.ValueChanged += new System.EventHandler(this.numericUpDown_c25_valueChanged);
            this.numericUpDown_c25.Enter += new System.EventHandler(this.numericUpDown_c25_Enter);
            // 
            // unidad_c25
            // 
            this.unidad_c25.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c25.AutoSize = true;
            this.unidad_c25.Name = "unidad_c25";
            this.unidad_c25.TabIndex = 12;
            resources.ApplyResources(this.unidad_c25, "unidad_c25");
            // 
            // label_c_2_6
            // 
            this.label_c_2_6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_2_6.AutoSize = true;
            this.label_c_2_6.Name = "label_c_2_6";
            this.label_c_2_6.TabIndex = 13;
            resources.ApplyResources(this.label_c_2_6, "label_c_2_6");
            // 
            // numericUpDown_c26
            // 
            this.numericUpDown_c26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c26.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c26.Name = "numericUpDown_c26";
            this.numericUpDown_c26.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c26.TabIndex = 14;
            this.numericUpDown_c26.ValueChanged += new System.EventHandler(this.numericUpDown_c26_valueChanged);
            // 
            // unidad_c26
            // 
            this.unidad_c26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c26.AutoSize = true;
            this.unidad_c26.Name = "unidad_c26";
            this.unidad_c26.TabIndex = 15;
            resources.ApplyResources(this.unidad_c26, "unidad_c26");
            // 
            // label_c_2_7
            // 
            this.label_c_2_7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_2_7.AutoSize = true;
            this.label_c_2_7.Name = "label_c_2_7";
            this.label_c_2_7.TabIndex = 16;
            resources.ApplyResources(this.label_c_2_7, "label_c_2_7");
            // 
            // numericUpDown_c27
            // 
            this.numericUpDown_c27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c27.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c27.Name = "numericUpDown_c27";
            this.numericUpDown_c27.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c27.TabIndex = 17;
            this.numericUpDown_c27.ValueChanged += new System.EventHandler(this.numericUpDown_c27_valueChanged);
            // 
            // unidad_c27
            // 
            this.unidad_c27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c27.AutoSize = true;
            this.unidad_c27.Name = "unidad_c27";
            this.unidad_c27.TabIndex = 18;
            resources.ApplyResources(this.unidad_c27, "unidad_c27");
            // 
            // label_c_2_8
            // 
            this.label_c_2_8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_2_8.AutoSize = true;
            this.label_c_2_8.Name = "label_c_2_8";
            this.label_c_2_8.TabIndex = 19;
            resources.ApplyResources(this.label_c_2_8, "label_c_2_8");
            // 
            // numericUpDown_c28
            // 
            this.numericUpDown_c28.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c28.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c28.Name = "numericUpDown_c28";
            this.numericUpDown_c28.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c28.TabIndex = 20;
            this.numericUpDown_c28.ValueChanged += new System.EventHandler(this.numericUpDown_c28_valueChanged);
            // 
            // unidad_c28
            // 
            this.unidad_c28.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c28.AutoSize = true;
            this.unidad_c28.Name = "unidad_c28";
            this.unidad_c28.TabIndex = 21;
            resources.ApplyResources(this.unidad_c28, "unidad_c28");
            // 
            // label_c_2_9
            // 
            this.label_c_2_9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_2_9.AutoSize = true;
            this.label_c_2_9.Name = "label_c_2_9";
            this.label_c_2_9.TabIndex = 22;
            resources.ApplyResources(this.label_c_2_9, "label_c_2_9");
            // 
            // numericUpDown_c29
            // 
            this.numericUpDown_c29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c29.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c29.Name = "numericUpDown_c29";
            this.numericUpDown_c29.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c29.TabIndex = 23;
            this.numericUpDown_c29.ValueChanged += new System.EventHandler(this.numericUpDown_c29_valueChanged);
            // 
            // unidad_c29
            // 
            this.unidad_c29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c29.AutoSize = true;
            this.unidad_c29.Name = "unidad_c29";
            this.unidad_c29.TabIndex = 24;
            resources.ApplyResources(this.unidad_c29, "unidad_c29");
            // 
            // label_c_2_10
            // 
            this.label_c_2_10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_2_10.AutoSize = true;
            this.label_c_2_10.Name = "label_c_2_10";
            this.label_c_2_10.TabIndex = 25;
            resources.ApplyResources(this.label_c_2_10, "label_c_2_10");
            // 
            // pnl_c210
            // 
            this.pnl_c210.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pnl_c210.Controls.Add(this.comboBox_c210);
            this.pnl_c210.Name = "pnl_c210";
            this.pnl_c210.Size = new System.Drawing.Size(180, 22);
            this.pnl_c210.TabIndex = 26;
            // 
            // comboBox_c210
            // 
            this.comboBox_c210.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_c210.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c210.FormattingEnabled = true;
            this.comboBox_c210.Items.AddRange(new object[] {
            resources.GetString("comboBox_c210.Items"),
            resources.GetString("comboBox_c210.Items1")});
            this.comboBox_c210.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c210.Name = "comboBox_c210";
            this.comboBox_c210.Size = new System.Drawing.Size(180, 21);
            this.comboBox_c210.TabIndex = 0;
            this.comboBox_c210.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c210_SelectionChangeCommitted);
            // 
            // label_c_2_11
            // 
            this.label_c_2_11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_2_11.AutoSize = true;
            this.label_c_2_11.Name = "label_c_2_11";
            this.label_c_2_11.TabIndex = 27;
            resources.ApplyResources(this.label_c_2_11, "label_c_2_11");
            // 
            // numericUpDown_c211
            // 
            this.numericUpDown_c211.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c211.DecimalPlaces = 1;
            this.numericUpDown_c211.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_c211.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.numericUpDown_c211.Name = "numericUpDown_c211";
            this.numericUpDown_c211.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c211.TabIndex = 28;
            // 
            // unidad_c211
            // 
            this.unidad_c211.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c211.AutoSize = true;
            this.unidad_c211.Name = "unidad_c211";
            this.unidad_c211.TabIndex = 29;
            resources.ApplyResources(this.unidad_c211, "unidad_c211");
            // 
            // label_c_2_13
            // 
            this.label_c_2_13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_2_13.AutoSize = true;
            this.label_c_2_13.Name = "label_c_2_13";
            this.label_c_2_13.TabIndex = 30;
            resources.ApplyResources(this.label_c_2_13, "label_c_2_13");
            // 
            // numericUpDown_c213
            // 
            this.numericUpDown_c213.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c213.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c213.Name = "numericUpDown_c213";
            this.numericUpDown_c213.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c213.TabIndex = 31;
            // 
            // unidad_c213
            // 
            this.unidad_c213.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c213.AutoSize = true;
            this.unidad_c213.Name = "unidad_c213";
            this.unidad_c213.TabIndex = 32;
            resources.ApplyResources(this.unidad_c213, "unidad_c213");
            // 
            // label_nota_c213
            // 
            this.label_nota_c213.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_nota_c213.AutoSize = true;
            this.label_nota_c213.Name = "label_nota_c213";
            this.label_nota_c213.TabIndex = 33;
            this.label_nota_c213.Visible = false;
            resources.ApplyResources(this.label_nota_c213, "label_nota_c213");
            // 
            // label_c_2_14
            // 
            this.label_c_2_14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_2_14.AutoSize = true;
            this.label_c_2_14.Name = "label_c_2_14";
            this.label_c_2_14.TabIndex = 34;
            resources.ApplyResources(this.label_c_2_14, "label_c_2_14");
            // 
            // numericUpDown_c214
            // 
            this.numericUpDown_c214.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c214.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c214.Name = "numericUpDown_c214";
            this.numericUpDown_c214.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c214.TabIndex = 35;
            this.numericUpDown_c214.ValueChanged += new System.EventHandler(this.numericUpDown_c214_valueChanged);
            // 
            // unidad_c214
            // 
            this.unidad_c214.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c214.AutoSize = true;
            this.unidad_c214.Name = "unidad_c214";
            this.unidad_c214.TabIndex = 36;
            resources.ApplyResources(this.unidad_c214, "unidad_c214");
            // 
            // label_c_2_15
            // 
            this.label_c_2_15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_2_15.AutoSize = true;
            this.label_c_2_15.Name = "label_c_2_15";
            this.label_c_2_15.TabIndex = 37;
            resources.ApplyResources(this.label_c_2_15, "label_c_2_15");
            // 
            // numericUpDown_c215
            // 
            this.numericUpDown_c215.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c215.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c215.Name = "numericUpDown_c215";
            this.numericUpDown_c215.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c215.TabIndex = 38;
            this.numericUpDown_c215.ValueChanged += new System.EventHandler(this.numericUpDown_c215_valueChanged);
            // 
            // checkBox_c215
            // 
            this.checkBox_c215.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox_c215.AutoSize = true;
            this.checkBox_c215.Name = "checkBox_c215";
            this.checkBox_c215.TabIndex = 39;
            this.checkBox_c215.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.checkBox_c215, "checkBox_c215");
            this.checkBox_c215.CheckedChanged += new System.EventHandler(this.checkBox_c215_CheckedChanged);
            // 
            // label_c_2_16
            // 
            this.label_c_2_16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_2_16.AutoSize = true;
            this.label_c_2_16.Name = "label_c_2_16";
            this.label_c_2_16.TabIndex = 40;
            resources.ApplyResources(this.label_c_2_16, "label_c_2_16");
            // 
            // numericUpDown_c216
            // 
            this.numericUpDown_c216.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c216.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c216.Name = "numericUpDown_c216";
            this.numericUpDown_c216.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c216.TabIndex = 41;
            this.numericUpDown_c216.ValueChanged += new System.EventHandler(this.numericUpDown_c216_valueChanged);
            // 
            // checkBox_c216
            // 
            this.checkBox_c216.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox_c216.AutoSize = true;
            this.checkBox_c216.Name = "checkBox_c216";
            this.checkBox_c216.TabIndex = 42;
            this.checkBox_c216.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.checkBox_c216, "checkBox_c216");
            this.checkBox_c216.CheckedChanged += new System.EventHandler(this.checkBox_c216_CheckedChanged);
            // 
            // label_c_2_17
            // 
            this.label_c_2_17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_2_17.AutoSize = true;
            this.label_c_2_17.Name = "label_c_2_17";
            this.label_c_2_17.TabIndex = 43;
            resources.ApplyResources(this.label_c_2_17, "label_c_2_17");
            // 
            // pnl_c217
            // 
            this.pnl_c217.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pnl_c217.Controls.Add(this.comboBox_c217);
            this.pnl_c217.Name = "pnl_c217";
            this.pnl_c217.Size = new System.Drawing.Size(180, 22);
            this.pnl_c217.TabIndex = 44;
            // 
            // comboBox_c217
            // 
            this.comboBox_c217.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_c217.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c217.FormattingEnabled = true;
            this.comboBox_c217.Items.AddRange(new object[] {
            resources.GetString("comboBox_c217.Items"),
            resources.GetString("comboBox_c217.Items1")});
            this.comboBox_c217.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c217.Name = "comboBox_c217";
            this.comboBox_c217.Size = new System.Drawing.Size(180, 21);
            this.comboBox_c217.TabIndex = 0;
            this.comboBox_c217.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c217_SelectionChangeCommitted);
            // 
            // label_c_2_18
            // 
            this.label_c_2_18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_2_18.AutoSize = true;
            this.label_c_2_18.Name = "label_c_2_18";
            this.label_c_2_18.TabIndex = 45;
            resources.ApplyResources(this.label_c_2_18, "label_c_2_18");
            // 
            // pnl_c218
            // 
            this.pnl_c218.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pnl_c218.Controls.Add(this.comboBox_c218);
            this.pnl_c218.Name = "pnl_c218";
            this.pnl_c218.Size = new System.Drawing.Size(180, 22);
            this.pnl_c218.TabIndex = 46;
            // 
            // comboBox_c218
            // 
            this.comboBox_c218.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_c218.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c218.FormattingEnabled = true;
            this.comboBox_c218.Items.AddRange(new object[] {
            resources.GetString("comboBox_c218.Items"),
            resources.GetString("comboBox_c218.Items1")});
            this.comboBox_c218.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c218.Name = "comboBox_c218";
            this.comboBox_c218.Size = new System.Drawing.Size(180, 21);
            this.comboBox_c218.TabIndex = 0;
            this.comboBox_c218.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c218_SelectionChangeCommitted);
            // 
            // label_c_2_19
            // 
            this.label_c_2_19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_2_19.AutoSize = true;
            this.label_c_2_19.Name = "label_c_2_19";
            this.label_c_2_19.TabIndex = 47;
            resources.ApplyResources(this.label_c_2_19, "label_c_2_19");
            // 
            // numericUpDown_c219
            // 
            this.numericUpDown_c219.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c219.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c219.Name = "numericUpDown_c219";
            this.numericUpDown_c219.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c219.TabIndex = 48;
            this.numericUpDown_c219.ValueChanged += new System.EventHandler(this.numericUpDown_c219_valueChanged);
            // 
            // checkBox_c219
            // 
            this.checkBox_c219.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox_c219.AutoSize = true;
            this.checkBox_c219.Name = "checkBox_c219";
            this.checkBox_c219.TabIndex = 49;
            this.checkBox_c219.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.checkBox_c219, "checkBox_c219");
            this.checkBox_c219.CheckedChanged += new System.EventHandler(this.checkBox_c219_CheckedChanged);
            // 
            // label_c_2_20
            // 
            this.label_c_2_20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_2_20.AutoSize = true;
            this.label_c_2_20.Name = "label_c_2_20";
            this.label_c_2_20.TabIndex = 50;
            resources.ApplyResources(this.label_c_2_20, "label_c_2_20");
            // 
            // numericUpDown_c220
            // 
            this.numericUpDown_c220.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c220.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c220.Name = "numericUpDown_c220";
            this.numericUpDown_c220.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c220.TabIndex = 51;
            this.numericUpDown_c220.ValueChanged += new System.EventHandler(this.numericUpDown_c220_valueChanged);
            // 
            // unidad_c220
            // 
            this.unidad_c220.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c220.AutoSize = true;
            this.unidad_c220.Name = "unidad_c220";
            this.unidad_c220.TabIndex = 52;
            resources.ApplyResources(this.unidad_c220, "unidad_c220");
            // 
            // label_nota_8MJ
            // 
            this.label_nota_8MJ.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_nota_8MJ.AutoSize = true;
            this.label_nota_8MJ.ForeColor = System.Drawing.Color.Red;
            this.label_nota_8MJ.Name = "label_nota_8MJ";
            this.label_nota_8MJ.TabIndex = 53;
            this.label_nota_8MJ.Visible = false;
            resources.ApplyResources(this.label_nota_8MJ, "label_nota_8MJ");
            // 
            // tabPage_SensorPresionCaudal
            // 
            this.tabPage_SensorPresionCaudal.AutoScroll = true;
            this.tabPage_SensorPresionCaudal.Controls.Add(this.tableLayoutPanel7);
            this.tabPage_SensorPresionCaudal.Location = new System.Drawing.Point(4, 22);
            this.tabPage_SensorPresionCaudal.Name = "tabPage_SensorPresionCaudal";
            this.tabPage_SensorPresionCaudal.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_SensorPresionCaudal.Size = new System.Drawing.Size(986, 528);
            this.tabPage_SensorPresionCaudal.TabIndex = 2;
            this.tabPage_SensorPresionCaudal.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.tabPage_SensorPresionCaudal, "tabPage_SensorPresionCaudal");
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.AutoSize = true;
            this.tableLayoutPanel7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel7.ColumnCount = 4;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 190F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel7.Controls.Add(this.label_c_3_1, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.pnl_c31, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.label_c_3_2, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.numericUpDown_c32, 1, 1);
            this.tableLayoutPanel7.Controls.Add(this.unidad_c32, 2, 1);
            this.tableLayoutPanel7.Controls.Add(this.label_c_3_3, 0, 2);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel_c33, 1, 2);
            this.tableLayoutPanel7.Controls.Add(this.label_c_3_4, 0, 3);
            this.tableLayoutPanel7.Controls.Add(this.numericUpDown_c34, 1, 3);
            this.tableLayoutPanel7.Controls.Add(this.unidad_c34, 2, 3);
            this.tableLayoutPanel7.Controls.Add(this.label_c_3_5, 0, 4);
            this.tableLayoutPanel7.Controls.Add(this.pnl_c35, 1, 4);
            this.tableLayoutPanel7.Controls.Add(this.label_c_3_6, 0, 5);
            this.tableLayoutPanel7.Controls.Add(this.pnl_c36, 1, 5);
            this.tableLayoutPanel7.Controls.Add(this.unidad_c36, 2, 5);
            this.tableLayoutPanel7.Controls.Add(this.label_c_3_7, 0, 6);
            this.tableLayoutPanel7.Controls.Add(this.numericUpDown_c37, 1, 6);
            this.tableLayoutPanel7.Controls.Add(this.unidad_c37, 2, 6);
            this.tableLayoutPanel7.Controls.Add(this.label_c_3_8, 0, 7);
            this.tableLayoutPanel7.Controls.Add(this.numericUpDown_c38, 1, 7);
            this.tableLayoutPanel7.Controls.Add(this.unidad_c38, 2, 7);
            this.tableLayoutPanel7.Controls.Add(this.label_c_3_9, 0, 8);
            this.tableLayoutPanel7.Controls.Add(this.numericUpDown_c39, 1, 8);
            this.tableLayoutPanel7.Controls.Add(this.unidad_c39, 2, 8);
            this.tableLayoutPanel7.Controls.Add(this.label_prueba, 0, 9);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 10;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel7.SetColumnSpan(this.tableLayoutPanel_c33, 2);
            this.tableLayoutPanel7.SetColumnSpan(this.label_prueba, 4);
            this.tableLayoutPanel7.Size = new System.Drawing.Size(980, 280);
            this.tableLayoutPanel7.TabIndex = 0;
            // 
            // label_c_3_1
            // 
            this.label_c_3_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_3_1.AutoSize = true;
            this.label_c_3_1.Name = "label_c_3_1";
            this.label_c_3_1.TabIndex = 0;
            resources.ApplyResources(this.label_c_3_1, "label_c_3_1");
            // 
            // pnl_c31
            // 
            this.pnl_c31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pnl_c31.Controls.Add(this.comboBox_c31);
            this.pnl_c31.Name = "pnl_c31";
            this.pnl_c31.Size = new System.Drawing.Size(180, 22);
            this.pnl_c31.TabIndex = 1;
            // 
            // comboBox_c31
            // 
            this.comboBox_c31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_c31.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c31.FormattingEnabled = true;
            this.comboBox_c31.Items.AddRange(new object[] {
            resources.GetString("comboBox_c31.Items"),
            resources.GetString("comboBox_c31.Items1")});
            this.comboBox_c31.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c31.Name = "comboBox_c31";
            this.comboBox_c31.Size = new System.Drawing.Size(180, 21);
            this.comboBox_c31.TabIndex = 0;
            this.comboBox_c31.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c31_SelectionChangeCommitted);
            // 
            // label_c_3_2
            // 
            this.label_c_3_2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_3_2.AutoSize = true;
            this.label_c_3_2.Name = "label_c_3_2";
            this.label_c_3_2.TabIndex = 2;
            resources.ApplyResources(this.label_c_3_2, "label_c_3_2");
            // 
            // numericUpDown_c32
            // 
            this.numericUpDown_c32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c32.DecimalPlaces = 1;
            this.numericUpDown_c32.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_c32.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_c32.Name = "numericUpDown_c32";
            this.numericUpDown_c32.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c32.TabIndex = 3;
            this.numericUpDown_c32.ValueChanged += new System.EventHandler(this.numericUpDown_c32_valueChanged);
            this.numericUpDown_c32.Enter += new System.EventHandler(this.numericUpDown_c32_Enter);
            // 
            // unidad_c32
            // 
            this.unidad_c32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c32.AutoSize = true;
            this.unidad_c32.Name = "unidad_c32";
            this.unidad_c32.TabIndex = 4;
            resources.ApplyResources(this.unidad_c32, "unidad_c32");
            // 
            // label_c_3_3
            // 
            this.label_c_3_3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_3_3.AutoSize = true;
            this.label_c_3_3.Name = "label_c_3_3";
            this.label_c_3_3.TabIndex = 5;
            resources.ApplyResources(this.label_c_3_3, "label_c_3_3");
            // 
            // tableLayoutPanel_c33
            // 
            this.tableLayoutPanel_c33.AutoSize = true;
            this.tableLayoutPanel_c33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel_c33.ColumnCount = 3;
            this.tableLayoutPanel_c33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_c33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_c33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_c33.Controls.Add(this.comboBox_c33, 0, 0);
            this.tableLayoutPanel_c33.Controls.Add(this.numericUpDown_c33, 1, 0);
            this.tableLayoutPanel_c33.Controls.Add(this.unidad_c33, 2, 0);
            this.tableLayoutPanel_c33.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel_c33.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel_c33.Name = "tableLayoutPanel_c33";
            this.tableLayoutPanel_c33.RowCount = 1;
            this.tableLayoutPanel_c33.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_c33.Size = new System.Drawing.Size(186, 27);
            this.tableLayoutPanel_c33.TabIndex = 6;
            // 
            // comboBox_c33
            // 
            this.comboBox_c33.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c33.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c33.FormattingEnabled = true;
            this.comboBox_c33.Items.AddRange(new object[] {
            resources.GetString("comboBox_c33.Items"),
            resources.GetString("comboBox_c33.Items1")});
            this.comboBox_c33.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c33.Name = "comboBox_c33";
            this.comboBox_c33.Size = new System.Drawing.Size(180, 21);
            this.comboBox_c33.TabIndex = 0;
            this.comboBox_c33.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c33_SelectionChangeCommitted);
            // 
            // numericUpDown_c33
            // 
            this.numericUpDown_c33.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c33.DecimalPlaces = 1;
            this.numericUpDown_c33.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_c33.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_c33.Name = "numericUpDown_c33";
            this.numericUpDown_c33.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c33.TabIndex = 1;
            this.numericUpDown_c33.Visible = false;
            this.numericUpDown_c33.ValueChanged += new System.EventHandler(this.numericUpDown_c33_valueChanged);
            // 
            // unidad_c33
            // 
            this.unidad_c33.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c33.AutoSize = true;
            this.unidad_c33.Name = "unidad_c33";
            this.unidad_c33.TabIndex = 2;
            this.unidad_c33.Visible = false;
            resources.ApplyResources(this.unidad_c33, "unidad_c33");
            // 
            // label_c_3_4
            // 
            this.label_c_3_4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_3_4.AutoSize = true;
            this.label_c_3_4.Name = "label_c_3_4";
            this.label_c_3_4.TabIndex = 7;
            resources.ApplyResources(this.label_c_3_4, "label_c_3_4");
            // 
            // numericUpDown_c34
            // 
            this.numericUpDown_c34.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c34.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_c34.Name = "numericUpDown_c34";
            this.numericUpDown_c34.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c34.TabIndex = 8;
            this.numericUpDown_c34.ValueChanged += new System.EventHandler(this.numericUpDown_c34_valueChanged);
            // 
            // unidad_c34
            // 
            this.unidad_c34.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c34.AutoSize = true;
            this.unidad_c34.Name = "unidad_c34";
            this.unidad_c34.TabIndex = 9;
            resources.ApplyResources(this.unidad_c34, "unidad_c34");
            // 
            // label_c_3_5
            // 
            this.label_c_3_5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_3_5.AutoSize = true;
            this.label_c_3_5.Name = "label_c_3_5";
            this.label_c_3_5.TabIndex = 10;
            resources.ApplyResources(this.label_c_3_5, "label_c_3_5");
            // 
            // pnl_c35
            // 
            this.pnl_c35.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pnl_c35.Controls.Add(this.comboBox_c35);
            this.pnl_c35.Name = "pnl_c35";
            this.pnl_c35.Size = new System.Drawing.Size(180, 22);
            this.pnl_c35.TabIndex = 11;
            // 
            // comboBox_c35
            // 
            this.comboBox_c35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_c35.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c35.FormattingEnabled = true;
            this.comboBox_c35.Items.AddRange(new object[] {
            resources.GetString("comboBox_c35.Items"),
            resources.GetString("comboBox_c35.Items1")});
            this.comboBox_c35.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c35.Name = "comboBox_c35";
            this.comboBox_c35.Size = new System.Drawing.Size(180, 21);
            this.comboBox_c35.TabIndex = 0;
            this.comboBox_c35.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c35_SelectionChangeCommitted);
            // 
            // label_c_3_6
            // 
            this.label_c_3_6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_3_6.AutoSize = true;
            this.label_c_3_6.Name = "label_c_3_6";
            this.label_c_3_6.TabIndex = 12;
            resources.ApplyResources(this.label_c_3_6, "label_c_3_6");
            // 
            // pnl_c36
            // 
            this.pnl_c36.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pnl_c36.Controls.Add(this.comboBox_c36);
            this.pnl_c36.Name = "pnl_c36";
            this.pnl_c36.Size = new System.Drawing.Size(180, 22);
            this.pnl_c36.TabIndex = 13;
            // 
            // comboBox_c36
            // 
            this.comboBox_c36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_c36.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c36.FormattingEnabled = true;
            this.comboBox_c36.Items.AddRange(new object[] {
            resources.GetString("comboBox_c36.Items"),
            resources.GetString("comboBox_c36.Items1"),
            resources.GetString("comboBox_c36.Items2"),
            resources.GetString("comboBox_c36.Items3")});
            this.comboBox_c36.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c36.Name = "comboBox_c36";
            this.comboBox_c36.Size = new System.Drawing.Size(180, 21);
            this.comboBox_c36.TabIndex = 0;
            this.comboBox_c36.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c36_SelectionChangeCommitted);
            // 
            // unidad_c36
            // 
            this.unidad_c36.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c36.AutoSize = true;
            this.unidad_c36.Name = "unidad_c36";
            this.unidad_c36.TabIndex = 14;
            resources.ApplyResources(this.unidad_c36, "unidad_c36");
            // 
            // label_c_3_7
            // 
            this.label_c_3_7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_3_7.AutoSize = true;
            this.label_c_3_7.Name = "label_c_3_7";
            this.label_c_3_7.TabIndex = 15;
            resources.ApplyResources(this.label_c_3_7, "label_c_3_7");
            // 
            // numericUpDown_c37
            // 
            this.numericUpDown_c37.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c37.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_c37.Name = "numericUpDown_c37";
            this.numericUpDown_c37.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c37.TabIndex = 16;
            this.numericUpDown_c37.ValueChanged += new System.EventHandler(this.numericUpDown_c37_valueChanged);
            // 
            // unidad_c37
            // 
            this.unidad_c37.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c37.AutoSize = true;
            this.unidad_c37.Name = "unidad_c37";
            this.unidad_c37.TabIndex = 17;
            resources.ApplyResources(this.unidad_c37, "unidad_c37");
            // 
            // label_c_3_8
            // 
            this.label_c_3_8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_3_8.AutoSize = true;
            this.label_c_3_8.Name = "label_c_3_8";
            this.label_c_3_8.TabIndex = 18;
            resources.ApplyResources(this.label_c_3_8, "label_c_3_8");
            // 
            // numericUpDown_c38
            // 
            this.numericUpDown_c38.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c38.DecimalPlaces = 1;
            this.numericUpDown_c38.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_c38.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_c38.Name = "numericUpDown_c38";
            this.numericUpDown_c38.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c38.TabIndex = 19;
            this.numericUpDown_c38.ValueChanged += new System.EventHandler(this.numericUpDown_c38_valueChanged);
            // 
            // unidad_c38
            // 
            this.unidad_c38.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c38.AutoSize = true;
            this.unidad_c38.Name = "unidad_c38";
            this.unidad_c38.TabIndex = 20;
            resources.ApplyResources(this.unidad_c38, "unidad_c38");
            // 
            // label_c_3_9
            // 
            this.label_c_3_9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_3_9.AutoSize = true;
            this.label_c_3_9.Name = "label_c_3_9";
            this.label_c_3_9.TabIndex = 21;
            resources.ApplyResources(this.label_c_3_9, "label_c_3_9");
            // 
            // numericUpDown_c39
            // 
            this.numericUpDown_c39.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c39.DecimalPlaces = 1;
            this.numericUpDown_c39.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_c39.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.numericUpDown_c39.Name = "numericUpDown_c39";
            this.numericUpDown_c39.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c39.TabIndex = 22;
            this.numericUpDown_c39.ValueChanged += new System.EventHandler(this.numericUpDown_c39_valueChanged);
            // 
            // unidad_c39
            // 
            this.unidad_c39.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c39.AutoSize = true;
            this.unidad_c39.Name = "unidad_c39";
            this.unidad_c39.TabIndex = 23;
            resources.ApplyResources(this.unidad_c39, "unidad_c39");
            // 
            // label_prueba
            // 
            this.label_prueba.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_prueba.AutoSize = true;
            this.label_prueba.Name = "label_prueba";
            this.label_prueba.TabIndex = 24;
            this.label_prueba.Visible = false;
            // 
            // tabPage_RedElectrica
            // 
            this.tabPage_RedElectrica.AutoScroll = true;
            this.tabPage_RedElectrica.Controls.Add(this.tableLayoutPanel8);
            this.tabPage_RedElectrica.Location = new System.Drawing.Point(4, 22);
            this.tabPage_RedElectrica.Name = "tabPage_RedElectrica";
            this.tabPage_RedElectrica.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_RedElectrica.Size = new System.Drawing.Size(986, 528);
            this.tabPage_RedElectrica.TabIndex = 3;
            this.tabPage_RedElectrica.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.tabPage_RedElectrica, "tabPage_RedElectrica");
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.AutoSize = true;
            this.tableLayoutPanel8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel8.ColumnCount = 4;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 190F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel8.Controls.Add(this.label_c_4_1, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.pnl_c41, 1, 0);
            this.tableLayoutPanel8.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(980, 28);
            this.tableLayoutPanel8.TabIndex = 0;
            // 
            // label_c_4_1
            // 
            this.label_c_4_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_4_1.AutoSize = true;
            this.label_c_4_1.Name = "label_c_4_1";
            this.label_c_4_1.TabIndex = 0;
            resources.ApplyResources(this.label_c_4_1, "label_c_4_1");
            // 
            // pnl_c41
            // 
            this.pnl_c41.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pnl_c41.Controls.Add(this.comboBox_c41);
            this.pnl_c41.Name = "pnl_c41";
            this.pnl_c41.Size = new System.Drawing.Size(180, 22);
            this.pnl_c41.TabIndex = 1;
            // 
            // comboBox_c41
            // 
            this.comboBox_c41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_c41.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c41.FormattingEnabled = true;
            this.comboBox_c41.Items.AddRange(new object[] {
            resources.GetString("comboBox_c41.Items"),
            resources.GetString("comboBox_c41.Items1")});
            this.comboBox_c41.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c41.Name = "comboBox_c41";
            this.comboBox_c41.Size = new System.Drawing.Size(180, 21);
            this.comboBox_c41.TabIndex = 0;
            this.comboBox_c41.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c41_SelectionChangeCommitted);
            // 
            // tabPage_Comunicaciones
            // 
            this.tabPage_Comunicaciones.AutoScroll = true;
            this.tabPage_Comunicaciones.Controls.Add(this.tableLayoutPanel11);
            this.tabPage_Comunicaciones.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Comunicaciones.Name = "tabPage_Comunicaciones";
            this.tabPage_Comunicaciones.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Comunicaciones.Size = new System.Drawing.Size(986, 528);
            this.tabPage_Comunicaciones.TabIndex = 4;
            this.tabPage_Comunicaciones.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.tabPage_Comunicaciones, "tabPage_Comunicaciones");
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.AutoSize = true;
            this.tableLayoutPanel11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel11.ColumnCount = 4;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 190F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel11.Controls.Add(this.label_c_7_1, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.pnl_c71, 1, 0);
            this.tableLayoutPanel11.Controls.Add(this.label_c_7_2, 0, 1);
            this.tableLayoutPanel11.Controls.Add(this.numericUpDown_c72, 1, 1);
            this.tableLayoutPanel11.Controls.Add(this.groupBox1, 0, 2);
            this.tableLayoutPanel11.Controls.Add(this.groupBox2, 0, 3);
            this.tableLayoutPanel11.Controls.Add(this.lbl_NotaComunicacion, 0, 4);
            this.tableLayoutPanel11.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 5;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel11.SetColumnSpan(this.groupBox1, 4);
            this.tableLayoutPanel11.SetColumnSpan(this.groupBox2, 4);
            this.tableLayoutPanel11.SetColumnSpan(this.lbl_NotaComunicacion, 4);
            this.tableLayoutPanel11.Size = new System.Drawing.Size(980, 140);
            this.tableLayoutPanel11.TabIndex = 0;
            // 
            // label_c_7_1
            // 
            this.label_c_7_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_7_1.AutoSize = true;
            this.label_c_7_1.Name = "label_c_7_1";
            this.label_c_7_1.TabIndex = 0;
            resources.ApplyResources(this.label_c_7_1, "label_c_7_1");
            // 
            // pnl_c71
            // 
            this.pnl_c71.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pnl_c71.Controls.Add(this.comboBox_c71);
            this.pnl_c71.Name = "pnl_c71";
            this.pnl_c71.Size = new System.Drawing.Size(180, 22);
            this.pnl_c71.TabIndex = 1;
            // 
            // comboBox_c71
            // 
            this.comboBox_c71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_c71.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c71.FormattingEnabled = true;
            this.comboBox_c71.Items.AddRange(new object[] {
            resources.GetString("comboBox_c71.Items"),
            resources.GetString("comboBox_c71.Items1")});
            this.comboBox_c71.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c71.Name = "comboBox_c71";
            this.comboBox_c71.Size = new System.Drawing.Size(180, 21);
            this.comboBox_c71.TabIndex = 0;
            this.comboBox_c71.SelectedIndexChanged += new System.EventHandler(this.comboBox_c71_SelectedIndexChanged);
            // 
            // label_c_7_2
            // 
            this.label_c_7_2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_7_2.AutoSize = true;
            this.label_c_7_2.Name = "label_c_7_2";
            this.label_c_7_2.TabIndex = 2;
            resources.ApplyResources(this.label_c_7_2, "label_c_7_2");
            // 
            // numericUpDown_c72
            // 
            this.numericUpDown_c72.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c72.Maximum = new decimal(new int[] {
            247,
            0,
            0,
            0});
            this.numericUpDown_c72.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_c72.Name = "numericUpDown_c72";
            this.numericUpDown_c72.Size = new System.Drawing.Size(150, 20);
            this.numericUpDown_c72.TabIndex = 3;
            this.numericUpDown_c72.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.groupBox1.Controls.Add(this.tableLayoutPanel3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(600, 140);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            resources.ApplyResources(this.groupBox1, "groupBox1");
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.radioButton_opc1, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.label_modo1inf, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.radioButton_opc2, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label_modo2inf, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.radioButton_opc3, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.label_modo3inf, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.radioButton_opc4, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.label_modo4inf, 1, 3);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 4;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // radioButton_opc1
            // 
            this.radioButton_opc1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioButton_opc1.AutoSize = true;
            this.radioButton_opc1.Name = "radioButton_opc1";
            this.radioButton_opc1.TabIndex = 0;
            this.radioButton_opc1.TabStop = true;
            this.radioButton_opc1.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.radioButton_opc1, "radioButton_opc1");
            this.radioButton_opc1.Click += new System.EventHandler(this.radioButton_opc1_Click);
            // 
            // label_modo1inf
            // 
            this.label_modo1inf.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_modo1inf.AutoSize = true;
            this.label_modo1inf.Name = "label_modo1inf";
            this.label_modo1inf.TabIndex = 1;
            resources.ApplyResources(this.label_modo1inf, "label_modo1inf");
            // 
            // radioButton_opc2
            // 
            this.radioButton_opc2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioButton_opc2.AutoSize = true;
            this.radioButton_opc2.Name = "radioButton_opc2";
            this.radioButton_opc2.TabIndex = 2;
            this.radioButton_opc2.TabStop = true;
            this.radioButton_opc2.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.radioButton_opc2, "radioButton_opc2");
            this.radioButton_opc2.Click += new System.EventHandler(this.radioButton_opc2_Click);
            // 
            // label_modo2inf
            // 
            this.label_modo2inf.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_modo2inf.AutoSize = true;
            this.label_modo2inf.Name = "label_modo2inf";
            this.label_modo2inf.TabIndex = 3;
            resources.ApplyResources(this.label_modo2inf, "label_modo2inf");
            // 
            // radioButton_opc3
            // 
            this.radioButton_opc3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioButton_opc3.AutoSize = true;
            this.radioButton_opc3.Name = "radioButton_opc3";
            this.radioButton_opc3.TabIndex = 4;
            this.radioButton_opc3.TabStop = true;
            this.radioButton_opc3.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.radioButton_opc3, "radioButton_opc3");
            this.radioButton_opc3.Click += new System.EventHandler(this.radioButton_opc3_Click);
            // 
            // label_modo3inf
            // 
            this.label_modo3inf.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_modo3inf.AutoSize = true;
            this.label_modo3inf.Name = "label_modo3inf";
            this.label_modo3inf.TabIndex = 5;
            resources.ApplyResources(this.label_modo3inf, "label_modo3inf");
            // 
            // radioButton_opc4
            // 
            this.radioButton_opc4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioButton_opc4.AutoSize = true;
            this.radioButton_opc4.Name = "radioButton_opc4";
            this.radioButton_opc4.TabIndex = 6;
            this.radioButton_opc4.TabStop = true;
            this.radioButton_opc4.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.radioButton_opc4, "radioButton_opc4");
            this.radioButton_opc4.Click += new System.EventHandler(this.radioButton_opc4_Click);
            // 
            // label_modo4inf
            // 
            this.label_modo4inf.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_modo4inf.AutoSize = true;
            this.label_modo4inf.Name = "label_modo4inf";
            this.label_modo4inf.TabIndex = 7;
            resources.ApplyResources(this.label_modo4inf, "label_modo4inf");
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.groupBox2.Controls.Add(this.tableLayoutPanel4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(600, 140);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            resources.ApplyResources(this.groupBox2, "groupBox2");
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.radioButton_DHCP, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.radioButton_IPfija, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.label_direccionIP, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.maskedTextBoxIP, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.label_mascara, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.maskedTextBoxSM, 1, 2);
            this.tableLayoutPanel4.Controls.Add(this.label_puertaEnlace, 0, 3);
            this.tableLayoutPanel4.Controls.Add(this.maskedTextBoxGW, 1, 3);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 4;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // radioButton_DHCP
            // 
            this.radioButton_DHCP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioButton_DHCP.AutoSize = true;
            this.radioButton_DHCP.Name = "radioButton_DHCP";
            this.radioButton_DHCP.TabIndex = 0;
            this.radioButton_DHCP.TabStop = true;
            this.radioButton_DHCP.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.radioButton_DHCP, "radioButton_DHCP");
            this.radioButton_DHCP.Click += new System.EventHandler(this.radioButton_DHCP_Click);
            // 
            // radioButton_IPfija
            // 
            this.radioButton_IPfija.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioButton_IPfija.AutoSize = true;
            this.radioButton_IPfija.Name = "radioButton_IPfija";
            this.radioButton_IPfija.TabIndex = 1;
            this.radioButton_IPfija.TabStop = true;
            this.radioButton_IPfija.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.radioButton_IPfija, "radioButton_IPfija");
            this.radioButton_IPfija.Click += new System.EventHandler(this.radioButton_IPfija_Click);
            // 
            // label_direccionIP
            // 
            this.label_direccionIP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_direccionIP.AutoSize = true;
            this.label_direccionIP.Name = "label_direccionIP";
            this.label_direccionIP.TabIndex = 2;
            resources.ApplyResources(this.label_direccionIP, "label_direccionIP");
            // 
            // maskedTextBoxIP
            // 
            this.maskedTextBoxIP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxIP.Mask = "000\\.000\\.000\\.000";
            this.maskedTextBoxIP.Name = "maskedTextBoxIP";
            this.maskedTextBoxIP.Size = new System.Drawing.Size(120, 20);
            this.maskedTextBoxIP.TabIndex = 3;
            // 
            // label_mascara
            // 
            this.label_mascara.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_mascara.AutoSize = true;
            this.label_mascara.Name = "label_mascara";
            this.label_mascara.TabIndex = 4;
            resources.ApplyResources(this.label_mascara, "label_mascara");
            // 
            // maskedTextBoxSM
            // 
            this.maskedTextBoxSM.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxSM.Mask = "000\\.000\\.000\\.000";
            this.maskedTextBoxSM.Name = "maskedTextBoxSM";
            this.maskedTextBoxSM.Size = new System.Drawing.Size(120, 20);
            this.maskedTextBoxSM.TabIndex = 5;
            // 
            // label_puertaEnlace
            // 
            this.label_puertaEnlace.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_puertaEnlace.AutoSize = true;
            this.label_puertaEnlace.Name = "label_puertaEnlace";
            this.label_puertaEnlace.TabIndex = 6;
            resources.ApplyResources(this.label_puertaEnlace, "label_puertaEnlace");
            // 
            // maskedTextBoxGW
            // 
            this.maskedTextBoxGW.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxGW.Mask = "000\\.000\\.000\\.000";
            this.maskedTextBoxGW.Name = "maskedTextBoxGW";
            this.maskedTextBoxGW.Size = new System.Drawing.Size(120, 20);
            this.maskedTextBoxGW.TabIndex = 7;
            // 
            // lbl_NotaComunicacion
            // 
            this.lbl_NotaComunicacion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_NotaComunicacion.AutoSize = true;
            this.lbl_NotaComunicacion.Name = "lbl_NotaComunicacion";
            this.lbl_NotaComunicacion.TabIndex = 6;
            resources.ApplyResources(this.lbl_NotaComunicacion, "lbl_NotaComunicacion");
            // 
            // tabPage_ParametrosSistema
            // 
            this.tabPage_ParametrosSistema.AutoScroll = true;
            this.tabPage_ParametrosSistema.Controls.Add(this.tableLayoutPanel12);
            this.tabPage_ParametrosSistema.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ParametrosSistema.Name = "tabPage_ParametrosSistema";
            this.tabPage_ParametrosSistema.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ParametrosSistema.Size = new System.Drawing.Size(986, 528);
            this.tabPage_ParametrosSistema.TabIndex = 5;
            this.tabPage_ParametrosSistema.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.tabPage_ParametrosSistema, "tabPage_ParametrosSistema");
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.AutoSize = true;
            this.tableLayoutPanel12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel12.ColumnCount = 4;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 190F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel12.Controls.Add(this.label_c91, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.pnl_c91, 1, 0);
            this.tableLayoutPanel12.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(980, 28);
            this.tableLayoutPanel12.TabIndex = 0;
            // 
            // label_c91
            // 
            this.label_c91.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c91.AutoSize = true;
            this.label_c91.Name = "label_c91";
            this.label_c91.TabIndex = 0;
            resources.ApplyResources(this.label_c91, "label_c91");
            // 
            // pnl_c91
            // 
            this.pnl_c91.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pnl_c91.Controls.Add(this.comboBox_c91);
            this.pnl_c91.Name = "pnl_c91";
            this.pnl_c91.Size = new System.Drawing.Size(180, 22);
            this.pnl_c91.TabIndex = 1;
            // 
            // comboBox_c91
            // 
            this.comboBox_c91.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_c91.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c91.FormattingEnabled = true;
            this.comboBox_c91.Items.AddRange(new object[] {
            resources.GetString("comboBox_c91.Items"),
            resources.GetString("comboBox_c91.Items1"),
            resources.GetString("comboBox_c91.Items2"),
            resources.GetString("comboBox_c91.Items3"),
            resources.GetString("comboBox_c91.Items4")});
            this.comboBox_c91.Location = new System.Drawing.Point(0, 0);
            this.comboBox_c91.Name = "comboBox_c91";
            this.comboBox_c91.Size = new System.Drawing.Size(180, 21);
            this.comboBox_c91.TabIndex = 0;
            this.comboBox_c91.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c91_SelectionChangeCommitted);
            // 
            // Panel_Configuracion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "Panel_Configuracion";
            this.Size = new System.Drawing.Size(1000, 600);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.toolStrip_Config.ResumeLayout(false);
            this.toolStrip_Config.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.tabControl_main.ResumeLayout(false);
            this.tabControl_main.PerformLayout();
            this.tabPage_BombaPrincipal.ResumeLayout(false);
            this.tabPage_BombaPrincipal.PerformLayout();
            this.tabPage_BombaJockey.ResumeLayout(false);
            this.tabPage_BombaJockey.PerformLayout();
            this.tabPage_SensorPresionCaudal.ResumeLayout(false);
            this.tabPage_SensorPresionCaudal.PerformLayout();
            this.tabPage_RedElectrica.ResumeLayout(false);
            this.tabPage_RedElectrica.PerformLayout();
            this.tabPage_Comunicaciones.ResumeLayout(false);
            this.tabPage_Comunicaciones.PerformLayout();
            this.tabPage_ParametrosSistema.ResumeLayout(false);
            this.tabPage_ParametrosSistema.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.pnl_C11.ResumeLayout(false);
            this.pnl_C11.PerformLayout();
            this.pnl_c110.ResumeLayout(false);
            this.pnl_c110.PerformLayout();
            this.pnl_c115.ResumeLayout(false);
            this.pnl_c115.PerformLayout();
            this.pnl_c13.ResumeLayout(false);
            this.pnl_c13.PerformLayout();
            this.pnl_c14.ResumeLayout(false);
            this.pnl_c14.PerformLayout();
            this.pnl_c18.ResumeLayout(false);
            this.pnl_c18.PerformLayout();
            this.pnl_c19.ResumeLayout(false);
            this.pnl_c19.PerformLayout();
            this.pnl_c21.ResumeLayout(false);
            this.pnl_c21.PerformLayout();
            this.pnl_c210.ResumeLayout(false);
            this.pnl_c210.PerformLayout();
            this.pnl_c217.ResumeLayout(false);
            this.pnl_c217.PerformLayout();
            this.pnl_c218.ResumeLayout(false);
            this.pnl_c218.PerformLayout();
            this.pnl_c23.ResumeLayout(false);
            this.pnl_c23.PerformLayout();
            this.pnl_c31.ResumeLayout(false);
            this.pnl_c31.PerformLayout();
            this.pnl_c35.ResumeLayout(false);
            this.pnl_c35.PerformLayout();
            this.pnl_c36.ResumeLayout(false);
            this.pnl_c36.PerformLayout();
            this.pnl_c41.ResumeLayout(false);
            this.pnl_c41.PerformLayout();
            this.pnl_c71.ResumeLayout(false);
            this.pnl_c71.PerformLayout();
            this.pnl_c91.ResumeLayout(false);
            this.pnl_c91.PerformLayout();
            this.tableLayoutPanel_c33.ResumeLayout(false);
            this.tableLayoutPanel_c33.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c114)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c113)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c112)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c111)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c116)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c119)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c120)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c121)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c211)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c213)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c214)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c215)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c216)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c219)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c220)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
