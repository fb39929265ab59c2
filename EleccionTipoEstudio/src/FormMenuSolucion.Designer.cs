namespace EleccionTipoEstudio
{
    partial class FormMenuSolucion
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
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.labelSolucion = new System.Windows.Forms.Label();
            this.listBoxSoluciones = new System.Windows.Forms.ListBox();
            this.checkBoxCTE = new System.Windows.Forms.CheckBox();
            this.buttonSiguiente = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // radioButton1
            // 
            this.radioButton1.Location = new System.Drawing.Point(12, 15);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(240, 20);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.Text = "A.C.S.";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.Location = new System.Drawing.Point(12, 40);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(240, 20);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "A.C.S. + piscina climatizada";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButton3
            // 
            this.radioButton3.Location = new System.Drawing.Point(12, 65);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(240, 20);
            this.radioButton3.TabIndex = 2;
            this.radioButton3.Text = "A.C.S. + piscina descubierta";
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButton4
            // 
            this.radioButton4.Location = new System.Drawing.Point(12, 90);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(240, 20);
            this.radioButton4.TabIndex = 3;
            this.radioButton4.Text = "Piscina descubierta";
            this.radioButton4.UseVisualStyleBackColor = true;
            this.radioButton4.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButton5
            // 
            this.radioButton5.Location = new System.Drawing.Point(12, 115);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(240, 20);
            this.radioButton5.TabIndex = 4;
            this.radioButton5.Text = "Piscina climatizada";
            this.radioButton5.UseVisualStyleBackColor = true;
            this.radioButton5.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // labelSolucion
            // 
            this.labelSolucion.Location = new System.Drawing.Point(270, 15);
            this.labelSolucion.Name = "labelSolucion";
            this.labelSolucion.Size = new System.Drawing.Size(270, 18);
            this.labelSolucion.TabIndex = 5;
            this.labelSolucion.Text = "Solución";
            // 
            // listBoxSoluciones
            // 
            this.listBoxSoluciones.Location = new System.Drawing.Point(270, 38);
            this.listBoxSoluciones.Name = "listBoxSoluciones";
            this.listBoxSoluciones.Size = new System.Drawing.Size(275, 200);
            this.listBoxSoluciones.TabIndex = 6;
            // 
            // checkBoxCTE
            // 
            this.checkBoxCTE.Checked = true;
            this.checkBoxCTE.Location = new System.Drawing.Point(12, 150);
            this.checkBoxCTE.Name = "checkBoxCTE";
            this.checkBoxCTE.Size = new System.Drawing.Size(240, 20);
            this.checkBoxCTE.TabIndex = 7;
            this.checkBoxCTE.Text = "Cumplir el CTE (HE-4)";
            this.checkBoxCTE.UseVisualStyleBackColor = true;
            // 
            // buttonSiguiente
            // 
            this.buttonSiguiente.Location = new System.Drawing.Point(445, 290);
            this.buttonSiguiente.Name = "buttonSiguiente";
            this.buttonSiguiente.Size = new System.Drawing.Size(100, 25);
            this.buttonSiguiente.TabIndex = 8;
            this.buttonSiguiente.Text = "Siguiente";
            this.buttonSiguiente.UseVisualStyleBackColor = true;
            this.buttonSiguiente.Click += new System.EventHandler(this.buttonSiguiente_Click);
            // 
            // FormMenuSolucion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(560, 330);
            this.Controls.Add(this.buttonSiguiente);
            this.Controls.Add(this.checkBoxCTE);
            this.Controls.Add(this.listBoxSoluciones);
            this.Controls.Add(this.labelSolucion);
            this.Controls.Add(this.radioButton5);
            this.Controls.Add(this.radioButton4);
            this.Controls.Add(this.radioButton3);
            this.Controls.Add(this.radioButton2);
            this.Controls.Add(this.radioButton1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormMenuSolucion";
            this.Text = "Tipo de instalación";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormMenuSolucion_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.Label labelSolucion;
        private System.Windows.Forms.ListBox listBoxSoluciones;
        private System.Windows.Forms.CheckBox checkBoxCTE;
        private System.Windows.Forms.Button buttonSiguiente;
    }
}
