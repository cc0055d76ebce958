namespace IXTANIX.SCF830E.UI
{
    partial class Panel_PruebaBomba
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Panel_PruebaBomba));
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.panel_fondoInformacion = new System.Windows.Forms.Panel();
            this.label_titulo = new System.Windows.Forms.Label();
            this.comboBox_PruebaBomba = new System.Windows.Forms.ComboBox();
            this.btn_refrescar = new System.Windows.Forms.Button();
            this.btn_logo = new System.Windows.Forms.Button();
            this.textBox_imagen = new System.Windows.Forms.TextBox();
            this.btn_guardarPDF = new System.Windows.Forms.Button();
            this.btn_guardarExcel = new System.Windows.Forms.Button();
            this.tablaResultados = new System.Windows.Forms.DataGridView();
            this.columna_punto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columna_presion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columna_caudal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columna_corriente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columna_potencia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columna_tension = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columna_frecuencia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panel_fondoInformacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablaResultados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_fondoInformacion
            // 
            this.panel_fondoInformacion.Controls.Add(this.label_titulo);
            this.panel_fondoInformacion.Controls.Add(this.comboBox_PruebaBomba);
            this.panel_fondoInformacion.Controls.Add(this.btn_refrescar);
            this.panel_fondoInformacion.Controls.Add(this.btn_logo);
            this.panel_fondoInformacion.Controls.Add(this.textBox_imagen);
            this.panel_fondoInformacion.Controls.Add(this.btn_guardarPDF);
            this.panel_fondoInformacion.Controls.Add(this.btn_guardarExcel);
            this.panel_fondoInformacion.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_fondoInformacion.Location = new System.Drawing.Point(0, 0);
            this.panel_fondoInformacion.Name = "panel_fondoInformacion";
            this.panel_fondoInformacion.Size = new System.Drawing.Size(900, 80);
            this.panel_fondoInformacion.TabIndex = 0;
            // 
            // label_titulo
            // 
            this.label_titulo.AutoSize = true;
            this.label_titulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label_titulo.Location = new System.Drawing.Point(12, 10);
            this.label_titulo.Name = "label_titulo";
            resources.ApplyResources(this.label_titulo, "label_titulo");
            // 
            // comboBox_PruebaBomba
            // 
            this.comboBox_PruebaBomba.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PruebaBomba.Location = new System.Drawing.Point(12, 44);
            this.comboBox_PruebaBomba.Name = "comboBox_PruebaBomba";
            this.comboBox_PruebaBomba.Size = new System.Drawing.Size(280, 23);
            this.comboBox_PruebaBomba.TabIndex = 0;
            this.comboBox_PruebaBomba.SelectionChangeCommitted += new System.EventHandler(this.comboBox_PruebaBomba_SelectionChangeCommitted);
            // 
            // btn_refrescar
            // 
            this.btn_refrescar.Location = new System.Drawing.Point(304, 43);
            this.btn_refrescar.Name = "btn_refrescar";
            this.btn_refrescar.Size = new System.Drawing.Size(100, 25);
            this.btn_refrescar.TabIndex = 1;
            resources.ApplyResources(this.btn_refrescar, "btn_refrescar");
            this.btn_refrescar.Click += new System.EventHandler(this.btn_refrescar_Click);
            // 
            // btn_logo
            // 
            this.btn_logo.Location = new System.Drawing.Point(430, 43);
            this.btn_logo.Name = "btn_logo";
            this.btn_logo.Size = new System.Drawing.Size(80, 25);
            this.btn_logo.TabIndex = 2;
            resources.ApplyResources(this.btn_logo, "btn_logo");
            this.btn_logo.Click += new System.EventHandler(this.btn_logo_Click);
            // 
            // textBox_imagen
            // 
            this.textBox_imagen.Location = new System.Drawing.Point(516, 44);
            this.textBox_imagen.Name = "textBox_imagen";
            this.textBox_imagen.ReadOnly = true;
            this.textBox_imagen.Size = new System.Drawing.Size(50, 23);
            this.textBox_imagen.TabIndex = 3;
            // 
            // btn_guardarPDF
            // 
            this.btn_guardarPDF.Location = new System.Drawing.Point(590, 43);
            this.btn_guardarPDF.Name = "btn_guardarPDF";
            this.btn_guardarPDF.Size = new System.Drawing.Size(110, 25);
            this.btn_guardarPDF.TabIndex = 4;
            resources.ApplyResources(this.btn_guardarPDF, "btn_guardarPDF");
            this.btn_guardarPDF.Click += new System.EventHandler(this.btn_guardarPDF_Click);
            // 
            // btn_guardarExcel
            // 
            this.btn_guardarExcel.Location = new System.Drawing.Point(706, 43);
            this.btn_guardarExcel.Name = "btn_guardarExcel";
            this.btn_guardarExcel.Size = new System.Drawing.Size(110, 25);
            this.btn_guardarExcel.TabIndex = 5;
            resources.ApplyResources(this.btn_guardarExcel, "btn_guardarExcel");
            this.btn_guardarExcel.Click += new System.EventHandler(this.btn_guardarExcel_Click);
            // 
            // tablaResultados
            // 
            this.tablaResultados.AllowUserToAddRows = false;
            this.tablaResultados.AllowUserToDeleteRows = false;
            this.tablaResultados.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.tablaResultados.BackgroundColor = System.Drawing.Color.White;
            this.tablaResultados.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tablaResultados.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columna_punto,
            this.columna_presion,
            this.columna_caudal,
            this.columna_corriente,
            this.columna_potencia,
            this.columna_tension,
            this.columna_frecuencia});
            this.tablaResultados.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablaResultados.Location = new System.Drawing.Point(0, 80);
            this.tablaResultados.Name = "tablaResultados";
            this.tablaResultados.ReadOnly = true;
            this.tablaResultados.RowHeadersVisible = false;
            this.tablaResultados.Size = new System.Drawing.Size(900, 160);
            this.tablaResultados.TabIndex = 1;
            // 
            // columna_punto
            // 
            this.columna_punto.Name = "columna_punto";
            resources.ApplyResources(this.columna_punto, "columna_punto");
            // 
            // columna_presion
            // 
            this.columna_presion.Name = "columna_presion";
            resources.ApplyResources(this.columna_presion, "columna_presion");
            // 
            // columna_caudal
            // 
            this.columna_caudal.Name = "columna_caudal";
            resources.ApplyResources(this.columna_caudal, "columna_caudal");
            // 
            // columna_corriente
            // 
            this.columna_corriente.Name = "columna_corriente";
            resources.ApplyResources(this.columna_corriente, "columna_corriente");
            // 
            // columna_potencia
            // 
            this.columna_potencia.Name = "columna_potencia";
            resources.ApplyResources(this.columna_potencia, "columna_potencia");
            // 
            // columna_tension
            // 
            this.columna_tension.Name = "columna_tension";
            resources.ApplyResources(this.columna_tension, "columna_tension");
            // 
            // columna_frecuencia
            // 
            this.columna_frecuencia.Name = "columna_frecuencia";
            resources.ApplyResources(this.columna_frecuencia, "columna_frecuencia");
            // 
            // chart1
            // 
            chartArea1.AxisX.Title = resources.GetString("chartArea1.AxisX.Title");
            chartArea1.AxisY.Title = resources.GetString("chartArea1.AxisY.Title");
            chartArea1.AxisY2.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
            chartArea1.AxisY2.Title = resources.GetString("chartArea1.AxisY2.Title");
            chartArea1.Name = "ChartArea1";
            this.chart1.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            this.chart1.Legends.Add(legend1);
            series1.BorderWidth = 2;
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series1.Color = System.Drawing.Color.RoyalBlue;
            series1.Legend = "Legend1";
            series1.LegendText = resources.GetString("series1.LegendText");
            series1.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Circle;
            series1.Name = "Series1";
            series2.BorderWidth = 2;
            series2.ChartArea = "ChartArea1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series2.Color = System.Drawing.Color.OrangeRed;
            series2.Legend = "Legend1";
            series2.LegendText = resources.GetString("series2.LegendText");
            series2.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Circle;
            series2.Name = "Series2";
            series2.YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
            this.chart1.Series.Add(series1);
            this.chart1.Series.Add(series2);
            this.chart1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart1.Location = new System.Drawing.Point(0, 240);
            this.chart1.Name = "chart1";
            this.chart1.Size = new System.Drawing.Size(900, 320);
            this.chart1.TabIndex = 2;
            // 
            // Panel_PruebaBomba
            // 
            this.Controls.Add(this.chart1);
            this.Controls.Add(this.tablaResultados);
            this.Controls.Add(this.panel_fondoInformacion);
            this.Name = "Panel_PruebaBomba";
            this.Size = new System.Drawing.Size(900, 560);
            this.panel_fondoInformacion.ResumeLayout(false);
            this.panel_fondoInformacion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablaResultados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.Panel panel_fondoInformacion;
        public System.Windows.Forms.Label label_titulo;
        public System.Windows.Forms.ComboBox comboBox_PruebaBomba;
        private System.Windows.Forms.Button btn_refrescar;
        private System.Windows.Forms.Button btn_logo;
        public System.Windows.Forms.TextBox textBox_imagen;
        public System.Windows.Forms.Button btn_guardarPDF;
        public System.Windows.Forms.Button btn_guardarExcel;
        public System.Windows.Forms.DataGridView tablaResultados;
        private System.Windows.Forms.DataGridViewTextBoxColumn columna_punto;
        private System.Windows.Forms.DataGridViewTextBoxColumn columna_presion;
        private System.Windows.Forms.DataGridViewTextBoxColumn columna_caudal;
        private System.Windows.Forms.DataGridViewTextBoxColumn columna_corriente;
        private System.Windows.Forms.DataGridViewTextBoxColumn columna_potencia;
        private System.Windows.Forms.DataGridViewTextBoxColumn columna_tension;
        private System.Windows.Forms.DataGridViewTextBoxColumn columna_frecuencia;
        public System.Windows.Forms.DataVisualization.Charting.Chart chart1;
    }
}
