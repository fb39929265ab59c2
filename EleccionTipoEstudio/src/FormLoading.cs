/*
 * Borderless, centred waiting window with a single label that fills it. It has no button or
 * handler of its own, so the code that shows it must also close it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Aviso de espera mientras se comprueban las actualizaciones.
    /// </summary>
    public class FormLoading : Form
    {
        public FormLoading()
        {
            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Text = "Cargando, espere por favor...";
            this.Controls.Add(label);
            this.ClientSize = new Size(260, 60);
            // With no border there is no title bar, so the Text set below is never shown in the
            // window itself.
            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.BackColor = Color.White;
            this.Text = "Cargando";
        }
    }
}
