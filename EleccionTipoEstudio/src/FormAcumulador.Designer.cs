namespace EleccionTipoEstudio
{
    partial class FormAcumulador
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
            this.labelAcumulador = new System.Windows.Forms.Label();
            this.comboBoxAcumulador = new System.Windows.Forms.ComboBox();
            this.labelCantidad = new System.Windows.Forms.Label();
            this.textBoxCantidad = new System.Windows.Forms.TextBox();
            this.labelDescripcion = new System.Windows.Forms.Label();
            this.buttonSiguiente = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelAcumulador
            // 
            this.labelAcumulador.Location = new System.Drawing.Point(12, 18);
            this.labelAcumulador.Name = "labelAcumulador";
            this.labelAcumulador.Size = new System.Drawing.Size(210, 18);
            this.labelAcumulador.TabIndex = 0;
            this.labelAcumulador.Text = "Acumulador";
            // 
            // comboBoxAcumulador
            // 
            this.comboBoxAcumulador.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAcumulador.FormattingEnabled = true;
            this.comboBoxAcumulador.Location = new System.Drawing.Point(230, 15);
            this.comboBoxAcumulador.Name = "comboBoxAcumulador";
            this.comboBoxAcumulador.Size = new System.Drawing.Size(220, 21);
            this.comboBoxAcumulador.TabIndex = 1;
            this.comboBoxAcumulador.SelectedIndexChanged += new System.EventHandler(this.comboBoxAcumulador_SelectedIndexChanged);
            // 
            // labelCantidad
            // 
            this.labelCantidad.Location = new System.Drawing.Point(12, 48);
            this.labelCantidad.Name = "labelCantidad";
            this.labelCantidad.Size = new System.Drawing.Size(210, 18);
            this.labelCantidad.TabIndex = 2;
            this.labelCantidad.Text = "Número de acumuladores";
            // 
            // textBoxCantidad
            // 
            this.textBoxCantidad.Location = new System.Drawing.Point(230, 45);
            this.textBoxCantidad.Name = "textBoxCantidad";
            this.textBoxCantidad.Size = new System.Drawing.Size(120, 20);
            this.textBoxCantidad.TabIndex = 3;
            this.textBoxCantidad.Text = "1";
            // 
            // labelDescripcion
            // 
            this.labelDescripcion.Location = new System.Drawing.Point(12, 78);
            this.labelDescripcion.Name = "labelDescripcion";
            this.labelDescripcion.Size = new System.Drawing.Size(440, 18);
            this.labelDescripcion.TabIndex = 4;
            this.labelDescripcion.Text = "";
            // 
            // buttonSiguiente
            // 
            this.buttonSiguiente.Location = new System.Drawing.Point(350, 130);
            this.buttonSiguiente.Name = "buttonSiguiente";
            this.buttonSiguiente.Size = new System.Drawing.Size(100, 25);
            this.buttonSiguiente.TabIndex = 5;
            this.buttonSiguiente.Text = "Siguiente";
            this.buttonSiguiente.UseVisualStyleBackColor = true;
            this.buttonSiguiente.Click += new System.EventHandler(this.buttonSiguiente_Click);
            // 
            // FormAcumulador
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(470, 170);
            this.Controls.Add(this.buttonSiguiente);
            this.Controls.Add(this.labelDescripcion);
            this.Controls.Add(this.textBoxCantidad);
            this.Controls.Add(this.labelCantidad);
            this.Controls.Add(this.comboBoxAcumulador);
            this.Controls.Add(this.labelAcumulador);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormAcumulador";
            this.Text = "Acumulación";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormAcumulador_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelAcumulador;
        private System.Windows.Forms.ComboBox comboBoxAcumulador;
        private System.Windows.Forms.Label labelCantidad;
        private System.Windows.Forms.TextBox textBoxCantidad;
        private System.Windows.Forms.Label labelDescripcion;
        private System.Windows.Forms.Button buttonSiguiente;
    }
}
