namespace EleccionTipoEstudio
{
    partial class FormCTE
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
            this.labelZona = new System.Windows.Forms.Label();
            this.labelZonaValor = new System.Windows.Forms.Label();
            this.labelCobertura = new System.Windows.Forms.Label();
            this.labelCoberturaValor = new System.Windows.Forms.Label();
            this.labelSuperficies = new System.Windows.Forms.Label();
            this.labelSuperficiesValor = new System.Windows.Forms.Label();
            this.labelInstalacion = new System.Windows.Forms.Label();
            this.comboBoxInstalacion = new System.Windows.Forms.ComboBox();
            this.labelPerdidas = new System.Windows.Forms.Label();
            this.labelPerdidasValor = new System.Windows.Forms.Label();
            this.buttonSiguiente = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelZona
            // 
            this.labelZona.Location = new System.Drawing.Point(12, 18);
            this.labelZona.Name = "labelZona";
            this.labelZona.Size = new System.Drawing.Size(210, 18);
            this.labelZona.TabIndex = 0;
            this.labelZona.Text = "Zona climática";
            // 
            // labelZonaValor
            // 
            this.labelZonaValor.Location = new System.Drawing.Point(230, 18);
            this.labelZonaValor.Name = "labelZonaValor";
            this.labelZonaValor.Size = new System.Drawing.Size(270, 18);
            this.labelZonaValor.TabIndex = 1;
            this.labelZonaValor.Text = "";
            // 
            // labelCobertura
            // 
            this.labelCobertura.Location = new System.Drawing.Point(12, 48);
            this.labelCobertura.Name = "labelCobertura";
            this.labelCobertura.Size = new System.Drawing.Size(210, 18);
            this.labelCobertura.TabIndex = 2;
            this.labelCobertura.Text = "Contribución solar mínima";
            // 
            // labelCoberturaValor
            // 
            this.labelCoberturaValor.Location = new System.Drawing.Point(230, 48);
            this.labelCoberturaValor.Name = "labelCoberturaValor";
            this.labelCoberturaValor.Size = new System.Drawing.Size(270, 18);
            this.labelCoberturaValor.TabIndex = 3;
            this.labelCoberturaValor.Text = "";
            // 
            // labelSuperficies
            // 
            this.labelSuperficies.Location = new System.Drawing.Point(12, 78);
            this.labelSuperficies.Name = "labelSuperficies";
            this.labelSuperficies.Size = new System.Drawing.Size(210, 18);
            this.labelSuperficies.TabIndex = 4;
            this.labelSuperficies.Text = "Superficie máxima por demanda";
            // 
            // labelSuperficiesValor
            // 
            this.labelSuperficiesValor.Location = new System.Drawing.Point(230, 78);
            this.labelSuperficiesValor.Name = "labelSuperficiesValor";
            this.labelSuperficiesValor.Size = new System.Drawing.Size(270, 18);
            this.labelSuperficiesValor.TabIndex = 5;
            this.labelSuperficiesValor.Text = "";
            // 
            // labelInstalacion
            // 
            this.labelInstalacion.Location = new System.Drawing.Point(12, 108);
            this.labelInstalacion.Name = "labelInstalacion";
            this.labelInstalacion.Size = new System.Drawing.Size(210, 18);
            this.labelInstalacion.TabIndex = 6;
            this.labelInstalacion.Text = "Tipo de instalación";
            // 
            // comboBoxInstalacion
            // 
            this.comboBoxInstalacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxInstalacion.FormattingEnabled = true;
            this.comboBoxInstalacion.Location = new System.Drawing.Point(230, 105);
            this.comboBoxInstalacion.Name = "comboBoxInstalacion";
            this.comboBoxInstalacion.Size = new System.Drawing.Size(220, 21);
            this.comboBoxInstalacion.TabIndex = 7;
            this.comboBoxInstalacion.SelectedIndexChanged += new System.EventHandler(this.comboBoxInstalacion_SelectedIndexChanged);
            // 
            // labelPerdidas
            // 
            this.labelPerdidas.Location = new System.Drawing.Point(12, 138);
            this.labelPerdidas.Name = "labelPerdidas";
            this.labelPerdidas.Size = new System.Drawing.Size(210, 18);
            this.labelPerdidas.TabIndex = 8;
            this.labelPerdidas.Text = "Pérdidas por orientación";
            // 
            // labelPerdidasValor
            // 
            this.labelPerdidasValor.Location = new System.Drawing.Point(230, 138);
            this.labelPerdidasValor.Name = "labelPerdidasValor";
            this.labelPerdidasValor.Size = new System.Drawing.Size(270, 18);
            this.labelPerdidasValor.TabIndex = 9;
            this.labelPerdidasValor.Text = "";
            // 
            // buttonSiguiente
            // 
            this.buttonSiguiente.Location = new System.Drawing.Point(400, 220);
            this.buttonSiguiente.Name = "buttonSiguiente";
            this.buttonSiguiente.Size = new System.Drawing.Size(100, 25);
            this.buttonSiguiente.TabIndex = 10;
            this.buttonSiguiente.Text = "Siguiente";
            this.buttonSiguiente.UseVisualStyleBackColor = true;
            this.buttonSiguiente.Click += new System.EventHandler(this.buttonSiguiente_Click);
            // 
            // FormCTE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(520, 260);
            this.Controls.Add(this.buttonSiguiente);
            this.Controls.Add(this.labelPerdidasValor);
            this.Controls.Add(this.labelPerdidas);
            this.Controls.Add(this.comboBoxInstalacion);
            this.Controls.Add(this.labelInstalacion);
            this.Controls.Add(this.labelSuperficiesValor);
            this.Controls.Add(this.labelSuperficies);
            this.Controls.Add(this.labelCoberturaValor);
            this.Controls.Add(this.labelCobertura);
            this.Controls.Add(this.labelZonaValor);
            this.Controls.Add(this.labelZona);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormCTE";
            this.Text = "CTE HE-4";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormCTE_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelZona;
        private System.Windows.Forms.Label labelZonaValor;
        private System.Windows.Forms.Label labelCobertura;
        private System.Windows.Forms.Label labelCoberturaValor;
        private System.Windows.Forms.Label labelSuperficies;
        private System.Windows.Forms.Label labelSuperficiesValor;
        private System.Windows.Forms.Label labelInstalacion;
        private System.Windows.Forms.ComboBox comboBoxInstalacion;
        private System.Windows.Forms.Label labelPerdidas;
        private System.Windows.Forms.Label labelPerdidasValor;
        private System.Windows.Forms.Button buttonSiguiente;
    }
}
