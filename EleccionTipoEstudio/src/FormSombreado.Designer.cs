namespace EleccionTipoEstudio
{
    partial class FormSombreado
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
            this.labelSombras = new System.Windows.Forms.Label();
            this.textBoxSombras = new System.Windows.Forms.TextBox();
            this.labelLimites = new System.Windows.Forms.Label();
            this.buttonSiguiente = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelSombras
            // 
            this.labelSombras.Location = new System.Drawing.Point(12, 18);
            this.labelSombras.Name = "labelSombras";
            this.labelSombras.Size = new System.Drawing.Size(210, 18);
            this.labelSombras.TabIndex = 0;
            this.labelSombras.Text = "Pérdidas por sombras (%)";
            // 
            // textBoxSombras
            // 
            this.textBoxSombras.Location = new System.Drawing.Point(230, 15);
            this.textBoxSombras.Name = "textBoxSombras";
            this.textBoxSombras.Size = new System.Drawing.Size(120, 20);
            this.textBoxSombras.TabIndex = 1;
            this.textBoxSombras.Text = "0";
            // 
            // labelLimites
            // 
            this.labelLimites.Location = new System.Drawing.Point(12, 48);
            this.labelLimites.Name = "labelLimites";
            this.labelLimites.Size = new System.Drawing.Size(440, 18);
            this.labelLimites.TabIndex = 2;
            this.labelLimites.Text = "";
            // 
            // buttonSiguiente
            // 
            this.buttonSiguiente.Location = new System.Drawing.Point(350, 100);
            this.buttonSiguiente.Name = "buttonSiguiente";
            this.buttonSiguiente.Size = new System.Drawing.Size(100, 25);
            this.buttonSiguiente.TabIndex = 3;
            this.buttonSiguiente.Text = "Siguiente";
            this.buttonSiguiente.UseVisualStyleBackColor = true;
            this.buttonSiguiente.Click += new System.EventHandler(this.buttonSiguiente_Click);
            // 
            // FormSombreado
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(470, 140);
            this.Controls.Add(this.buttonSiguiente);
            this.Controls.Add(this.labelLimites);
            this.Controls.Add(this.textBoxSombras);
            this.Controls.Add(this.labelSombras);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormSombreado";
            this.Text = "Sombreado";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormSombreado_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelSombras;
        private System.Windows.Forms.TextBox textBoxSombras;
        private System.Windows.Forms.Label labelLimites;
        private System.Windows.Forms.Button buttonSiguiente;
    }
}
