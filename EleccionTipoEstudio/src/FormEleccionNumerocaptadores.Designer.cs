namespace EleccionTipoEstudio
{
    partial class FormEleccionNumerocaptadores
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
            this.radioButtonCobertura = new System.Windows.Forms.RadioButton();
            this.radioButtonNumero = new System.Windows.Forms.RadioButton();
            this.labelCoberturaACS = new System.Windows.Forms.Label();
            this.textBoxCoberturaACS = new System.Windows.Forms.TextBox();
            this.labelCoberturaPiscina = new System.Windows.Forms.Label();
            this.textBoxCoberturaPiscina = new System.Windows.Forms.TextBox();
            this.labelCaptadoresACS = new System.Windows.Forms.Label();
            this.textBoxCaptadoresACS = new System.Windows.Forms.TextBox();
            this.labelCaptadoresPiscina = new System.Windows.Forms.Label();
            this.textBoxCaptadoresPiscina = new System.Windows.Forms.TextBox();
            this.buttonSiguiente = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // radioButtonCobertura
            // 
            this.radioButtonCobertura.Checked = true;
            this.radioButtonCobertura.Location = new System.Drawing.Point(12, 15);
            this.radioButtonCobertura.Name = "radioButtonCobertura";
            this.radioButtonCobertura.Size = new System.Drawing.Size(300, 20);
            this.radioButtonCobertura.TabIndex = 0;
            this.radioButtonCobertura.Text = "Por cobertura solar";
            this.radioButtonCobertura.UseVisualStyleBackColor = true;
            this.radioButtonCobertura.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButtonNumero
            // 
            this.radioButtonNumero.Location = new System.Drawing.Point(12, 40);
            this.radioButtonNumero.Name = "radioButtonNumero";
            this.radioButtonNumero.Size = new System.Drawing.Size(300, 20);
            this.radioButtonNumero.TabIndex = 1;
            this.radioButtonNumero.Text = "Por número de captadores";
            this.radioButtonNumero.UseVisualStyleBackColor = true;
            this.radioButtonNumero.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // labelCoberturaACS
            // 
            this.labelCoberturaACS.Location = new System.Drawing.Point(12, 108);
            this.labelCoberturaACS.Name = "labelCoberturaACS";
            this.labelCoberturaACS.Size = new System.Drawing.Size(210, 18);
            this.labelCoberturaACS.TabIndex = 2;
            this.labelCoberturaACS.Text = "Cobertura del A.C.S. (%)";
            // 
            // textBoxCoberturaACS
            // 
            this.textBoxCoberturaACS.Location = new System.Drawing.Point(230, 105);
            this.textBoxCoberturaACS.Name = "textBoxCoberturaACS";
            this.textBoxCoberturaACS.Size = new System.Drawing.Size(120, 20);
            this.textBoxCoberturaACS.TabIndex = 3;
            this.textBoxCoberturaACS.Text = "60";
            // 
            // labelCoberturaPiscina
            // 
            this.labelCoberturaPiscina.Location = new System.Drawing.Point(12, 138);
            this.labelCoberturaPiscina.Name = "labelCoberturaPiscina";
            this.labelCoberturaPiscina.Size = new System.Drawing.Size(210, 18);
            this.labelCoberturaPiscina.TabIndex = 4;
            this.labelCoberturaPiscina.Text = "Cobertura de la piscina (%)";
            // 
            // textBoxCoberturaPiscina
            // 
            this.textBoxCoberturaPiscina.Location = new System.Drawing.Point(230, 135);
            this.textBoxCoberturaPiscina.Name = "textBoxCoberturaPiscina";
            this.textBoxCoberturaPiscina.Size = new System.Drawing.Size(120, 20);
            this.textBoxCoberturaPiscina.TabIndex = 5;
            this.textBoxCoberturaPiscina.Text = "60";
            // 
            // labelCaptadoresACS
            // 
            this.labelCaptadoresACS.Location = new System.Drawing.Point(12, 108);
            this.labelCaptadoresACS.Name = "labelCaptadoresACS";
            this.labelCaptadoresACS.Size = new System.Drawing.Size(210, 18);
            this.labelCaptadoresACS.TabIndex = 6;
            this.labelCaptadoresACS.Text = "Captadores para A.C.S.";
            // 
            // textBoxCaptadoresACS
            // 
            this.textBoxCaptadoresACS.Location = new System.Drawing.Point(230, 105);
            this.textBoxCaptadoresACS.Name = "textBoxCaptadoresACS";
            this.textBoxCaptadoresACS.Size = new System.Drawing.Size(120, 20);
            this.textBoxCaptadoresACS.TabIndex = 7;
            this.textBoxCaptadoresACS.Text = "1";
            // 
            // labelCaptadoresPiscina
            // 
            this.labelCaptadoresPiscina.Location = new System.Drawing.Point(12, 138);
            this.labelCaptadoresPiscina.Name = "labelCaptadoresPiscina";
            this.labelCaptadoresPiscina.Size = new System.Drawing.Size(210, 18);
            this.labelCaptadoresPiscina.TabIndex = 8;
            this.labelCaptadoresPiscina.Text = "Captadores para la piscina";
            // 
            // textBoxCaptadoresPiscina
            // 
            this.textBoxCaptadoresPiscina.Location = new System.Drawing.Point(230, 135);
            this.textBoxCaptadoresPiscina.Name = "textBoxCaptadoresPiscina";
            this.textBoxCaptadoresPiscina.Size = new System.Drawing.Size(120, 20);
            this.textBoxCaptadoresPiscina.TabIndex = 9;
            this.textBoxCaptadoresPiscina.Text = "1";
            // 
            // buttonSiguiente
            // 
            this.buttonSiguiente.Location = new System.Drawing.Point(350, 190);
            this.buttonSiguiente.Name = "buttonSiguiente";
            this.buttonSiguiente.Size = new System.Drawing.Size(100, 25);
            this.buttonSiguiente.TabIndex = 10;
            this.buttonSiguiente.Text = "Siguiente";
            this.buttonSiguiente.UseVisualStyleBackColor = true;
            this.buttonSiguiente.Click += new System.EventHandler(this.buttonSiguiente_Click);
            // 
            // FormEleccionNumerocaptadores
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(470, 230);
            this.Controls.Add(this.buttonSiguiente);
            this.Controls.Add(this.textBoxCaptadoresPiscina);
            this.Controls.Add(this.labelCaptadoresPiscina);
            this.Controls.Add(this.textBoxCaptadoresACS);
            this.Controls.Add(this.labelCaptadoresACS);
            this.Controls.Add(this.textBoxCoberturaPiscina);
            this.Controls.Add(this.labelCoberturaPiscina);
            this.Controls.Add(this.textBoxCoberturaACS);
            this.Controls.Add(this.labelCoberturaACS);
            this.Controls.Add(this.radioButtonNumero);
            this.Controls.Add(this.radioButtonCobertura);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormEleccionNumerocaptadores";
            this.Text = "Número de captadores";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton radioButtonCobertura;
        private System.Windows.Forms.RadioButton radioButtonNumero;
        private System.Windows.Forms.Label labelCoberturaACS;
        private System.Windows.Forms.TextBox textBoxCoberturaACS;
        private System.Windows.Forms.Label labelCoberturaPiscina;
        private System.Windows.Forms.TextBox textBoxCoberturaPiscina;
        private System.Windows.Forms.Label labelCaptadoresACS;
        private System.Windows.Forms.TextBox textBoxCaptadoresACS;
        private System.Windows.Forms.Label labelCaptadoresPiscina;
        private System.Windows.Forms.TextBox textBoxCaptadoresPiscina;
        private System.Windows.Forms.Button buttonSiguiente;
    }
}
