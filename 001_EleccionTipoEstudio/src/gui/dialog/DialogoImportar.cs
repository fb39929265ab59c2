using System.Windows.Forms;

namespace EleccionTipoEstudio.gui.dialog
{
    /// <summary>
    /// Importa los proyectos de un fichero exportado (Fichero, si se da).
    /// </summary>
    public partial class DialogoImportar : Form
    {
        private string fichero = "";

        public string Fichero
        {
            get { return fichero; }
            set { fichero = value; }
        }

        public DialogoImportar()
        {
            this.Text = "Importar proyectos";
        }
    }
}
