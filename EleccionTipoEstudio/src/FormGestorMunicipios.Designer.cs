namespace EleccionTipoEstudio
{
    partial class FormGestorMunicipios
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.boton = new System.Windows.Forms.Button();
            this.listBoxMunicipios = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // boton
            // 
            this.boton.Location = new System.Drawing.Point(208, 27);
            this.boton.Name = "boton";
            this.boton.Size = new System.Drawing.Size(261, 34);
            this.boton.TabIndex = 0;
            this.boton.Text = "Añadir registros";
            this.boton.UseVisualStyleBackColor = true;
            this.boton.Click += new System.EventHandler(this.boton_Click);
            // 
            // listBoxMunicipios
            // 
            this.listBoxMunicipios.FormattingEnabled = true;
            this.listBoxMunicipios.Location = new System.Drawing.Point(25, 86);
            this.listBoxMunicipios.Name = "listBoxMunicipios";
            this.listBoxMunicipios.Size = new System.Drawing.Size(660, 290);
            this.listBoxMunicipios.TabIndex = 1;
            // 
            // FormGestorMunicipios
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(709, 394);
            this.Controls.Add(this.listBoxMunicipios);
            this.Controls.Add(this.boton);
            this.Name = "FormGestorMunicipios";
            this.Text = "Form1";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormGestorMunicipios_FormClosed);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button boton;
        private System.Windows.Forms.ListBox listBoxMunicipios;
    }
}
