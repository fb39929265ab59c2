namespace EleccionTipoEstudio
{
    partial class ACS
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        private void InitializeComponent()
        {
            this.labelEdificio = new System.Windows.Forms.Label();
            this.comboBoxEdificio = new System.Windows.Forms.ComboBox();
            this.labelDormitorios = new System.Windows.Forms.Label();
            this.comboBoxDormitorios = new System.Windows.Forms.ComboBox();
            this.labelViviendas = new System.Windows.Forms.Label();
            this.textBoxViviendas = new System.Windows.Forms.TextBox();
            this.labelUnidades = new System.Windows.Forms.Label();
            this.textBoxUnidades = new System.Windows.Forms.TextBox();
            this.labelConsumo = new System.Windows.Forms.Label();
            this.textBoxConsumoUnidad = new System.Windows.Forms.TextBox();
            this.labelTemperatura = new System.Windows.Forms.Label();
            this.textBoxTemperatura = new System.Windows.Forms.TextBox();
            this.buttonSiguiente = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelEdificio
            // 
            this.labelEdificio.Location = new System.Drawing.Point(12, 18);
            this.labelEdificio.Name = "labelEdificio";
            this.labelEdificio.Size = new System.Drawing.Size(210, 18);
            this.labelEdificio.TabIndex = 0;
            this.labelEdificio.Text = "Tipo de edificio";
            // 
            // comboBoxEdificio
            // 
            this.comboBoxEdificio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEdificio.FormattingEnabled = true;
            this.comboBoxEdificio.Location = new System.Drawing.Point(230, 15);
            this.comboBoxEdificio.Name = "comboBoxEdificio";
            this.comboBoxEdificio.Size = new System.Drawing.Size(220, 21);
            this.comboBoxEdificio.TabIndex = 1;
            this.comboBoxEdificio.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdificio_SelectedIndexChanged);
            // 
            // labelDormitorios
            // 
            this.labelDormitorios.Location = new System.Drawing.Point(12, 48);
            this.labelDormitorios.Name = "labelDormitorios";
            this.labelDormitorios.Size = new System.Drawing.Size(210, 18);
            this.labelDormitorios.TabIndex = 2;
            this.labelDormitorios.Text = "Dormitorios por vivienda";
            // 
            // comboBoxDormitorios
            // 
            this.comboBoxDormitorios.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDormitorios.FormattingEnabled = true;
            this.comboBoxDormitorios.Location = new System.Drawing.Point(230, 45);
            this.comboBoxDormitorios.Name = "comboBoxDormitorios";
            this.comboBoxDormitorios.Size = new System.Drawing.Size(80, 21);
            this.comboBoxDormitorios.TabIndex = 3;
            this.comboBoxDormitorios.SelectedIndexChanged += new System.EventHandler(this.ocupacion_Changed);
            // 
            // labelViviendas
            // 
            this.labelViviendas.Location = new System.Drawing.Point(12, 78);
            this.labelViviendas.Name = "labelViviendas";
            this.labelViviendas.Size = new System.Drawing.Size(210, 18);
            this.labelViviendas.TabIndex = 4;
            this.labelViviendas.Text = "Número de viviendas";
            // 
            // textBoxViviendas
            // 
            this.textBoxViviendas.Location = new System.Drawing.Point(230, 75);
            this.textBoxViviendas.Name = "textBoxViviendas";
            this.textBoxViviendas.Size = new System.Drawing.Size(120, 20);
            this.textBoxViviendas.TabIndex = 5;
            this.textBoxViviendas.Text = "";
            this.textBoxViviendas.TextChanged += new System.EventHandler(this.ocupacion_Changed);
            // 
            // labelUnidades
            // 
            this.labelUnidades.Location = new System.Drawing.Point(12, 108);
            this.labelUnidades.Name = "labelUnidades";
            this.labelUnidades.Size = new System.Drawing.Size(210, 18);
            this.labelUnidades.TabIndex = 6;
            this.labelUnidades.Text = "Número de usuarios";
            // 
            // textBoxUnidades
            // 
            this.textBoxUnidades.Location = new System.Drawing.Point(230, 105);
            this.textBoxUnidades.Name = "textBoxUnidades";
            this.textBoxUnidades.Size = new System.Drawing.Size(120, 20);
            this.textBoxUnidades.TabIndex = 7;
            this.textBoxUnidades.Text = "";
            // 
            // labelConsumo
            // 
            this.labelConsumo.Location = new System.Drawing.Point(12, 138);
            this.labelConsumo.Name = "labelConsumo";
            this.labelConsumo.Size = new System.Drawing.Size(210, 18);
            this.labelConsumo.TabIndex = 8;
            this.labelConsumo.Text = "Consumo por usuario (l/día a 60 ºC)";
            // 
            // textBoxConsumoUnidad
            // 
            this.textBoxConsumoUnidad.Location = new System.Drawing.Point(230, 135);
            this.textBoxConsumoUnidad.Name = "textBoxConsumoUnidad";
            this.textBoxConsumoUnidad.Size = new System.Drawing.Size(120, 20);
            this.textBoxConsumoUnidad.TabIndex = 9;
            this.textBoxConsumoUnidad.Text = "";
            // 
            // labelTemperatura
            // 
            this.labelTemperatura.Location = new System.Drawing.Point(12, 168);
            this.labelTemperatura.Name = "labelTemperatura";
            this.labelTemperatura.Size = new System.Drawing.Size(210, 18);
            this.labelTemperatura.TabIndex = 10;
            this.labelTemperatura.Text = "Temperatura de uso (ºC)";
            // 
            // textBoxTemperatura
            // 
            this.textBoxTemperatura.Location = new System.Drawing.Point(230, 165);
            this.textBoxTemperatura.Name = "textBoxTemperatura";
            this.textBoxTemperatura.Size = new System.Drawing.Size(120, 20);
            this.textBoxTemperatura.TabIndex = 11;
            this.textBoxTemperatura.Text = "60";
            // 
            // buttonSiguiente
            // 
            this.buttonSiguiente.Location = new System.Drawing.Point(350, 220);
            this.buttonSiguiente.Name = "buttonSiguiente";
            this.buttonSiguiente.Size = new System.Drawing.Size(100, 25);
            this.buttonSiguiente.TabIndex = 12;
            this.buttonSiguiente.Text = "Siguiente";
            this.buttonSiguiente.UseVisualStyleBackColor = true;
            this.buttonSiguiente.Click += new System.EventHandler(this.buttonSiguiente_Click);
            // 
            // ACS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(470, 260);
            this.Controls.Add(this.buttonSiguiente);
            this.Controls.Add(this.textBoxTemperatura);
            this.Controls.Add(this.labelTemperatura);
            this.Controls.Add(this.textBoxConsumoUnidad);
            this.Controls.Add(this.labelConsumo);
            this.Controls.Add(this.textBoxUnidades);
            this.Controls.Add(this.labelUnidades);
            this.Controls.Add(this.textBoxViviendas);
            this.Controls.Add(this.labelViviendas);
            this.Controls.Add(this.comboBoxDormitorios);
            this.Controls.Add(this.labelDormitorios);
            this.Controls.Add(this.comboBoxEdificio);
            this.Controls.Add(this.labelEdificio);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "ACS";
            this.Text = "Demanda de A.C.S.";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ACS_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelEdificio;
        private System.Windows.Forms.ComboBox comboBoxEdificio;
        private System.Windows.Forms.Label labelDormitorios;
        private System.Windows.Forms.ComboBox comboBoxDormitorios;
        private System.Windows.Forms.Label labelViviendas;
        private System.Windows.Forms.TextBox textBoxViviendas;
        private System.Windows.Forms.Label labelUnidades;
        private System.Windows.Forms.TextBox textBoxUnidades;
        private System.Windows.Forms.Label labelConsumo;
        private System.Windows.Forms.TextBox textBoxConsumoUnidad;
        private System.Windows.Forms.Label labelTemperatura;
        private System.Windows.Forms.TextBox textBoxTemperatura;
        private System.Windows.Forms.Button buttonSiguiente;
    }
}
