/*
 * A small fixed dialog with a marquee bar and no control box, so the user cannot close it. Once it
 * is shown, it runs the table merge through GestorActualizaciones on the UI thread, closes that
 * manager, and then closes itself.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Launcher.com.quatatix.persistence;

namespace com.garmerio.gui.dialog
{
    /// <summary>
    /// Ventana que se muestra mientras se incorpora la base de datos descargada (BD1.mdb) a la
    /// del programa; se cierra sola al terminar.
    /// </summary>
    public class FormEstadoBD : Form
    {
        private Label etiquetaEstado;
        private ProgressBar barraProgreso;

        public FormEstadoBD()
        {
            this.etiquetaEstado = new Label();
            this.barraProgreso = new ProgressBar();
            this.SuspendLayout();
            this.etiquetaEstado.Text = "Actualizando la base de datos, espere por favor...";
            this.etiquetaEstado.Location = new Point(12, 15);
            this.etiquetaEstado.Size = new Size(320, 20);
            this.barraProgreso.Style = ProgressBarStyle.Marquee;
            this.barraProgreso.Location = new Point(12, 45);
            this.barraProgreso.Size = new Size(320, 20);
            this.ClientSize = new Size(344, 80);
            this.Controls.Add(this.etiquetaEstado);
            this.Controls.Add(this.barraProgreso);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ControlBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Estado de la base de datos";
            this.Shown += new EventHandler(this.FormEstadoBD_Shown);
            this.ResumeLayout(false);
        }

        private void FormEstadoBD_Shown(object sender, EventArgs e)
        {
            // The label and bar are painted first, because the window cannot repaint while the
            // merge below holds the UI thread.
            this.Refresh();
            GestorActualizaciones gestor = new GestorActualizaciones();
            gestor.unirTablas();
            // The manager is closed before the dialog closes.
            gestor.cerrar();
            this.Close();
        }
    }
}
