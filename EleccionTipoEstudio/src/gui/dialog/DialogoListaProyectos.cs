/*
 * Lays out the shared project-list window and gives subclasses two helpers: cargarLista fills the
 * checklist from the database, and proyectosElegidos returns what is checked. Subclasses set the
 * texts and wire buttonAccion's Click. Cerrar closes the window as Cancel, and Escape does the
 * same.
 */
using System;
using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;
using EleccionTipoEstudio.com.quatatix.persistence;

namespace EleccionTipoEstudio.gui.dialog
{
    /// <summary>
    /// Ventana comun de exportar, importar y borrar proyectos: una lista de proyectos que elegir,
    /// un mensaje con el resultado, el boton de la accion y el de cerrar.
    /// </summary>
    public class DialogoListaProyectos : Form
    {
        protected Label labelProyectos;
        protected CheckedListBox checkedListBoxProyectos;
        protected Label labelMensaje;
        protected Button buttonAccion;
        protected Button buttonCerrar;
        /// <summary>
        /// Description and pattern alternate, separated by |, so the save and open dialogs offer
        /// .exp files first.
        /// </summary>
        protected const string filtroFicheros = "Proyectos exportados (*.exp)|*.exp|Todos los ficheros (*.*)|*.*";

        public DialogoListaProyectos()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.labelProyectos = new System.Windows.Forms.Label();
            this.checkedListBoxProyectos = new System.Windows.Forms.CheckedListBox();
            this.labelMensaje = new System.Windows.Forms.Label();
            this.buttonAccion = new System.Windows.Forms.Button();
            this.buttonCerrar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelProyectos
            // 
            this.labelProyectos.Location = new System.Drawing.Point(12, 9);
            this.labelProyectos.Size = new System.Drawing.Size(300, 20);
            // 
            // checkedListBoxProyectos
            // 
            this.checkedListBoxProyectos.CheckOnClick = true;
            this.checkedListBoxProyectos.Location = new System.Drawing.Point(12, 40);
            this.checkedListBoxProyectos.Name = "checkedListBoxProyectos";
            this.checkedListBoxProyectos.Size = new System.Drawing.Size(300, 176);
            // 
            // labelMensaje
            // 
            this.labelMensaje.Location = new System.Drawing.Point(12, 222);
            this.labelMensaje.Name = "labelMensaje";
            this.labelMensaje.Size = new System.Drawing.Size(300, 32);
            // 
            // buttonAccion
            // 
            this.buttonAccion.Location = new System.Drawing.Point(146, 260);
            this.buttonAccion.Name = "buttonAccion";
            this.buttonAccion.Size = new System.Drawing.Size(80, 25);
            // 
            // buttonCerrar
            // 
            this.buttonCerrar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCerrar.Location = new System.Drawing.Point(232, 260);
            this.buttonCerrar.Name = "buttonCerrar";
            this.buttonCerrar.Size = new System.Drawing.Size(80, 25);
            this.buttonCerrar.Text = "Cerrar";
            // 
            // DialogoListaProyectos
            // 
            this.CancelButton = this.buttonCerrar;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(324, 295);
            this.Controls.Add(this.labelProyectos);
            this.Controls.Add(this.checkedListBoxProyectos);
            this.Controls.Add(this.labelMensaje);
            this.Controls.Add(this.buttonAccion);
            this.Controls.Add(this.buttonCerrar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }

        /// <summary>Pone en la lista los proyectos guardados.</summary>
        protected void cargarLista()
        {
            // Cleared first so that a reload after deleting shows no duplicates.
            checkedListBoxProyectos.Items.Clear();
            GestorBD gestor = new GestorBD();
            foreach (Proyecto proyecto in gestor.listaProyectos())
            {
                checkedListBoxProyectos.Items.Add(proyecto);
            }
            gestor.cerrar();
        }

        /// <summary>Los proyectos elegidos; si no hay ninguno, lo dice en el mensaje.</summary>
        protected Proyecto[] proyectosElegidos()
        {
            // Every item added by the shown dialogs is a Proyecto, which lets CopyTo fill a
            // Proyecto array. With nothing checked, the result is an empty array, not null.
            Proyecto[] lista = new Proyecto[checkedListBoxProyectos.CheckedItems.Count];
            checkedListBoxProyectos.CheckedItems.CopyTo(lista, 0);
            if (lista.Length == 0)
            {
                labelMensaje.Text = "Elija los proyectos.";
            }
            return lista;
        }
    }
}
