namespace EleccionTipoEstudio.gui.dialog
{
    partial class DialogoGestion
    {
        private System.Windows.Forms.Label labelProyectos;
        private System.Windows.Forms.ListBox listBoxProyectos;
        private System.Windows.Forms.Button buttonAbrir;
        private System.Windows.Forms.Button buttonCerrar;

        private void InitializeComponent()
        {
            this.labelProyectos = new System.Windows.Forms.Label();
            this.listBoxProyectos = new System.Windows.Forms.ListBox();
            this.buttonAbrir = new System.Windows.Forms.Button();
            this.buttonCerrar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelProyectos
            // 
            this.labelProyectos.Location = new System.Drawing.Point(12, 9);
            this.labelProyectos.Size = new System.Drawing.Size(300, 20);
            this.labelProyectos.Text = "Proyectos guardados:";
            // 
            // listBoxProyectos
            // 
            this.listBoxProyectos.Location = new System.Drawing.Point(12, 32);
            this.listBoxProyectos.Name = "listBoxProyectos";
            this.listBoxProyectos.Size = new System.Drawing.Size(300, 186);
            this.listBoxProyectos.DoubleClick += new System.EventHandler(this.buttonAbrir_Click);
            // 
            // buttonAbrir
            // 
            this.buttonAbrir.Location = new System.Drawing.Point(146, 228);
            this.buttonAbrir.Name = "buttonAbrir";
            this.buttonAbrir.Size = new System.Drawing.Size(80, 25);
            this.buttonAbrir.Text = "Abrir";
            this.buttonAbrir.Click += new System.EventHandler(this.buttonAbrir_Click);
            // 
            // buttonCerrar
            // 
            this.buttonCerrar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCerrar.Location = new System.Drawing.Point(232, 228);
            this.buttonCerrar.Name = "buttonCerrar";
            this.buttonCerrar.Size = new System.Drawing.Size(80, 25);
            this.buttonCerrar.Text = "Cerrar";
            // 
            // DialogoGestion
            // 
            this.AcceptButton = this.buttonAbrir;
            this.CancelButton = this.buttonCerrar;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(324, 263);
            this.Controls.Add(this.labelProyectos);
            this.Controls.Add(this.listBoxProyectos);
            this.Controls.Add(this.buttonAbrir);
            this.Controls.Add(this.buttonCerrar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "DialogoGestion";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gestor de proyectos";
            this.Shown += new System.EventHandler(this.DialogoGestion_Shown);
            this.ResumeLayout(false);
        }
    }
}
