/*
 * Reads an export file, checks it with ValidadorMigracion, lists its projects all checked, and
 * saves the checked ones to the database. The file comes either from Fichero when the dialog is
 * shown or from the Examinar button, and both paths go through abrirFichero. That method keeps the
 * loaded container only when reading and validation both succeed, and the Importar button acts
 * only while the container is set. Unlike the other list dialogs, this one never loads its list
 * from the database.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;
using EleccionTipoEstudio.com.quatatix.migracion.core;
using EleccionTipoEstudio.com.quatatix.persistence;

namespace EleccionTipoEstudio.gui.dialog
{
    /// <summary>
    /// Importa los proyectos de un fichero exportado (Fichero, si se da): muestra el veredicto de
    /// ValidadorMigracion y guarda los proyectos elegidos del fichero.
    /// </summary>
    public class DialogoImportar : DialogoListaProyectos
    {
        private string fichero = "";
        /// <summary>
        /// Null until a file passes both checks, and reset to null on any failure, which makes the
        /// Importar button do nothing.
        /// </summary>
        private ContenedoraMigracion contenedora;
        private Button buttonExaminar = new Button();

        public string Fichero
        {
            get { return fichero; }
            set { fichero = value; }
        }

        public DialogoImportar()
        {
            this.Text = "Importar proyectos";
            this.labelProyectos.Text = "Fichero de proyectos exportados:";
            // Narrowed so the label ends at x 226 (12 + 214), left of the Examinar button at x
            // 232; the extra height leaves room for a long path.
            this.labelProyectos.Size = new System.Drawing.Size(214, 30);
            this.buttonExaminar.Location = new System.Drawing.Point(232, 9);
            this.buttonExaminar.Size = new System.Drawing.Size(80, 25);
            this.buttonExaminar.Text = "Examinar...";
            this.buttonExaminar.Click += new EventHandler(this.buttonExaminar_Click);
            this.Controls.Add(this.buttonExaminar);
            this.buttonAccion.Text = "Importar";
            this.buttonAccion.Click += new EventHandler(this.buttonImportar_Click);
            // Opening the file waits for Shown because Fichero is set after construction, as
            // DialogoGestion does.
            this.Shown += new EventHandler(this.DialogoImportar_Shown);
        }

        void DialogoImportar_Shown(object sender, EventArgs e)
        {
            if ((fichero != null) && (!fichero.Equals("")))
            {
                abrirFichero(fichero);
            }
        }

        void buttonExaminar_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialogo = new OpenFileDialog();
            dialogo.Filter = filtroFicheros;
            if (dialogo.ShowDialog(this) == DialogResult.OK)
            {
                abrirFichero(dialogo.FileName);
            }
        }

        /// <summary>
        /// Lee el fichero; si es una exportacion que ValidadorMigracion acepta, lista sus proyectos
        /// (todos elegidos). Muestra el veredicto o por que se rechaza.
        /// </summary>
        internal bool abrirFichero(string nombre)
        {
            // Cleared first so that a rejected file leaves an empty list instead of a previous
            // file's projects.
            checkedListBoxProyectos.Items.Clear();
            labelProyectos.Text = nombre;
            contenedora = new ContenedoraMigracion();
            if (!contenedora.Importar(nombre))
            {
                contenedora = null;
                labelMensaje.Text = "El fichero no es una exportación de proyectos.";
                return false;
            }
            ResultadoValidadcionMigracion resultado = ValidadorMigracion.validar(contenedora);
            labelMensaje.Text = resultado.Mensaje;
            if (resultado.IdResultado != ResultadoValidadcionMigracion.VALIDACION_OK)
            {
                contenedora = null;
                return false;
            }
            foreach (DatosTransporte transporte in contenedora.Proyectos)
            {
                // Each entry is a Proyecto built from the file's number and name, so
                // proyectosElegidos can return it; passing true checks it.
                checkedListBoxProyectos.Items.Add(new Proyecto(transporte.numeroProyecto, transporte.nombreProyecto), true);
            }
            return true;
        }

        void buttonImportar_Click(object sender, EventArgs e)
        {
            if (contenedora != null)
            {
                importar();
            }
        }

        /// <summary>Guarda como proyectos nuevos los proyectos elegidos del fichero.</summary>
        internal void importar()
        {
            Proyecto[] lista = proyectosElegidos();
            if (lista.Length == 0)
            {
                return;
            }
            // The count reported at the end is the size of this list, not of lista.
            ArrayList proyectos = contenedora.obtenerProyectosSeleccionados(lista);
            GestorBD gestor = new GestorBD();
            foreach (DatosTransporte transporte in proyectos)
            {
                // The number read from the file is zeroed before each save.
                transporte.numeroProyecto = 0;
                gestor.guardarProyecto(transporte);
            }
            // The list is not reloaded and still shows the file's projects.
            gestor.cerrar();
            labelMensaje.Text = "Proyectos importados: " + proyectos.Count + ".";
        }
    }
}
