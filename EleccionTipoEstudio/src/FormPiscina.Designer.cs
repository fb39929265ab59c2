namespace EleccionTipoEstudio
{
    partial class FormPiscina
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
            this.labelTipo = new System.Windows.Forms.Label();
            this.labelTipoPiscina = new System.Windows.Forms.Label();
            this.labelSuperficie = new System.Windows.Forms.Label();
            this.textBoxSuperficie = new System.Windows.Forms.TextBox();
            this.labelProfundidad = new System.Windows.Forms.Label();
            this.textBoxProfundidad = new System.Windows.Forms.TextBox();
            this.labelTemperatura = new System.Windows.Forms.Label();
            this.textBoxTemperatura = new System.Windows.Forms.TextBox();
            this.labelRenovacion = new System.Windows.Forms.Label();
            this.textBoxRenovacion = new System.Windows.Forms.TextBox();
            this.labelMeses = new System.Windows.Forms.Label();
            this.checkedListBoxMeses = new System.Windows.Forms.CheckedListBox();
            this.buttonSiguiente = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelTipo
            // 
            this.labelTipo.Location = new System.Drawing.Point(12, 18);
            this.labelTipo.Name = "labelTipo";
            this.labelTipo.Size = new System.Drawing.Size(210, 18);
            this.labelTipo.TabIndex = 0;
            this.labelTipo.Text = "Piscina";
            // 
            // labelTipoPiscina
            // 
            this.labelTipoPiscina.Location = new System.Drawing.Point(230, 18);
            this.labelTipoPiscina.Name = "labelTipoPiscina";
            this.labelTipoPiscina.Size = new System.Drawing.Size(200, 18);
            this.labelTipoPiscina.TabIndex = 1;
            this.labelTipoPiscina.Text = "";
            // 
            // labelSuperficie
            // 
            this.labelSuperficie.Location = new System.Drawing.Point(12, 48);
            this.labelSuperficie.Name = "labelSuperficie";
            this.labelSuperficie.Size = new System.Drawing.Size(210, 18);
            this.labelSuperficie.TabIndex = 2;
            this.labelSuperficie.Text = "Superficie (m²)";
            // 
            // textBoxSuperficie
            // 
            this.textBoxSuperficie.Location = new System.Drawing.Point(230, 45);
            this.textBoxSuperficie.Name = "textBoxSuperficie";
            this.textBoxSuperficie.Size = new System.Drawing.Size(120, 20);
            this.textBoxSuperficie.TabIndex = 3;
            this.textBoxSuperficie.Text = "";
            // 
            // labelProfundidad
            // 
            this.labelProfundidad.Location = new System.Drawing.Point(12, 78);
            this.labelProfundidad.Name = "labelProfundidad";
            this.labelProfundidad.Size = new System.Drawing.Size(210, 18);
            this.labelProfundidad.TabIndex = 4;
            this.labelProfundidad.Text = "Profundidad media (m)";
            // 
            // textBoxProfundidad
            // 
            this.textBoxProfundidad.Location = new System.Drawing.Point(230, 75);
            this.textBoxProfundidad.Name = "textBoxProfundidad";
            this.textBoxProfundidad.Size = new System.Drawing.Size(120, 20);
            this.textBoxProfundidad.TabIndex = 5;
            this.textBoxProfundidad.Text = "";
            // 
            // labelTemperatura
            // 
            this.labelTemperatura.Location = new System.Drawing.Point(12, 108);
            this.labelTemperatura.Name = "labelTemperatura";
            this.labelTemperatura.Size = new System.Drawing.Size(210, 18);
            this.labelTemperatura.TabIndex = 6;
            this.labelTemperatura.Text = "Temperatura del agua (ºC)";
            // 
            // textBoxTemperatura
            // 
            this.textBoxTemperatura.Location = new System.Drawing.Point(230, 105);
            this.textBoxTemperatura.Name = "textBoxTemperatura";
            this.textBoxTemperatura.Size = new System.Drawing.Size(120, 20);
            this.textBoxTemperatura.TabIndex = 7;
            this.textBoxTemperatura.Text = "";
            // 
            // labelRenovacion
            // 
            this.labelRenovacion.Location = new System.Drawing.Point(12, 138);
            this.labelRenovacion.Name = "labelRenovacion";
            this.labelRenovacion.Size = new System.Drawing.Size(210, 18);
            this.labelRenovacion.TabIndex = 8;
            this.labelRenovacion.Text = "Agua renovada al día (%)";
            // 
            // textBoxRenovacion
            // 
            this.textBoxRenovacion.Location = new System.Drawing.Point(230, 135);
            this.textBoxRenovacion.Name = "textBoxRenovacion";
            this.textBoxRenovacion.Size = new System.Drawing.Size(120, 20);
            this.textBoxRenovacion.TabIndex = 9;
            this.textBoxRenovacion.Text = "2";
            // 
            // labelMeses
            // 
            this.labelMeses.Location = new System.Drawing.Point(12, 168);
            this.labelMeses.Name = "labelMeses";
            this.labelMeses.Size = new System.Drawing.Size(210, 18);
            this.labelMeses.TabIndex = 10;
            this.labelMeses.Text = "Meses de uso";
            // 
            // checkedListBoxMeses
            // 
            this.checkedListBoxMeses.CheckOnClick = true;
            this.checkedListBoxMeses.Location = new System.Drawing.Point(230, 165);
            this.checkedListBoxMeses.Name = "checkedListBoxMeses";
            this.checkedListBoxMeses.Size = new System.Drawing.Size(120, 140);
            this.checkedListBoxMeses.TabIndex = 11;
            // 
            // buttonSiguiente
            // 
            this.buttonSiguiente.Location = new System.Drawing.Point(350, 290);
            this.buttonSiguiente.Name = "buttonSiguiente";
            this.buttonSiguiente.Size = new System.Drawing.Size(100, 25);
            this.buttonSiguiente.TabIndex = 12;
            this.buttonSiguiente.Text = "Siguiente";
            this.buttonSiguiente.UseVisualStyleBackColor = true;
            this.buttonSiguiente.Click += new System.EventHandler(this.buttonSiguiente_Click);
            // 
            // FormPiscina
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(470, 330);
            this.Controls.Add(this.buttonSiguiente);
            this.Controls.Add(this.checkedListBoxMeses);
            this.Controls.Add(this.labelMeses);
            this.Controls.Add(this.textBoxRenovacion);
            this.Controls.Add(this.labelRenovacion);
            this.Controls.Add(this.textBoxTemperatura);
            this.Controls.Add(this.labelTemperatura);
            this.Controls.Add(this.textBoxProfundidad);
            this.Controls.Add(this.labelProfundidad);
            this.Controls.Add(this.textBoxSuperficie);
            this.Controls.Add(this.labelSuperficie);
            this.Controls.Add(this.labelTipoPiscina);
            this.Controls.Add(this.labelTipo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormPiscina";
            this.Text = "Piscina";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelTipo;
        private System.Windows.Forms.Label labelTipoPiscina;
        private System.Windows.Forms.Label labelSuperficie;
        private System.Windows.Forms.TextBox textBoxSuperficie;
        private System.Windows.Forms.Label labelProfundidad;
        private System.Windows.Forms.TextBox textBoxProfundidad;
        private System.Windows.Forms.Label labelTemperatura;
        private System.Windows.Forms.TextBox textBoxTemperatura;
        private System.Windows.Forms.Label labelRenovacion;
        private System.Windows.Forms.TextBox textBoxRenovacion;
        private System.Windows.Forms.Label labelMeses;
        private System.Windows.Forms.CheckedListBox checkedListBoxMeses;
        private System.Windows.Forms.Button buttonSiguiente;
    }
}
