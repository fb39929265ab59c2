/*
 * Standalone vessel calculator. The user picks a collector from those returned by
 * obtenerCaptadoresConVasoExp and fills in count, flow, pipe length, height and coil data.
 * Calcular checks each field through leerCampo, then gets the recommended pipe size and its inner
 * diameter from gestorBD. It passes these to calcularVasoExpansion and writes the four results
 * into the labels. Every result label is cleared first, so a run that stops on bad input leaves no
 * figures from an earlier run. The form's GestorBD gets cerrar on FormClosing.
 */
using System;
using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;
using EleccionTipoEstudio.com.quatatix.business;
using EleccionTipoEstudio.com.quatatix.persistence;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Herramienta: calculo de un vaso de expansion.
    /// </summary>
    public partial class FormVasoIndependiente : Form
    {
        private DatosTransporte transporte;
        private GestorBD gestorBD = new GestorBD();

        /// <summary>Los captadores son los que tienen datos del calculo del vaso (obtenerCaptadoresConVasoExp).</summary>
        public FormVasoIndependiente(DatosTransporte transporte)
        {
            this.transporte = transporte;
            InitializeComponent();
            // InitializeComponent has to run before this line, because that is where
            // comboBoxCaptador is created.
            comboBoxCaptador.Items.AddRange(gestorBD.obtenerCaptadoresConVasoExp().ToArray());
        }

        /// <summary>
        /// Lee un numero de un campo (con punto o coma decimal) entre min y max; si no lo es,
        /// lo dice con un mensaje y devuelve false.
        /// </summary>
        internal static bool leerCampo(TextBox campo, int tipoValidacion, string nombre, double min, double max, out double valor)
        {
            // The value is parsed before validation, so on failure the out value holds whatever
            // the conversion produced; callers stop as soon as false is returned and never use it.
            valor = Validaciones.ConvertirDoubleBBDD(campo.Text);
            // The range check runs only when the text passes format validation, because &&
            // short-circuits.
            bool correcto = Validaciones.ValidarEntrada(campo, tipoValidacion)
                && new Validaciones().ComprobarMargenDouble(min, max, valor);
            if (!correcto)
            {
                // For example, an empty textBoxNumero gives "El número de captadores debe ser un
                // número entero entre 1 y 1000.", and focus moves to that field.
                MessageBox.Show(nombre + " debe ser un número " + (tipoValidacion == Validaciones.VALIDAR_ENTERO ? "entero " : "") + "entre " + min + " y " + max + ".", "Dato incorrecto");
                campo.Focus();
            }
            return correcto;
        }

        private void buttonCalcular_Click(object sender, EventArgs e)
        {
            double numero, caudal, longitud, altura, longitudIntercambiador, diametroIntercambiador;
            labelDiametro.Text = labelVolumenCircuito.Text = labelVolumen.Text = labelPresionGas.Text = labelPresionLlenado.Text = "";
            Captador captador = (Captador)comboBoxCaptador.SelectedItem;
            if (captador == null)
            {
                MessageBox.Show("Elija el captador.", "Dato incorrecto");
                return;
            }
            // The || chain stops at the first bad field, so the user sees one message at a time,
            // in form order. Flow is limited here to 43–72, narrower than the wizard step.
            if (!leerCampo(textBoxNumero, Validaciones.VALIDAR_ENTERO, "El número de captadores", 1, 1000, out numero)
                || !leerCampo(textBoxCaudal, Validaciones.VALIDAR_ENTERO, "El caudal (l/h m²)", 43, 72, out caudal)
                || !leerCampo(textBoxLongitud, Validaciones.VALIDAR_REAL, "La longitud de la tubería (m)", 1, 1000, out longitud)
                || !leerCampo(textBoxAltura, Validaciones.VALIDAR_REAL, "La altura de la instalación (m)", 0, 40, out altura)
                || !leerCampo(textBoxLongitudIntercambiador, Validaciones.VALIDAR_REAL, "La longitud del serpentín (m)", 0, 100, out longitudIntercambiador)
                || !leerCampo(textBoxDiametroIntercambiador, Validaciones.VALIDAR_REAL, "El diámetro interior del serpentín (mm)", 0, 100, out diametroIntercambiador))
            {
                return;
            }
            // Flow is passed as text built by concatenation, and the count as an int; the integer
            // check above means the cast drops nothing.
            string diametro = gestorBD.getDiametroRecomendado(captador.IdCaptador, "" + caudal, (int)numero);
            double diametroReal = gestorBD.getDiametroReal(diametro);
            // Shown before the check below, so the user can still see which size was recommended
            // when it has no inner diameter.
            labelDiametro.Text = diametro;
            // An inner diameter of 0 means no pipe fits this collector count and flow, so no
            // vessel is calculated.
            if (diametroReal == 0)
            {
                MessageBox.Show("No hay un diámetro de tubería para " + numero + " captadores " + captador.Modelo + " con un caudal de " + caudal + " l/h m²: reparta el campo en varios ramales.", "Vaso de expansión");
                return;
            }
            // Collector fluid is count × volume per collector; for example, 6 collectors of 1.5 l
            // give 9 l. The default coil of 0 mm and 0 m adds no volume.
            double[] vaso = new FuncionesCalsolar().calcularVasoExpansion(numero * (double)captador.Volumen, diametroReal, longitud, diametroIntercambiador, longitudIntercambiador, altura);
            labelDiametro.Text = diametro + " mm (interior " + diametroReal + " mm)";
            // The result array is ordered {vessel, gas pressure, fill pressure, circuit volume}.
            labelVolumen.Text = vaso[0].ToString("F1") + " l";
            labelPresionGas.Text = vaso[1].ToString("F2") + " bar";
            labelPresionLlenado.Text = vaso[2].ToString("F2") + " bar";
            labelVolumenCircuito.Text = vaso[3].ToString("F1") + " l";
        }

        private void FormVasoIndependiente_FormClosing(object sender, FormClosingEventArgs e)
        {
            gestorBD.cerrar();
        }
    }
}
