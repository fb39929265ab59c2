using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace EleccionTipoEstudio
{
    public partial class FormComparacionCaptadores
    {
        /// <summary>
        /// Imprime la comparacion en la impresora que elija el usuario: localidad, tipo de instalacion,
        /// el resumen y las coberturas de los dos captadores (labelCoberturaReferencia y labelCoberturaSD, que la ventana no muestra).
        /// </summary>
        private void buttonImprimir_Click(object sender, EventArgs e)
        {
            try
            {
                PrintDocument documento = new PrintDocument();
                documento.DocumentName = this.Text;
                documento.PrintPage += new PrintPageEventHandler(this.documento_PrintPage);
                PrintDialog dialogo = new PrintDialog();
                dialogo.Document = documento;
                if (dialogo.ShowDialog(this) == DialogResult.OK)
                {
                    documento.Print();
                }
            }
            catch (Exception ex)
            {
                Program.logger.DebugException("FormComparacionCaptadores:imprimir", ex);
                MessageBox.Show("No se ha podido imprimir la comparación: " + ex.Message);
            }
        }

        private void documento_PrintPage(object sender, PrintPageEventArgs e)
        {
            string tipo = "";
            foreach (RadioButton radio in new RadioButton[] { this.radioButtonACS, this.radioButtonACSPiscinaInterior, this.radioButtonACSPiscinaExterior, this.radioButtonPiscinaExterior, this.radioButtonPiscinaInterior })
            {
                if (radio.Checked)
                {
                    tipo = radio.Text;
                }
            }
            string texto = "Localidad: " + this.comboBoxLocalidad.Text + " (" + this.comboBoxProvincia.Text + ", " + this.comboBoxPais.Text + ")\n"
                + "Tipo de instalación: " + tipo + "\n\n" + this.textBoxResumenSD.Text + "\n\n" + this.labelCoberturaReferencia.Text + "\n" + this.labelCoberturaSD.Text;
            // In points (the margins come in hundredths of an inch): so the text wraps within the margins under Mono too.
            e.Graphics.PageUnit = GraphicsUnit.Point;
            RectangleF margenes = new RectangleF(e.MarginBounds.Left * 0.72f, e.MarginBounds.Top * 0.72f, e.MarginBounds.Width * 0.72f, e.MarginBounds.Height * 0.72f);
            using (Font titulo = new Font("Arial", 14, FontStyle.Bold), fuente = new Font("Arial", 11))
            {
                e.Graphics.DrawString(this.Text, titulo, Brushes.Black, margenes.Left, margenes.Top);
                e.Graphics.DrawString(texto, fuente, Brushes.Black, new RectangleF(margenes.Left, margenes.Top + 30, margenes.Width, margenes.Height - 30));
            }
        }
    }
}
