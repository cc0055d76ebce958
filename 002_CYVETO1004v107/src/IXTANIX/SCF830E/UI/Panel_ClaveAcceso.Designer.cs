namespace IXTANIX.SCF830E.UI
{
    partial class Panel_ClaveAcceso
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Panel_ClaveAcceso));
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.button_Salir = new System.Windows.Forms.Button();
            this.button_Editar = new System.Windows.Forms.Button();
            this.button_Entrar = new System.Windows.Forms.Button();
            this.mTb_Clave = new System.Windows.Forms.MaskedTextBox();
            this.label_claveAcceso = new System.Windows.Forms.Label();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.button_Salir);
            this.flowLayoutPanel1.Controls.Add(this.button_Editar);
            this.flowLayoutPanel1.Controls.Add(this.button_Entrar);
            this.flowLayoutPanel1.Controls.Add(this.mTb_Clave);
            this.flowLayoutPanel1.Controls.Add(this.label_claveAcceso);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(380, 32);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // button_Salir
            // 
            this.button_Salir.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.button_Salir.AutoSize = true;
            this.button_Salir.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.button_Salir.Name = "button_Salir";
            this.button_Salir.Size = new System.Drawing.Size(75, 26);
            this.button_Salir.TabIndex = 4;
            this.button_Salir.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Salir.UseVisualStyleBackColor = true;
            this.button_Salir.Visible = false;
            resources.ApplyResources(this.button_Salir, "button_Salir");
            this.button_Salir.Click += new System.EventHandler(this.button_Salir_Click);
            // 
            // button_Editar
            // 
            this.button_Editar.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.button_Editar.AutoSize = true;
            this.button_Editar.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.button_Editar.Name = "button_Editar";
            this.button_Editar.Size = new System.Drawing.Size(75, 26);
            this.button_Editar.TabIndex = 3;
            this.button_Editar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Editar.UseVisualStyleBackColor = true;
            this.button_Editar.Visible = false;
            resources.ApplyResources(this.button_Editar, "button_Editar");
            this.button_Editar.Click += new System.EventHandler(this.button_Editar_Click);
            // 
            // button_Entrar
            // 
            this.button_Entrar.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.button_Entrar.AutoSize = true;
            this.button_Entrar.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.button_Entrar.Name = "button_Entrar";
            this.button_Entrar.Size = new System.Drawing.Size(75, 26);
            this.button_Entrar.TabIndex = 2;
            this.button_Entrar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Entrar.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.button_Entrar, "button_Entrar");
            this.button_Entrar.Click += new System.EventHandler(this.button_Entrar_Click);
            // 
            // mTb_Clave
            // 
            this.mTb_Clave.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.mTb_Clave.Mask = "0000";
            this.mTb_Clave.Name = "mTb_Clave";
            this.mTb_Clave.PasswordChar = '*';
            this.mTb_Clave.Size = new System.Drawing.Size(52, 20);
            this.mTb_Clave.TabIndex = 1;
            this.mTb_Clave.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTb_Clave.Click += new System.EventHandler(this.mTb_Clave_Click);
            this.mTb_Clave.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.mTb_Clave_KeyPress);
            // 
            // label_claveAcceso
            // 
            this.label_claveAcceso.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label_claveAcceso.AutoSize = true;
            this.label_claveAcceso.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_claveAcceso.Name = "label_claveAcceso";
            this.label_claveAcceso.TabIndex = 0;
            resources.ApplyResources(this.label_claveAcceso, "label_claveAcceso");
            // 
            // Panel_ClaveAcceso
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "Panel_ClaveAcceso";
            this.Size = new System.Drawing.Size(380, 32);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button button_Salir;
        private System.Windows.Forms.Button button_Editar;
        private System.Windows.Forms.Button button_Entrar;
        private System.Windows.Forms.MaskedTextBox mTb_Clave;
        private System.Windows.Forms.Label label_claveAcceso;
    }
}
