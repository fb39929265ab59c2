/*
 * Lists the saved projects and reopens the selected one in the main FormFondo window, from Abrir,
 * a double-click or Enter. If Fichero is set before the dialog is shown, the Shown handler first
 * runs DialogoImportar modally on that file and then reloads the list, so imported projects
 * appear. abrir is static and needs only a project id.
 */
using System;
using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;
using EleccionTipoEstudio.com.quatatix.persistence;

namespace EleccionTipoEstudio.gui.dialog
{
    /// <summary>
    /// Gestor de proyectos: los proyectos guardados; abre el elegido en FormFondo, en sus
    /// resultados. Con Fichero, importa antes ese fichero.
    /// </summary>
    public partial class DialogoGestion : Form
    {
        private string fichero = "";

        public string Fichero
        {
            get { return fichero; }
            set { fichero = value; }
        }

        public DialogoGestion()
        {
            InitializeComponent();
            cargarLista();
        }

        private void cargarLista()
        {
            GestorBD gestor = new GestorBD();
            listBoxProyectos.DataSource = gestor.listaProyectos();
            gestor.cerrar();
        }

        void DialogoGestion_Shown(object sender, EventArgs e)
        {
            // Both null and an empty string mean there is no file to import.
            if ((fichero != null) && (!fichero.Equals("")))
            {
                DialogoImportar d = new DialogoImportar();
                d.Fichero = fichero;
                d.ShowDialog(this);
                cargarLista();
            }
        }

        void buttonAbrir_Click(object sender, EventArgs e)
        {
            // SelectedItem is null when the list is empty; then nothing opens and the dialog stays
            // up.
            Proyecto proyecto = (Proyecto)listBoxProyectos.SelectedItem;
            if (proyecto != null)
            {
                abrir(proyecto.Id);
                this.Close();
            }
        }

        /// <summary>Carga el proyecto guardado y lo abre de nuevo en FormFondo, en sus resultados.</summary>
        internal static void abrir(int idProyecto)
        {
            GestorBD gestor = new GestorBD();
            DatosTransporte transporte = gestor.cargarProyecto("" + idProyecto);
            gestor.cerrar();
            // Appended before the windows are created because the Count - 1 passed below must be
            // this project's slot; with two projects already open, that slot is index 2.
            FormFondo.Proyectos.Proyectos.Add(transporte);
            foreach (Form form in Application.OpenForms)
            {
                if (form is FormFondo)
                {
                    ((FormFondo)form).CrearNuevasVentanas(FormFondo.Proyectos.Proyectos.Count - 1, transporte);
                    ((FormFondo)form).Crearformtabladatos(transporte);
                    // Only the first FormFondo found gets the windows; if none is open, the
                    // project is still added to the collection.
                    break;
                }
            }
        }
    }
}
