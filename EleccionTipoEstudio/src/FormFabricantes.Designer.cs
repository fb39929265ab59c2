namespace EleccionTipoEstudio
{
    partial class FormFabricantes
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
            this.labelCaptador = new System.Windows.Forms.Label();
            this.comboBoxCaptador = new System.Windows.Forms.ComboBox();
            this.labelDatos = new System.Windows.Forms.Label();
            this.labelInclinacion = new System.Windows.Forms.Label();
            this.textBoxInclinacion = new System.Windows.Forms.TextBox();
            this.labelAcimut = new System.Windows.Forms.Label();
            this.textBoxAcimut = new System.Windows.Forms.TextBox();
            this.labelPerdidas = new System.Windows.Forms.Label();
            this.textBoxPerdidas = new System.Windows.Forms.TextBox();
            this.buttonSiguiente = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelCaptador
            // 
            this.labelCaptador.Location = new System.Drawing.Point(12, 18);
            this.labelCaptador.Name = "labelCaptador";
            this.labelCaptador.Size = new System.Drawing.Size(210, 18);
            this.labelCaptador.TabIndex = 0;
            this.labelCaptador.Text = "Captador";
            // 
            // comboBoxCaptador
            // 
            this.comboBoxCaptador.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCaptador.FormattingEnabled = true;
            this.comboBoxCaptador.Location = new System.Drawing.Point(230, 15);
            this.comboBoxCaptador.Name = "comboBoxCaptador";
            this.comboBoxCaptador.Size = new System.Drawing.Size(270, 21);
            this.comboBoxCaptador.TabIndex = 1;
            this.comboBoxCaptador.SelectedIndexChanged += new System.EventHandler(this.comboBoxCaptador_SelectedIndexChanged);
            // 
            // labelDatos
            // 
            this.labelDatos.Location = new System.Drawing.Point(12, 48);
            this.labelDatos.Name = "labelDatos";
            this.labelDatos.Size = new System.Drawing.Size(490, 36);
            this.labelDatos.TabIndex = 2;
            this.labelDatos.Text = "";
            // 
            // labelInclinacion
            // 
            this.labelInclinacion.Location = new System.Drawing.Point(12, 108);
            this.labelInclinacion.Name = "labelInclinacion";
            this.labelInclinacion.Size = new System.Drawing.Size(210, 18);
            this.labelInclinacion.TabIndex = 3;
            this.labelInclinacion.Text = "Inclinación (º)";
            // 
            // textBoxInclinacion
            // 
            this.textBoxInclinacion.Location = new System.Drawing.Point(230, 105);
            this.textBoxInclinacion.Name = "textBoxInclinacion";
            this.textBoxInclinacion.Size = new System.Drawing.Size(120, 20);
            this.textBoxInclinacion.TabIndex = 4;
            this.textBoxInclinacion.Text = "";
            // 
            // labelAcimut
            // 
            this.labelAcimut.Location = new System.Drawing.Point(12, 138);
            this.labelAcimut.Name = "labelAcimut";
            this.labelAcimut.Size = new System.Drawing.Size(210, 18);
            this.labelAcimut.TabIndex = 5;
            this.labelAcimut.Text = "Acimut (º, 0 sur, + oeste)";
            // 
            // textBoxAcimut
            // 
            this.textBoxAcimut.Location = new System.Drawing.Point(230, 135);
            this.textBoxAcimut.Name = "textBoxAcimut";
            this.textBoxAcimut.Size = new System.Drawing.Size(120, 20);
            this.textBoxAcimut.TabIndex = 6;
            this.textBoxAcimut.Text = "0";
            // 
            // labelPerdidas
            // 
            this.labelPerdidas.Location = new System.Drawing.Point(12, 168);
            this.labelPerdidas.Name = "labelPerdidas";
            this.labelPerdidas.Size = new System.Drawing.Size(210, 18);
            this.labelPerdidas.TabIndex = 7;
            this.labelPerdidas.Text = "Pérdidas en la distribución (%)";
            // 
            // textBoxPerdidas
            // 
            this.textBoxPerdidas.Location = new System.Drawing.Point(230, 165);
            this.textBoxPerdidas.Name = "textBoxPerdidas";
            this.textBoxPerdidas.Size = new System.Drawing.Size(120, 20);
            this.textBoxPerdidas.TabIndex = 8;
            this.textBoxPerdidas.Text = "0";
            // 
            // buttonSiguiente
            // 
            this.buttonSiguiente.Location = new System.Drawing.Point(400, 250);
            this.buttonSiguiente.Name = "buttonSiguiente";
            this.buttonSiguiente.Size = new System.Drawing.Size(100, 25);
            this.buttonSiguiente.TabIndex = 9;
            this.buttonSiguiente.Text = "Siguiente";
            this.buttonSiguiente.UseVisualStyleBackColor = true;
            this.buttonSiguiente.Click += new System.EventHandler(this.buttonSiguiente_Click);
            // 
            // FormFabricantes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(520, 290);
            this.Controls.Add(this.buttonSiguiente);
            this.Controls.Add(this.textBoxPerdidas);
            this.Controls.Add(this.labelPerdidas);
            this.Controls.Add(this.textBoxAcimut);
            this.Controls.Add(this.labelAcimut);
            this.Controls.Add(this.textBoxInclinacion);
            this.Controls.Add(this.labelInclinacion);
            this.Controls.Add(this.labelDatos);
            this.Controls.Add(this.comboBoxCaptador);
            this.Controls.Add(this.labelCaptador);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormFabricantes";
            this.Text = "Captador";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormFabricantes_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelCaptador;
        private System.Windows.Forms.ComboBox comboBoxCaptador;
        private System.Windows.Forms.Label labelDatos;
        private System.Windows.Forms.Label labelInclinacion;
        private System.Windows.Forms.TextBox textBoxInclinacion;
        private System.Windows.Forms.Label labelAcimut;
        private System.Windows.Forms.TextBox textBoxAcimut;
        private System.Windows.Forms.Label labelPerdidas;
        private System.Windows.Forms.TextBox textBoxPerdidas;
        private System.Windows.Forms.Button buttonSiguiente;
    }
}
