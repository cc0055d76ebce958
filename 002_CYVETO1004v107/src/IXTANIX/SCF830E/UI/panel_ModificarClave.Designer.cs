namespace IXTANIX.SCF830E.UI
{
    partial class panel_ModificarClave
    {
        /// <summary> 
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(panel_ModificarClave));
            this.label_titulo = new System.Windows.Forms.Label();
            this.closeButton_ModificarClave = new IXTANIX.UI.Buttons.CloseButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label_NuevaClave = new System.Windows.Forms.Label();
            this.maskedTextBox_NuevaClave = new System.Windows.Forms.MaskedTextBox();
            this.label_RepetirClave = new System.Windows.Forms.Label();
            this.maskedTextBox_RepetirClave = new System.Windows.Forms.MaskedTextBox();
            this.button_Modificar = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_titulo
            // 
            this.label_titulo.AutoSize = true;
            this.label_titulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_titulo.Location = new System.Drawing.Point(10, 10);
            this.label_titulo.Name = "label_titulo";
            this.label_titulo.TabIndex = 0;
            resources.ApplyResources(this.label_titulo, "label_titulo");
            // 
            // closeButton_ModificarClave
            // 
            this.closeButton_ModificarClave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.closeButton_ModificarClave.Location = new System.Drawing.Point(266, 4);
            this.closeButton_ModificarClave.Name = "closeButton_ModificarClave";
            this.closeButton_ModificarClave.Size = new System.Drawing.Size(26, 26);
            this.closeButton_ModificarClave.TabIndex = 4;
            this.closeButton_ModificarClave.Close_Click += new System.EventHandler(this.closeButton_ModificarClave_Close_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.label_NuevaClave, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.maskedTextBox_NuevaClave, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_RepetirClave, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.maskedTextBox_RepetirClave, 1, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(10, 42);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(200, 56);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // label_NuevaClave
            // 
            this.label_NuevaClave.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_NuevaClave.AutoSize = true;
            this.label_NuevaClave.Name = "label_NuevaClave";
            this.label_NuevaClave.TabIndex = 0;
            resources.ApplyResources(this.label_NuevaClave, "label_NuevaClave");
            // 
            // maskedTextBox_NuevaClave
            // 
            this.maskedTextBox_NuevaClave.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBox_NuevaClave.Mask = "0000";
            this.maskedTextBox_NuevaClave.Name = "maskedTextBox_NuevaClave";
            this.maskedTextBox_NuevaClave.PasswordChar = '*';
            this.maskedTextBox_NuevaClave.Size = new System.Drawing.Size(52, 20);
            this.maskedTextBox_NuevaClave.TabIndex = 1;
            this.maskedTextBox_NuevaClave.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label_RepetirClave
            // 
            this.label_RepetirClave.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_RepetirClave.AutoSize = true;
            this.label_RepetirClave.Name = "label_RepetirClave";
            this.label_RepetirClave.TabIndex = 2;
            resources.ApplyResources(this.label_RepetirClave, "label_RepetirClave");
            // 
            // maskedTextBox_RepetirClave
            // 
            this.maskedTextBox_RepetirClave.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBox_RepetirClave.Mask = "0000";
            this.maskedTextBox_RepetirClave.Name = "maskedTextBox_RepetirClave";
            this.maskedTextBox_RepetirClave.PasswordChar = '*';
            this.maskedTextBox_RepetirClave.Size = new System.Drawing.Size(52, 20);
            this.maskedTextBox_RepetirClave.TabIndex = 3;
            this.maskedTextBox_RepetirClave.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_Modificar
            // 
            this.button_Modificar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Modificar.AutoSize = true;
            this.button_Modificar.Location = new System.Drawing.Point(192, 108);
            this.button_Modificar.Name = "button_Modificar";
            this.button_Modificar.Size = new System.Drawing.Size(90, 26);
            this.button_Modificar.TabIndex = 2;
            this.button_Modificar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Modificar.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.button_Modificar, "button_Modificar");
            this.button_Modificar.Click += new System.EventHandler(this.button_Modificar_Click);
            // 
            // panel_ModificarClave
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.label_titulo);
            this.Controls.Add(this.closeButton_ModificarClave);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.button_Modificar);
            this.Name = "panel_ModificarClave";
            this.Size = new System.Drawing.Size(298, 144);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_titulo;
        private IXTANIX.UI.Buttons.CloseButton closeButton_ModificarClave;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label_NuevaClave;
        public System.Windows.Forms.MaskedTextBox maskedTextBox_NuevaClave;
        private System.Windows.Forms.Label label_RepetirClave;
        public System.Windows.Forms.MaskedTextBox maskedTextBox_RepetirClave;
        private System.Windows.Forms.Button button_Modificar;
    }
}
