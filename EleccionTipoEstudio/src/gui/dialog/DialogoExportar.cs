/*
 * Writes the checked projects, with the database's project version, to a file picked in a save
 * dialog. The click handler stops early when nothing is checked. Otherwise it passes the chosen
 * path to exportar, which loads the full project data into a ContenedoraMigracion, closes the
 * database and reports in the message label whether the container could write the file.
 */
using System;
using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;
using EleccionTipoEstudio.com.quatatix.migracion.core;
using EleccionTipoEstudio.com.quatatix.persistence;

namespace EleccionTipoEstudio.gui.dialog
{
    /// <summary>
    /// Exporta a un fichero los proyectos elegidos.
    /// </summary>
    public class DialogoExportar : DialogoListaProyectos
    {
        public DialogoExportar()
        {
            this.Text = "Exportar proyectos";
            this.labelProyectos.Text = "Proyectos a exportar:";
            this.buttonAccion.Text = "Exportar";
            this.buttonAccion.Click += new EventHandler(this.buttonExportar_Click);
            cargarLista();
        }

        void buttonExportar_Click(object sender, EventArgs e)
        {
            Proyecto[] lista = proyectosElegidos();
            if (lista.Length == 0)
            {
                return;
            }
            SaveFileDialog dialogo = new SaveFileDialog();
            dialogo.Filter = filtroFicheros;
            // Cancelling the dialog writes nothing and leaves the message as it was.
            if (dialogo.ShowDialog(this) == DialogResult.OK)
            {
                exportar(lista, dialogo.FileName);
            }
        }

        /// <summary>Escribe en el fichero los proyectos con la version del programa.</summary>
        internal bool exportar(Proyecto[] lista, string fichero)
        {
            GestorBD gestor = new GestorBD();
            ContenedoraMigracion contenedora = new ContenedoraMigracion();
            contenedora.Proyectos = gestor.cargarProyectos(lista);
            // Concatenating with "" turns the version value into the string that Version holds.
            contenedora.Version = "" + gestor.obtenerVersionProyecto();
            gestor.cerrar();
            bool exportado = contenedora.Exportar(fichero);
            labelMensaje.Text = exportado ? lista.Length + " proyectos exportados a " + fichero : "No se pudo escribir el fichero " + fichero;
            return exportado;
        }
    }
}
