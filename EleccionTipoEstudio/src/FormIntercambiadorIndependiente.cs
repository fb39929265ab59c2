/*
 * Standalone tool that sizes a heat exchanger from the collector area, the primary flow per m²,
 * the primary fluid and the two inlet temperatures. The click clears earlier results, reads each
 * field through FormVasoIndependiente.leerCampo with its own bounds, and passes the values to
 * calcularIntercambiador. It shows the six-value result array in the labels, or a message when the
 * required effectiveness is above 1.
 */
using System;
using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;
using EleccionTipoEstudio.com.quatatix.business;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Herramienta: calculo de un intercambiador.
    /// </summary>
    public partial class FormIntercambiadorIndependiente : Form
    {
        private DatosTransporte transporte;

        public FormIntercambiadorIndependiente(DatosTransporte transporte)
        {
            this.transporte = transporte;
            InitializeComponent();
        }

        private void buttonCalcular_Click(object sender, EventArgs e)
        {
            double superficie, caudal, tPrimario, tSecundario;
            // Cleared first so that a failed validation never leaves the previous results on
            // screen.
            labelPotencia.Text = labelCaudalPrimario.Text = labelCaudalSecundario.Text = labelSalidaPrimario.Text = labelSalidaSecundario.Text = labelEficacia.Text = "";
            // The chain stops at the first invalid field; tPrimario is read before tSecundario
            // because it sets that field's upper bound, so a primary of 60 ºC allows a secondary
            // of at most 59 ºC.
            if (!FormVasoIndependiente.leerCampo(textBoxSuperficie, Validaciones.VALIDAR_REAL, "La superficie de captación (m²)", 0.5, 10000, out superficie)
                || !FormVasoIndependiente.leerCampo(textBoxCaudal, Validaciones.VALIDAR_REAL, "El caudal del primario (l/h m²)", 43.2, 72, out caudal)
                || !FormVasoIndependiente.leerCampo(textBoxTPrimario, Validaciones.VALIDAR_REAL, "La temperatura de entrada del primario (ºC)", 20, 120, out tPrimario)
                || !FormVasoIndependiente.leerCampo(textBoxTSecundario, Validaciones.VALIDAR_REAL, "La temperatura de entrada del secundario (ºC)", 5, tPrimario - 1, out tSecundario))
            {
                return;
            }
            // The fluid flag is true when index 1, water with 30 % propylene glycol, is selected;
            // by the labels, the result holds power, primary flow, secondary flow, primary outlet,
            // secondary outlet and effectiveness, in that order.
            double[] intercambiador = new FuncionesCalsolar().calcularIntercambiador(superficie, caudal, comboBoxFluido.SelectedIndex == 1, tPrimario, tSecundario);
            // An effectiveness above 1 cannot be reached by any exchanger, so the results stay
            // blank and the user is asked to move the inlet temperatures further apart.
            if (intercambiador[5] > 1)
            {
                MessageBox.Show("Con " + tPrimario + " ºC en el primario y " + tSecundario + " ºC en el secundario ningún intercambiador transmite " + intercambiador[0].ToString("F2") + " kW: separe más las temperaturas de entrada.", "Dato incorrecto");
                return;
            }
            labelPotencia.Text = intercambiador[0].ToString("F2") + " kW";
            labelCaudalPrimario.Text = intercambiador[1].ToString("F0") + " l/h";
            labelCaudalSecundario.Text = intercambiador[2].ToString("F0") + " l/h";
            labelSalidaPrimario.Text = intercambiador[3].ToString("F1") + " ºC";
            labelSalidaSecundario.Text = intercambiador[4].ToString("F1") + " ºC";
            labelEficacia.Text = intercambiador[5].ToString("F2");
        }
    }
}
