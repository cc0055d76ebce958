namespace IXTANIX.SCF830D.UI
{
    partial class Panel_ModoConexion
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Panel_ModoConexion));
            this.label_Titulo = new System.Windows.Forms.Label();
            this.groupBox_Tipo = new System.Windows.Forms.GroupBox();
            this.radioButton_SinConexion = new System.Windows.Forms.RadioButton();
            this.radioButton_USB = new System.Windows.Forms.RadioButton();
            this.radioButton_RS485 = new System.Windows.Forms.RadioButton();
            this.radioButton_TCP = new System.Windows.Forms.RadioButton();
            this.groupBox_SinConexion = new System.Windows.Forms.GroupBox();
            this.label_Equipo = new System.Windows.Forms.Label();
            this.comboBox_Equipo = new System.Windows.Forms.ComboBox();
            this.groupBox_RS485 = new System.Windows.Forms.GroupBox();
            this.label_Puerto = new System.Windows.Forms.Label();
            this.comboBox_Puerto = new System.Windows.Forms.ComboBox();
            this.label_IdModbus = new System.Windows.Forms.Label();
            this.numericUpDown_IdModbus = new System.Windows.Forms.NumericUpDown();
            this.label_ModoRS485 = new System.Windows.Forms.Label();
            this.comboBox_ModoRS485 = new System.Windows.Forms.ComboBox();
            this.groupBox_TCP = new System.Windows.Forms.GroupBox();
            this.label_IP = new System.Windows.Forms.Label();
            this.textBox_IP1 = new System.Windows.Forms.TextBox();
            this.label_Punto1 = new System.Windows.Forms.Label();
            this.textBox_IP2 = new System.Windows.Forms.TextBox();
            this.label_Punto2 = new System.Windows.Forms.Label();
            this.textBox_IP3 = new System.Windows.Forms.TextBox();
            this.label_Punto3 = new System.Windows.Forms.Label();
            this.textBox_IP4 = new System.Windows.Forms.TextBox();
            this.button_Conectar = new System.Windows.Forms.Button();
            this.button_Desconectar = new System.Windows.Forms.Button();
            this.groupBox_Tipo.SuspendLayout();
            this.groupBox_SinConexion.SuspendLayout();
            this.groupBox_RS485.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IdModbus)).BeginInit();
            this.groupBox_TCP.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_Titulo
            // 
            this.label_Titulo.AutoSize = true;
            this.label_Titulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label_Titulo.Location = new System.Drawing.Point(20, 15);
            this.label_Titulo.Name = "label_Titulo";
            this.label_Titulo.TabIndex = 0;
            resources.ApplyResources(this.label_Titulo, "label_Titulo");
            // 
            // groupBox_Tipo
            // 
            this.groupBox_Tipo.Controls.Add(this.radioButton_SinConexion);
            this.groupBox_Tipo.Controls.Add(this.radioButton_USB);
            this.groupBox_Tipo.Controls.Add(this.radioButton_RS485);
            this.groupBox_Tipo.Controls.Add(this.radioButton_TCP);
            this.groupBox_Tipo.Location = new System.Drawing.Point(20, 60);
            this.groupBox_Tipo.Name = "groupBox_Tipo";
            this.groupBox_Tipo.Size = new System.Drawing.Size(230, 175);
            this.groupBox_Tipo.TabIndex = 1;
            this.groupBox_Tipo.TabStop = false;
            resources.ApplyResources(this.groupBox_Tipo, "groupBox_Tipo");
            // 
            // radioButton_SinConexion
            // 
            this.radioButton_SinConexion.Location = new System.Drawing.Point(15, 30);
            this.radioButton_SinConexion.Name = "radioButton_SinConexion";
            this.radioButton_SinConexion.Size = new System.Drawing.Size(200, 24);
            this.radioButton_SinConexion.TabIndex = 0;
            resources.ApplyResources(this.radioButton_SinConexion, "radioButton_SinConexion");
            this.radioButton_SinConexion.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButton_USB
            // 
            this.radioButton_USB.Checked = true;
            this.radioButton_USB.Location = new System.Drawing.Point(15, 65);
            this.radioButton_USB.Name = "radioButton_USB";
            this.radioButton_USB.Size = new System.Drawing.Size(200, 24);
            this.radioButton_USB.TabIndex = 1;
            this.radioButton_USB.TabStop = true;
            resources.ApplyResources(this.radioButton_USB, "radioButton_USB");
            this.radioButton_USB.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButton_RS485
            // 
            this.radioButton_RS485.Location = new System.Drawing.Point(15, 100);
            this.radioButton_RS485.Name = "radioButton_RS485";
            this.radioButton_RS485.Size = new System.Drawing.Size(200, 24);
            this.radioButton_RS485.TabIndex = 2;
            resources.ApplyResources(this.radioButton_RS485, "radioButton_RS485");
            this.radioButton_RS485.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButton_TCP
            // 
            this.radioButton_TCP.Location = new System.Drawing.Point(15, 135);
            this.radioButton_TCP.Name = "radioButton_TCP";
            this.radioButton_TCP.Size = new System.Drawing.Size(200, 24);
            this.radioButton_TCP.TabIndex = 3;
            resources.ApplyResources(this.radioButton_TCP, "radioButton_TCP");
            this.radioButton_TCP.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // groupBox_SinConexion
            // 
            this.groupBox_SinConexion.Controls.Add(this.label_Equipo);
            this.groupBox_SinConexion.Controls.Add(this.comboBox_Equipo);
            this.groupBox_SinConexion.Location = new System.Drawing.Point(270, 60);
            this.groupBox_SinConexion.Name = "groupBox_SinConexion";
            this.groupBox_SinConexion.Size = new System.Drawing.Size(340, 65);
            this.groupBox_SinConexion.TabIndex = 2;
            this.groupBox_SinConexion.TabStop = false;
            resources.ApplyResources(this.groupBox_SinConexion, "groupBox_SinConexion");
            // 
            // label_Equipo
            // 
            this.label_Equipo.AutoSize = true;
            this.label_Equipo.Location = new System.Drawing.Point(15, 30);
            this.label_Equipo.Name = "label_Equipo";
            this.label_Equipo.TabIndex = 0;
            resources.ApplyResources(this.label_Equipo, "label_Equipo");
            // 
            // comboBox_Equipo
            // 
            this.comboBox_Equipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Equipo.Items.AddRange(new object[] {
            "SCF830EJ",
            "SCF830E",
            "SCF8M_EJ",
            "SCF8M_E",
            "SCF8M_J"});
            this.comboBox_Equipo.Location = new System.Drawing.Point(135, 27);
            this.comboBox_Equipo.Name = "comboBox_Equipo";
            this.comboBox_Equipo.Size = new System.Drawing.Size(190, 21);
            this.comboBox_Equipo.TabIndex = 1;
            // 
            // groupBox_RS485
            // 
            this.groupBox_RS485.Controls.Add(this.label_Puerto);
            this.groupBox_RS485.Controls.Add(this.comboBox_Puerto);
            this.groupBox_RS485.Controls.Add(this.label_IdModbus);
            this.groupBox_RS485.Controls.Add(this.numericUpDown_IdModbus);
            this.groupBox_RS485.Controls.Add(this.label_ModoRS485);
            this.groupBox_RS485.Controls.Add(this.comboBox_ModoRS485);
            this.groupBox_RS485.Location = new System.Drawing.Point(270, 135);
            this.groupBox_RS485.Name = "groupBox_RS485";
            this.groupBox_RS485.Size = new System.Drawing.Size(340, 113);
            this.groupBox_RS485.TabIndex = 3;
            this.groupBox_RS485.TabStop = false;
            resources.ApplyResources(this.groupBox_RS485, "groupBox_RS485");
            // 
            // label_Puerto
            // 
            this.label_Puerto.AutoSize = true;
            this.label_Puerto.Location = new System.Drawing.Point(15, 30);
            this.label_Puerto.Name = "label_Puerto";
            this.label_Puerto.TabIndex = 0;
            resources.ApplyResources(this.label_Puerto, "label_Puerto");
            // 
            // comboBox_Puerto
            // 
            this.comboBox_Puerto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Puerto.Location = new System.Drawing.Point(135, 27);
            this.comboBox_Puerto.Name = "comboBox_Puerto";
            this.comboBox_Puerto.Size = new System.Drawing.Size(190, 21);
            this.comboBox_Puerto.TabIndex = 1;
            // 
            // label_IdModbus
            // 
            this.label_IdModbus.AutoSize = true;
            this.label_IdModbus.Location = new System.Drawing.Point(15, 57);
            this.label_IdModbus.Name = "label_IdModbus";
            this.label_IdModbus.TabIndex = 4;
            resources.ApplyResources(this.label_IdModbus, "label_IdModbus");
            // 
            // numericUpDown_IdModbus
            // 
            this.numericUpDown_IdModbus.Location = new System.Drawing.Point(135, 54);
            this.numericUpDown_IdModbus.Maximum = new decimal(new int[] {
            247,
            0,
            0,
            0});
            this.numericUpDown_IdModbus.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_IdModbus.Name = "numericUpDown_IdModbus";
            this.numericUpDown_IdModbus.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_IdModbus.TabIndex = 5;
            this.numericUpDown_IdModbus.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_ModoRS485
            // 
            this.label_ModoRS485.AutoSize = true;
            this.label_ModoRS485.Location = new System.Drawing.Point(15, 84);
            this.label_ModoRS485.Name = "label_ModoRS485";
            this.label_ModoRS485.TabIndex = 6;
            resources.ApplyResources(this.label_ModoRS485, "label_ModoRS485");
            // 
            // comboBox_ModoRS485
            // 
            this.comboBox_ModoRS485.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ModoRS485.Items.AddRange(new object[] {
            "0: 9600 8N1",
            "1: 19200 8N1",
            "2: 9600 8E1",
            "3: 19200 8E1"});
            this.comboBox_ModoRS485.Location = new System.Drawing.Point(135, 81);
            this.comboBox_ModoRS485.Name = "comboBox_ModoRS485";
            this.comboBox_ModoRS485.Size = new System.Drawing.Size(190, 21);
            this.comboBox_ModoRS485.TabIndex = 7;
            // 
            // groupBox_TCP
            // 
            this.groupBox_TCP.Controls.Add(this.label_IP);
            this.groupBox_TCP.Controls.Add(this.textBox_IP1);
            this.groupBox_TCP.Controls.Add(this.label_Punto1);
            this.groupBox_TCP.Controls.Add(this.textBox_IP2);
            this.groupBox_TCP.Controls.Add(this.label_Punto2);
            this.groupBox_TCP.Controls.Add(this.textBox_IP3);
            this.groupBox_TCP.Controls.Add(this.label_Punto3);
            this.groupBox_TCP.Controls.Add(this.textBox_IP4);
            this.groupBox_TCP.Location = new System.Drawing.Point(270, 258);
            this.groupBox_TCP.Name = "groupBox_TCP";
            this.groupBox_TCP.Size = new System.Drawing.Size(340, 65);
            this.groupBox_TCP.TabIndex = 4;
            this.groupBox_TCP.TabStop = false;
            resources.ApplyResources(this.groupBox_TCP, "groupBox_TCP");
            // 
            // label_IP
            // 
            this.label_IP.AutoSize = true;
            this.label_IP.Location = new System.Drawing.Point(15, 30);
            this.label_IP.Name = "label_IP";
            this.label_IP.TabIndex = 0;
            resources.ApplyResources(this.label_IP, "label_IP");
            // 
            // textBox_IP1
            // 
            this.textBox_IP1.Location = new System.Drawing.Point(135, 27);
            this.textBox_IP1.MaxLength = 3;
            this.textBox_IP1.Name = "textBox_IP1";
            this.textBox_IP1.Size = new System.Drawing.Size(36, 20);
            this.textBox_IP1.TabIndex = 1;
            this.textBox_IP1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_IP1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_IP_KeyPress);
            // 
            // label_Punto1
            // 
            this.label_Punto1.AutoSize = true;
            this.label_Punto1.Location = new System.Drawing.Point(173, 30);
            this.label_Punto1.Name = "label_Punto1";
            this.label_Punto1.Text = ".";
            // 
            // textBox_IP2
            // 
            this.textBox_IP2.Location = new System.Drawing.Point(183, 27);
            this.textBox_IP2.MaxLength = 3;
            this.textBox_IP2.Name = "textBox_IP2";
            this.textBox_IP2.Size = new System.Drawing.Size(36, 20);
            this.textBox_IP2.TabIndex = 2;
            this.textBox_IP2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_IP2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_IP_KeyPress);
            // 
            // label_Punto2
            // 
            this.label_Punto2.AutoSize = true;
            this.label_Punto2.Location = new System.Drawing.Point(221, 30);
            this.label_Punto2.Name = "label_Punto2";
            this.label_Punto2.Text = ".";
            // 
            // textBox_IP3
            // 
            this.textBox_IP3.Location = new System.Drawing.Point(231, 27);
            this.textBox_IP3.MaxLength = 3;
            this.textBox_IP3.Name = "textBox_IP3";
            this.textBox_IP3.Size = new System.Drawing.Size(36, 20);
            this.textBox_IP3.TabIndex = 3;
            this.textBox_IP3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_IP3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_IP_KeyPress);
            // 
            // label_Punto3
            // 
            this.label_Punto3.AutoSize = true;
            this.label_Punto3.Location = new System.Drawing.Point(269, 30);
            this.label_Punto3.Name = "label_Punto3";
            this.label_Punto3.Text = ".";
            // 
            // textBox_IP4
            // 
            this.textBox_IP4.Location = new System.Drawing.Point(279, 27);
            this.textBox_IP4.MaxLength = 3;
            this.textBox_IP4.Name = "textBox_IP4";
            this.textBox_IP4.Size = new System.Drawing.Size(36, 20);
            this.textBox_IP4.TabIndex = 4;
            this.textBox_IP4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_IP4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_IP_KeyPress);
            // 
            // button_Conectar
            // 
            this.button_Conectar.Location = new System.Drawing.Point(20, 250);
            this.button_Conectar.Name = "button_Conectar";
            this.button_Conectar.Size = new System.Drawing.Size(110, 32);
            this.button_Conectar.TabIndex = 5;
            resources.ApplyResources(this.button_Conectar, "button_Conectar");
            this.button_Conectar.Click += new System.EventHandler(this.button_Conectar_Click);
            // 
            // button_Desconectar
            // 
            this.button_Desconectar.Enabled = false;
            this.button_Desconectar.Location = new System.Drawing.Point(140, 250);
            this.button_Desconectar.Name = "button_Desconectar";
            this.button_Desconectar.Size = new System.Drawing.Size(110, 32);
            this.button_Desconectar.TabIndex = 6;
            resources.ApplyResources(this.button_Desconectar, "button_Desconectar");
            this.button_Desconectar.Click += new System.EventHandler(this.button_Desconectar_Click);
            // 
            // Panel_ModoConexion
            // 
            this.Controls.Add(this.label_Titulo);
            this.Controls.Add(this.groupBox_Tipo);
            this.Controls.Add(this.groupBox_SinConexion);
            this.Controls.Add(this.groupBox_RS485);
            this.Controls.Add(this.groupBox_TCP);
            this.Controls.Add(this.button_Conectar);
            this.Controls.Add(this.button_Desconectar);
            this.Name = "Panel_ModoConexion";
            this.Size = new System.Drawing.Size(900, 450);
            this.groupBox_Tipo.ResumeLayout(false);
            this.groupBox_SinConexion.ResumeLayout(false);
            this.groupBox_SinConexion.PerformLayout();
            this.groupBox_RS485.ResumeLayout(false);
            this.groupBox_RS485.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IdModbus)).EndInit();
            this.groupBox_TCP.ResumeLayout(false);
            this.groupBox_TCP.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_Titulo;
        private System.Windows.Forms.GroupBox groupBox_Tipo;
        private System.Windows.Forms.RadioButton radioButton_SinConexion;
        private System.Windows.Forms.RadioButton radioButton_USB;
        private System.Windows.Forms.RadioButton radioButton_RS485;
        private System.Windows.Forms.RadioButton radioButton_TCP;
        private System.Windows.Forms.GroupBox groupBox_SinConexion;
        private System.Windows.Forms.Label label_Equipo;
        private System.Windows.Forms.ComboBox comboBox_Equipo;
        private System.Windows.Forms.GroupBox groupBox_RS485;
        private System.Windows.Forms.Label label_Puerto;
        private System.Windows.Forms.ComboBox comboBox_Puerto;
        private System.Windows.Forms.Label label_IdModbus;
        private System.Windows.Forms.NumericUpDown numericUpDown_IdModbus;
        private System.Windows.Forms.Label label_ModoRS485;
        private System.Windows.Forms.ComboBox comboBox_ModoRS485;
        private System.Windows.Forms.GroupBox groupBox_TCP;
        private System.Windows.Forms.Label label_IP;
        private System.Windows.Forms.TextBox textBox_IP1;
        private System.Windows.Forms.Label label_Punto1;
        private System.Windows.Forms.TextBox textBox_IP2;
        private System.Windows.Forms.Label label_Punto2;
        private System.Windows.Forms.TextBox textBox_IP3;
        private System.Windows.Forms.Label label_Punto3;
        private System.Windows.Forms.TextBox textBox_IP4;
        private System.Windows.Forms.Button button_Conectar;
        private System.Windows.Forms.Button button_Desconectar;
    }
}
