/*
 * Builds the About dialog entirely in code: it reads the program and data version strings through
 * a GestorBD, closes it, then places a text label and an Aceptar button on a fixed-size white
 * dialog centred on screen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Ayuda > Acerca de: nombre y version del programa y de sus datos.
    /// </summary>
    public class FormAcercaDe : Form
    {
        public FormAcercaDe()
        {
            com.quatatix.persistence.GestorBD gestorBD = new com.quatatix.persistence.GestorBD();
            Label label = new Label();
            label.Location = new Point(12, 12);
            label.Size = new Size(300, 70);
            label.Text = "Calsolar 2.0\n\nVersión del programa: " + gestorBD.obtenerVersionProyecto() +
                "\nVersión de los datos: " + gestorBD.obtenerVersionDatos();
            // Closed right after the two reads and before the dialog is shown, so the open window
            // holds no GestorBD.
            gestorBD.cerrar();
            Button buttonAceptar = new Button();
            buttonAceptar.Location = new Point(120, 90);
            buttonAceptar.Size = new Size(80, 25);
            buttonAceptar.Text = "Aceptar";
            // When the dialog is opened with ShowDialog, the button closes it with OK, and
            // AcceptButton lets Enter do the same.
            buttonAceptar.DialogResult = DialogResult.OK;
            this.AcceptButton = buttonAceptar;
            this.Controls.Add(label);
            this.Controls.Add(buttonAceptar);
            this.ClientSize = new Size(324, 125);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.BackColor = Color.White;
            this.Text = "Acerca de Calsolar";
        }
    }
}
