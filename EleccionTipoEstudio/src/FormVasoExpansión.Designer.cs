namespace EleccionTipoEstudio
{
    partial class FormVasoExpansión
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
            this.labelCaptadores = new System.Windows.Forms.Label();
            this.labelCaudal = new System.Windows.Forms.Label();
            this.textBoxCaudal = new System.Windows.Forms.TextBox();
            this.labelDiametro = new System.Windows.Forms.Label();
            this.labelDiametroValor = new System.Windows.Forms.Label();
            this.buttonSiguiente = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelCaptadores
            // 
            this.labelCaptadores.Location = new System.Drawing.Point(12, 18);
            this.labelCaptadores.Name = "labelCaptadores";
            this.labelCaptadores.Size = new System.Drawing.Size(440, 18);
            this.labelCaptadores.TabIndex = 0;
            this.labelCaptadores.Text = "";
            // 
            // labelCaudal
            // 
            this.labelCaudal.Location = new System.Drawing.Point(12, 48);
            this.labelCaudal.Name = "labelCaudal";
            this.labelCaudal.Size = new System.Drawing.Size(210, 18);
            this.labelCaudal.TabIndex = 1;
            this.labelCaudal.Text = "Caudal (l/h m²)";
            // 
            // textBoxCaudal
            // 
            this.textBoxCaudal.Location = new System.Drawing.Point(230, 45);
            this.textBoxCaudal.Name = "textBoxCaudal";
            this.textBoxCaudal.Size = new System.Drawing.Size(120, 20);
            this.textBoxCaudal.TabIndex = 2;
            this.textBoxCaudal.Text = "50";
            this.textBoxCaudal.TextChanged += new System.EventHandler(this.textBoxCaudal_TextChanged);
            // 
            // labelDiametro
            // 
            this.labelDiametro.Location = new System.Drawing.Point(12, 78);
            this.labelDiametro.Name = "labelDiametro";
            this.labelDiametro.Size = new System.Drawing.Size(210, 18);
            this.labelDiametro.TabIndex = 3;
            this.labelDiametro.Text = "Diámetro recomendado (mm)";
            // 
            // labelDiametroValor
            // 
            this.labelDiametroValor.Location = new System.Drawing.Point(230, 78);
            this.labelDiametroValor.Name = "labelDiametroValor";
            this.labelDiametroValor.Size = new System.Drawing.Size(220, 18);
            this.labelDiametroValor.TabIndex = 4;
            this.labelDiametroValor.Text = "";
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
            // FormVasoExpansión
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(470, 170);
            this.Controls.Add(this.buttonSiguiente);
            this.Controls.Add(this.labelDiametroValor);
            this.Controls.Add(this.labelDiametro);
            this.Controls.Add(this.textBoxCaudal);
            this.Controls.Add(this.labelCaudal);
            this.Controls.Add(this.labelCaptadores);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormVasoExpansión";
            this.Text = "Circuito primario";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormVasoExpansión_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelCaptadores;
        private System.Windows.Forms.Label labelCaudal;
        private System.Windows.Forms.TextBox textBoxCaudal;
        private System.Windows.Forms.Label labelDiametro;
        private System.Windows.Forms.Label labelDiametroValor;
        private System.Windows.Forms.Button buttonSiguiente;
    }
}
