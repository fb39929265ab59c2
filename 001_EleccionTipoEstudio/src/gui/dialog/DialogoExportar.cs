using System.Windows.Forms;

namespace EleccionTipoEstudio.gui.dialog
{
    /// <summary>
    /// Exporta a un fichero los proyectos elegidos.
    /// </summary>
    public partial class DialogoExportar : Form
    {
        public DialogoExportar()
        {
            this.Text = "Exportar proyectos";
        }
    }
}
