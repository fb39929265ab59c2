using System.Windows.Forms;

namespace EleccionTipoEstudio.gui.dialog
{
    /// <summary>
    /// Borra de la base de datos los proyectos elegidos.
    /// </summary>
    public partial class DialogoBorrar : Form
    {
        public DialogoBorrar()
        {
            this.Text = "Borrar proyectos";
        }
    }
}
