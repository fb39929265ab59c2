using System.Windows.Forms;

namespace EleccionTipoEstudio.gui.dialog
{
    /// <summary>
    /// Gestor de proyectos: los proyectos guardados; con Fichero, importa antes ese fichero.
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
            this.Text = "Gestor de proyectos";
        }
    }
}
