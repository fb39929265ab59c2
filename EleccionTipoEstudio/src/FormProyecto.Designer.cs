namespace EleccionTipoEstudio
{
    partial class FormProyecto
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
            this.panelInicio = new System.Windows.Forms.Panel();
            this.labelTitulo = new System.Windows.Forms.Label();
            this.labelNuevo = new System.Windows.Forms.Label();
            this.labelAbrir = new System.Windows.Forms.Label();
            this.labelNombre = new System.Windows.Forms.Label();
            this.textBoxNombre = new System.Windows.Forms.TextBox();
            this.labelCliente = new System.Windows.Forms.Label();
            this.textBoxCliente = new System.Windows.Forms.TextBox();
            this.buttonSiguiente = new System.Windows.Forms.Button();
            this.panelInicio.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelInicio
            // 
            this.panelInicio.Controls.Add(this.labelTitulo);
            this.panelInicio.Controls.Add(this.labelNuevo);
            this.panelInicio.Controls.Add(this.labelAbrir);
            this.panelInicio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelInicio.Name = "panelInicio";
            // 
            // labelTitulo
            // 
            this.labelTitulo.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelTitulo.Location = new System.Drawing.Point(20, 15);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(360, 30);
            this.labelTitulo.Text = "Calsolar 2.0";
            // 
            // labelNuevo
            // 
            this.labelNuevo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelNuevo.Font = new System.Drawing.Font("Arial", 12F);
            this.labelNuevo.Image = global::EleccionTipoEstudio.Properties.Resources.nuevo;
            this.labelNuevo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelNuevo.Location = new System.Drawing.Point(40, 65);
            this.labelNuevo.Name = "labelNuevo";
            this.labelNuevo.Size = new System.Drawing.Size(250, 40);
            this.labelNuevo.Text = "Nuevo proyecto";
            this.labelNuevo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelNuevo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelNuevo_MouseClick);
            this.labelNuevo.MouseEnter += new System.EventHandler(this.label_MouseEnter);
            // 
            // labelAbrir
            // 
            this.labelAbrir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelAbrir.Font = new System.Drawing.Font("Arial", 12F);
            this.labelAbrir.Image = global::EleccionTipoEstudio.Properties.Resources.abrir;
            this.labelAbrir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelAbrir.Location = new System.Drawing.Point(40, 115);
            this.labelAbrir.Name = "labelAbrir";
            this.labelAbrir.Size = new System.Drawing.Size(250, 40);
            this.labelAbrir.Text = "Abrir proyecto";
            this.labelAbrir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelAbrir.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelAbrir_MouseClick);
            this.labelAbrir.MouseEnter += new System.EventHandler(this.label_MouseEnter);
            // 
            // labelNombre
            // 
            this.labelNombre.Location = new System.Drawing.Point(20, 30);
            this.labelNombre.Name = "labelNombre";
            this.labelNombre.Size = new System.Drawing.Size(130, 20);
            this.labelNombre.Text = "Nombre del proyecto";
            // 
            // textBoxNombre
            // 
            this.textBoxNombre.Location = new System.Drawing.Point(155, 27);
            this.textBoxNombre.Name = "textBoxNombre";
            this.textBoxNombre.Size = new System.Drawing.Size(220, 20);
            this.textBoxNombre.TabIndex = 0;
            // 
            // labelCliente
            // 
            this.labelCliente.Location = new System.Drawing.Point(20, 70);
            this.labelCliente.Name = "labelCliente";
            this.labelCliente.Size = new System.Drawing.Size(130, 20);
            this.labelCliente.Text = "Cliente";
            // 
            // textBoxCliente
            // 
            this.textBoxCliente.Location = new System.Drawing.Point(155, 67);
            this.textBoxCliente.Name = "textBoxCliente";
            this.textBoxCliente.Size = new System.Drawing.Size(220, 20);
            this.textBoxCliente.TabIndex = 1;
            // 
            // buttonSiguiente
            // 
            this.buttonSiguiente.Location = new System.Drawing.Point(295, 140);
            this.buttonSiguiente.Name = "buttonSiguiente";
            this.buttonSiguiente.Size = new System.Drawing.Size(80, 25);
            this.buttonSiguiente.TabIndex = 2;
            this.buttonSiguiente.Text = "Siguiente";
            this.buttonSiguiente.Click += new System.EventHandler(this.buttonSiguiente_Click);
            // 
            // FormProyecto
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(400, 190);
            this.Controls.Add(this.panelInicio);
            this.Controls.Add(this.labelNombre);
            this.Controls.Add(this.textBoxNombre);
            this.Controls.Add(this.labelCliente);
            this.Controls.Add(this.textBoxCliente);
            this.Controls.Add(this.buttonSiguiente);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormProyecto";
            this.Text = "Proyecto";
            this.panelInicio.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panelInicio;
        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Label labelNuevo;
        private System.Windows.Forms.Label labelAbrir;
        private System.Windows.Forms.Label labelNombre;
        private System.Windows.Forms.TextBox textBoxNombre;
        private System.Windows.Forms.Label labelCliente;
        private System.Windows.Forms.TextBox textBoxCliente;
        private System.Windows.Forms.Button buttonSiguiente;
    }
}
