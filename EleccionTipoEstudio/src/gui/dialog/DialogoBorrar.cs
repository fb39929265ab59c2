/*
 * Deletes the checked projects from the database after a yes/no confirmation, then reloads the
 * checklist so they disappear. The constructor relabels the shared dialog and wires the action
 * button. borrar uses one GestorBD for the whole batch and closes it before cargarLista opens its
 * own.
 */
using System;
using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;
using EleccionTipoEstudio.com.quatatix.persistence;

namespace EleccionTipoEstudio.gui.dialog
{
    /// <summary>
    /// Borra de la base de datos los proyectos elegidos.
    /// </summary>
    public class DialogoBorrar : DialogoListaProyectos
    {
        public DialogoBorrar()
        {
            this.Text = "Borrar proyectos";
            this.labelProyectos.Text = "Proyectos a borrar:";
            this.buttonAccion.Text = "Borrar";
            this.buttonAccion.Click += new EventHandler(this.buttonBorrar_Click);
            cargarLista();
        }

        void buttonBorrar_Click(object sender, EventArgs e)
        {
            Proyecto[] lista = proyectosElegidos();
            // With nothing checked, no question is asked, because proyectosElegidos has already
            // put a prompt in the message label. With 3 checked, the question shows "(3)".
            if (lista.Length > 0 && MessageBox.Show(this, "Se borrarán los proyectos elegidos (" + lista.Length + ").\n\t ¿Desea continuar?",
                "Confirmación de borrado", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                borrar(lista);
            }
        }

        /// <summary>Borra los proyectos de todas las tablas de proyectos.</summary>
        internal void borrar(Proyecto[] lista)
        {
            GestorBD gestor = new GestorBD();
            foreach (Proyecto proyecto in lista)
            {
                gestor.borrarProyecto(proyecto.Id);
            }
            gestor.cerrar();
            cargarLista();
            labelMensaje.Text = "Proyectos borrados: " + lista.Length + ".";
        }
    }
}
