namespace EleccionTipoEstudio
{
    partial class FormLocalidad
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
            this.labelPais = new System.Windows.Forms.Label();
            this.comboBoxPais = new System.Windows.Forms.ComboBox();
            this.labelProvincia = new System.Windows.Forms.Label();
            this.comboBoxProvincia = new System.Windows.Forms.ComboBox();
            this.labelLocalidad = new System.Windows.Forms.Label();
            this.comboBoxLocalidad = new System.Windows.Forms.ComboBox();
            this.checkBoxNueva = new System.Windows.Forms.CheckBox();
            this.labelNombre = new System.Windows.Forms.Label();
            this.textBoxNombre = new System.Windows.Forms.TextBox();
            this.labelLatitud = new System.Windows.Forms.Label();
            this.textBoxLatitud = new System.Windows.Forms.TextBox();
            this.labelZona = new System.Windows.Forms.Label();
            this.comboBoxZona = new System.Windows.Forms.ComboBox();
            this.dataGridViewClima = new System.Windows.Forms.DataGridView();
            this.buttonSiguiente = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewClima)).BeginInit();
            this.SuspendLayout();
            // 
            // labelPais
            // 
            this.labelPais.Location = new System.Drawing.Point(12, 18);
            this.labelPais.Name = "labelPais";
            this.labelPais.Size = new System.Drawing.Size(210, 18);
            this.labelPais.TabIndex = 0;
            this.labelPais.Text = "País";
            // 
            // comboBoxPais
            // 
            this.comboBoxPais.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPais.FormattingEnabled = true;
            this.comboBoxPais.Location = new System.Drawing.Point(230, 15);
            this.comboBoxPais.Name = "comboBoxPais";
            this.comboBoxPais.Size = new System.Drawing.Size(220, 21);
            this.comboBoxPais.TabIndex = 1;
            this.comboBoxPais.SelectedIndexChanged += new System.EventHandler(this.comboBoxPais_SelectedIndexChanged);
            // 
            // labelProvincia
            // 
            this.labelProvincia.Location = new System.Drawing.Point(12, 48);
            this.labelProvincia.Name = "labelProvincia";
            this.labelProvincia.Size = new System.Drawing.Size(210, 18);
            this.labelProvincia.TabIndex = 2;
            this.labelProvincia.Text = "Provincia";
            // 
            // comboBoxProvincia
            // 
            this.comboBoxProvincia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxProvincia.FormattingEnabled = true;
            this.comboBoxProvincia.Location = new System.Drawing.Point(230, 45);
            this.comboBoxProvincia.Name = "comboBoxProvincia";
            this.comboBoxProvincia.Size = new System.Drawing.Size(220, 21);
            this.comboBoxProvincia.TabIndex = 3;
            this.comboBoxProvincia.SelectedIndexChanged += new System.EventHandler(this.comboBoxProvincia_SelectedIndexChanged);
            // 
            // labelLocalidad
            // 
            this.labelLocalidad.Location = new System.Drawing.Point(12, 78);
            this.labelLocalidad.Name = "labelLocalidad";
            this.labelLocalidad.Size = new System.Drawing.Size(210, 18);
            this.labelLocalidad.TabIndex = 4;
            this.labelLocalidad.Text = "Localidad";
            // 
            // comboBoxLocalidad
            // 
            this.comboBoxLocalidad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLocalidad.FormattingEnabled = true;
            this.comboBoxLocalidad.Location = new System.Drawing.Point(230, 75);
            this.comboBoxLocalidad.Name = "comboBoxLocalidad";
            this.comboBoxLocalidad.Size = new System.Drawing.Size(220, 21);
            this.comboBoxLocalidad.TabIndex = 5;
            this.comboBoxLocalidad.SelectedIndexChanged += new System.EventHandler(this.comboBoxLocalidad_SelectedIndexChanged);
            // 
            // checkBoxNueva
            // 
            this.checkBoxNueva.Location = new System.Drawing.Point(470, 75);
            this.checkBoxNueva.Name = "checkBoxNueva";
            this.checkBoxNueva.Size = new System.Drawing.Size(260, 20);
            this.checkBoxNueva.TabIndex = 6;
            this.checkBoxNueva.Text = "Nueva localidad (temporal)";
            this.checkBoxNueva.UseVisualStyleBackColor = true;
            this.checkBoxNueva.CheckedChanged += new System.EventHandler(this.checkBoxNueva_CheckedChanged);
            // 
            // labelNombre
            // 
            this.labelNombre.Location = new System.Drawing.Point(12, 108);
            this.labelNombre.Name = "labelNombre";
            this.labelNombre.Size = new System.Drawing.Size(210, 18);
            this.labelNombre.TabIndex = 7;
            this.labelNombre.Text = "Nombre de la nueva localidad";
            // 
            // textBoxNombre
            // 
            this.textBoxNombre.Enabled = false;
            this.textBoxNombre.Location = new System.Drawing.Point(230, 105);
            this.textBoxNombre.Name = "textBoxNombre";
            this.textBoxNombre.Size = new System.Drawing.Size(220, 20);
            this.textBoxNombre.TabIndex = 8;
            this.textBoxNombre.Text = "";
            // 
            // labelLatitud
            // 
            this.labelLatitud.Location = new System.Drawing.Point(12, 138);
            this.labelLatitud.Name = "labelLatitud";
            this.labelLatitud.Size = new System.Drawing.Size(210, 18);
            this.labelLatitud.TabIndex = 9;
            this.labelLatitud.Text = "Latitud (º)";
            // 
            // textBoxLatitud
            // 
            this.textBoxLatitud.Enabled = false;
            this.textBoxLatitud.Location = new System.Drawing.Point(230, 135);
            this.textBoxLatitud.Name = "textBoxLatitud";
            this.textBoxLatitud.Size = new System.Drawing.Size(120, 20);
            this.textBoxLatitud.TabIndex = 10;
            this.textBoxLatitud.Text = "";
            // 
            // labelZona
            // 
            this.labelZona.Location = new System.Drawing.Point(12, 168);
            this.labelZona.Name = "labelZona";
            this.labelZona.Size = new System.Drawing.Size(210, 18);
            this.labelZona.TabIndex = 11;
            this.labelZona.Text = "Zona climática (CTE)";
            // 
            // comboBoxZona
            // 
            this.comboBoxZona.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxZona.FormattingEnabled = true;
            this.comboBoxZona.Enabled = false;
            this.comboBoxZona.Location = new System.Drawing.Point(230, 165);
            this.comboBoxZona.Name = "comboBoxZona";
            this.comboBoxZona.Size = new System.Drawing.Size(120, 21);
            this.comboBoxZona.TabIndex = 12;
            // 
            // dataGridViewClima
            // 
            this.dataGridViewClima.AllowUserToAddRows = false;
            this.dataGridViewClima.AllowUserToDeleteRows = false;
            this.dataGridViewClima.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewClima.ReadOnly = true;
            this.dataGridViewClima.RowHeadersWidth = 150;
            this.dataGridViewClima.Location = new System.Drawing.Point(12, 195);
            this.dataGridViewClima.Name = "dataGridViewClima";
            this.dataGridViewClima.Size = new System.Drawing.Size(735, 135);
            this.dataGridViewClima.TabIndex = 13;
            // 
            // buttonSiguiente
            // 
            this.buttonSiguiente.Location = new System.Drawing.Point(645, 295);
            this.buttonSiguiente.Name = "buttonSiguiente";
            this.buttonSiguiente.Size = new System.Drawing.Size(100, 25);
            this.buttonSiguiente.TabIndex = 14;
            this.buttonSiguiente.Text = "Siguiente";
            this.buttonSiguiente.UseVisualStyleBackColor = true;
            this.buttonSiguiente.Click += new System.EventHandler(this.buttonSiguiente_Click);
            // 
            // FormLocalidad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(760, 330);
            this.Controls.Add(this.buttonSiguiente);
            this.Controls.Add(this.dataGridViewClima);
            this.Controls.Add(this.comboBoxZona);
            this.Controls.Add(this.labelZona);
            this.Controls.Add(this.textBoxLatitud);
            this.Controls.Add(this.labelLatitud);
            this.Controls.Add(this.textBoxNombre);
            this.Controls.Add(this.labelNombre);
            this.Controls.Add(this.checkBoxNueva);
            this.Controls.Add(this.comboBoxLocalidad);
            this.Controls.Add(this.labelLocalidad);
            this.Controls.Add(this.comboBoxProvincia);
            this.Controls.Add(this.labelProvincia);
            this.Controls.Add(this.comboBoxPais);
            this.Controls.Add(this.labelPais);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormLocalidad";
            this.Text = "Localidad";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormLocalidad_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewClima)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelPais;
        private System.Windows.Forms.ComboBox comboBoxPais;
        private System.Windows.Forms.Label labelProvincia;
        private System.Windows.Forms.ComboBox comboBoxProvincia;
        private System.Windows.Forms.Label labelLocalidad;
        private System.Windows.Forms.ComboBox comboBoxLocalidad;
        private System.Windows.Forms.CheckBox checkBoxNueva;
        private System.Windows.Forms.Label labelNombre;
        private System.Windows.Forms.TextBox textBoxNombre;
        private System.Windows.Forms.Label labelLatitud;
        private System.Windows.Forms.TextBox textBoxLatitud;
        private System.Windows.Forms.Label labelZona;
        private System.Windows.Forms.ComboBox comboBoxZona;
        private System.Windows.Forms.DataGridView dataGridViewClima;
        private System.Windows.Forms.Button buttonSiguiente;
    }
}
