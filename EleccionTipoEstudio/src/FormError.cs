/*
 * Builds a small fixed-size error dialog in code, with the message in a label and an Aceptar
 * button that closes it. The callers shown use Show, so the dialog does not block the form that
 * raised it, and that form returns right after.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Ventana que muestra un mensaje de error al usuario.
    /// </summary>
    public class FormError : Form
    {
        private Label labelMensaje;
        private Button buttonAceptar;

        public FormError(string mensaje)
        {
            this.labelMensaje = new Label();
            this.buttonAceptar = new Button();
            this.labelMensaje.Location = new Point(12, 12);
            this.labelMensaje.Size = new Size(330, 60);
            this.labelMensaje.Text = mensaje;
            this.buttonAceptar.Location = new Point(135, 80);
            this.buttonAceptar.Size = new Size(80, 25);
            this.buttonAceptar.Text = "Aceptar";
            // The anonymous handler closes the dialog, and AcceptButton makes Enter press the same
            // button.
            this.buttonAceptar.Click += delegate { this.Close(); };
            this.AcceptButton = this.buttonAceptar;
            this.ClientSize = new Size(354, 115);
            this.Controls.Add(this.labelMensaje);
            this.Controls.Add(this.buttonAceptar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.BackColor = Color.White;
            this.Text = "Error";
        }
    }
}
