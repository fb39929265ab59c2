namespace EleccionTipoEstudio
{
    partial class FormTablasDatos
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
            this.labelResumen = new System.Windows.Forms.Label();
            this.dataGridViewResultados = new System.Windows.Forms.DataGridView();
            this.buttonGuardar = new System.Windows.Forms.Button();
            this.buttonGrafica = new System.Windows.Forms.Button();
            this.buttonInformeBasico = new System.Windows.Forms.Button();
            this.buttonInformeCompleto = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewResultados)).BeginInit();
            this.SuspendLayout();
            // 
            // labelResumen
            // 
            this.labelResumen.Location = new System.Drawing.Point(12, 12);
            this.labelResumen.Name = "labelResumen";
            this.labelResumen.Size = new System.Drawing.Size(735, 36);
            this.labelResumen.TabIndex = 0;
            this.labelResumen.Text = "";
            // 
            // dataGridViewResultados
            // 
            this.dataGridViewResultados.AllowUserToAddRows = false;
            this.dataGridViewResultados.AllowUserToDeleteRows = false;
            this.dataGridViewResultados.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewResultados.ReadOnly = true;
            this.dataGridViewResultados.RowHeadersWidth = 80;
            this.dataGridViewResultados.Location = new System.Drawing.Point(12, 55);
            this.dataGridViewResultados.Name = "dataGridViewResultados";
            this.dataGridViewResultados.Size = new System.Drawing.Size(735, 350);
            this.dataGridViewResultados.TabIndex = 1;
            // 
            // buttonGuardar
            // 
            this.buttonGuardar.Location = new System.Drawing.Point(12, 420);
            this.buttonGuardar.Name = "buttonGuardar";
            this.buttonGuardar.Size = new System.Drawing.Size(100, 25);
            this.buttonGuardar.TabIndex = 2;
            this.buttonGuardar.Text = "Guardar";
            this.buttonGuardar.UseVisualStyleBackColor = true;
            this.buttonGuardar.Click += new System.EventHandler(this.buttonGuardar_Click);
            // 
            // buttonGrafica
            // 
            this.buttonGrafica.Location = new System.Drawing.Point(387, 420);
            this.buttonGrafica.Name = "buttonGrafica";
            this.buttonGrafica.Size = new System.Drawing.Size(110, 25);
            this.buttonGrafica.TabIndex = 3;
            this.buttonGrafica.Text = "Gráfica";
            this.buttonGrafica.UseVisualStyleBackColor = true;
            this.buttonGrafica.Click += new System.EventHandler(this.buttonGrafica_Click);
            // 
            // buttonInformeBasico
            // 
            this.buttonInformeBasico.Location = new System.Drawing.Point(507, 420);
            this.buttonInformeBasico.Name = "buttonInformeBasico";
            this.buttonInformeBasico.Size = new System.Drawing.Size(110, 25);
            this.buttonInformeBasico.TabIndex = 4;
            this.buttonInformeBasico.Text = "Informe básico";
            this.buttonInformeBasico.UseVisualStyleBackColor = true;
            this.buttonInformeBasico.Click += new System.EventHandler(this.buttonInformeBasico_Click);
            // 
            // buttonInformeCompleto
            // 
            this.buttonInformeCompleto.Location = new System.Drawing.Point(627, 420);
            this.buttonInformeCompleto.Name = "buttonInformeCompleto";
            this.buttonInformeCompleto.Size = new System.Drawing.Size(120, 25);
            this.buttonInformeCompleto.TabIndex = 5;
            this.buttonInformeCompleto.Text = "Informe completo";
            this.buttonInformeCompleto.UseVisualStyleBackColor = true;
            this.buttonInformeCompleto.Click += new System.EventHandler(this.buttonInformeCompleto_Click);
            // 
            // FormTablasDatos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(760, 470);
            this.Controls.Add(this.buttonInformeCompleto);
            this.Controls.Add(this.buttonInformeBasico);
            this.Controls.Add(this.buttonGrafica);
            this.Controls.Add(this.buttonGuardar);
            this.Controls.Add(this.dataGridViewResultados);
            this.Controls.Add(this.labelResumen);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormTablasDatos";
            this.Text = "Resultados";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewResultados)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelResumen;
        private System.Windows.Forms.DataGridView dataGridViewResultados;
        private System.Windows.Forms.Button buttonGuardar;
        private System.Windows.Forms.Button buttonGrafica;
        private System.Windows.Forms.Button buttonInformeBasico;
        private System.Windows.Forms.Button buttonInformeCompleto;
    }
}
