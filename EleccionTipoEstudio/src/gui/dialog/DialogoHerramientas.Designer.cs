using EleccionTipoEstudio.com.quatatix.core;
using EleccionTipoEstudio.gui.dialog;
namespace EleccionTipoEstudio.gui.dialog
{
    partial class DialogoHerramientas
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBoxVE;
        private System.Windows.Forms.PictureBox pictureBoxIntercambiador;
        private System.Windows.Forms.PictureBox pictureBoxComparacion;
        private System.Windows.Forms.PictureBox pbImportar;
        private System.Windows.Forms.PictureBox pbExportar;
        private System.Windows.Forms.PictureBox pbBorrar;
        private bool salir;
        private string fichero;

        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.pbBorrar = new System.Windows.Forms.PictureBox();
            this.pbExportar = new System.Windows.Forms.PictureBox();
            this.pbImportar = new System.Windows.Forms.PictureBox();
            this.pictureBoxComparacion = new System.Windows.Forms.PictureBox();
            this.pictureBoxIntercambiador = new System.Windows.Forms.PictureBox();
            this.pictureBoxVE = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbBorrar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExportar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbImportar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxComparacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIntercambiador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVE)).BeginInit();
            this.SuspendLayout();
            // 
            // pbBorrar
            // 
            this.pbBorrar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbBorrar.Image = global::EleccionTipoEstudio.Properties.Resources.borrar;
            this.pbBorrar.Location = new System.Drawing.Point(23, 210);
            this.pbBorrar.Name = "pbBorrar";
            this.pbBorrar.Size = new System.Drawing.Size(196, 50);
            this.pbBorrar.TabIndex = 10;
            this.pbBorrar.TabStop = false;
            this.pbBorrar.Click += new System.EventHandler(this.pbBorrar_Click);
            // 
            // pbExportar
            // 
            this.pbExportar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbExportar.Image = global::EleccionTipoEstudio.Properties.Resources.exportar;
            this.pbExportar.Location = new System.Drawing.Point(23, 342);
            this.pbExportar.Name = "pbExportar";
            this.pbExportar.Size = new System.Drawing.Size(196, 50);
            this.pbExportar.TabIndex = 9;
            this.pbExportar.TabStop = false;
            this.pbExportar.Click += new System.EventHandler(this.pbExportar_Click);
            // 
            // pbImportar
            // 
            this.pbImportar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbImportar.Image = global::EleccionTipoEstudio.Properties.Resources.importar;
            this.pbImportar.Location = new System.Drawing.Point(23, 276);
            this.pbImportar.Name = "pbImportar";
            this.pbImportar.Size = new System.Drawing.Size(196, 50);
            this.pbImportar.TabIndex = 8;
            this.pbImportar.TabStop = false;
            this.pbImportar.Click += new System.EventHandler(this.pbImportar_Click);
            // 
            // pictureBoxComparacion
            // 
            this.pictureBoxComparacion.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxComparacion.Image = global::EleccionTipoEstudio.Properties.Resources.comparacion;
            this.pictureBoxComparacion.Location = new System.Drawing.Point(38, 144);
            this.pictureBoxComparacion.Name = "pictureBoxComparacion";
            this.pictureBoxComparacion.Size = new System.Drawing.Size(156, 50);
            this.pictureBoxComparacion.TabIndex = 7;
            this.pictureBoxComparacion.TabStop = false;
            this.pictureBoxComparacion.Click += new System.EventHandler(this.pictureBoxComparacion_Click);
            // 
            // pictureBoxIntercambiador
            // 
            this.pictureBoxIntercambiador.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxIntercambiador.Image = global::EleccionTipoEstudio.Properties.Resources.intercambiador1;
            this.pictureBoxIntercambiador.Location = new System.Drawing.Point(38, 78);
            this.pictureBoxIntercambiador.Name = "pictureBoxIntercambiador";
            this.pictureBoxIntercambiador.Size = new System.Drawing.Size(156, 50);
            this.pictureBoxIntercambiador.TabIndex = 2;
            this.pictureBoxIntercambiador.TabStop = false;
            this.pictureBoxIntercambiador.Click += new System.EventHandler(this.pictureBoxIntercambiador_Click);
            // 
            // pictureBoxVE
            // 
            this.pictureBoxVE.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxVE.Image = global::EleccionTipoEstudio.Properties.Resources.vaso1;
            this.pictureBoxVE.Location = new System.Drawing.Point(38, 12);
            this.pictureBoxVE.Name = "pictureBoxVE";
            this.pictureBoxVE.Size = new System.Drawing.Size(156, 50);
            this.pictureBoxVE.TabIndex = 1;
            this.pictureBoxVE.TabStop = false;
            this.pictureBoxVE.Click += new System.EventHandler(this.pictureBoxVE_Click);
            // 
            // DialogoHerramientas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(232, 404);
            this.Controls.Add(this.pbBorrar);
            this.Controls.Add(this.pbExportar);
            this.Controls.Add(this.pbImportar);
            this.Controls.Add(this.pictureBoxComparacion);
            this.Controls.Add(this.pictureBoxIntercambiador);
            this.Controls.Add(this.pictureBoxVE);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "DialogoHerramientas";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Herramientas";
            this.Shown += new System.EventHandler(this.DialogoHerramientas_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pbBorrar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExportar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbImportar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxComparacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIntercambiador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVE)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion



        public string Fichero
        {
            get { return fichero; }
            set { fichero = value; }
        }
    }
}
