/*
 * Takes the shading loss percentage, checks it against the CTE limits when the study applies the
 * CTE, stores it and runs the full study calculation before the MDI parent opens the expansion
 * vessel step. One GestorBD instance lives as long as the form: the constructor reads the loss
 * limits through it and the FormClosed handler closes it.
 */
using System;
using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.business;
using EleccionTipoEstudio.com.quatatix.core;
using EleccionTipoEstudio.com.quatatix.persistence;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Paso del asistente: perdidas por sombras sobre los captadores (%), el ultimo dato del calculo; con
    /// el CTE, sin pasar de sus maximos de sombras y de perdidas totales. Despues se calcula el estudio.
    /// </summary>
    public partial class FormSombreado : Form
    {
        private DatosTransporte transporte;
        private GestorBD gestorBD = new GestorBD();
        private double[] limites;

        public FormSombreado(DatosTransporte transporte)
        {
            InitializeComponent();
            this.transporte = transporte;
            // As the label text shows, element 1 is the shading maximum and element 2 the combined
            // orientation-plus-shading maximum.
            this.limites = gestorBD.obtenerLimitesPerdidas(transporte.tipoInstalacion);
            if (transporte.tipoProyecto[5] == "si")
            {
                this.labelLimites.Text = "Máximo del CTE: sombras " + this.limites[1] + " %, total (orientación y sombras) " + this.limites[2] + " %.";
            }
        }

        private void buttonSiguiente_Click(object sender, EventArgs e)
        {
            if (!Validaciones.comprobarRango(this.textBoxSombras.Text, 0, 100))
            {
                new FormError("Las pérdidas por sombras han de ser un porcentaje entre 0 y 100.").Show();
                return;
            }
            double sombras = Convert.ToDouble(this.textBoxSombras.Text);
            // With limits of 10 and 15 and a 6 % orientation loss, 10 % shading passes the first
            // test, but 10 + 6 = 16 exceeds 15, so the value is rejected.
            if (this.transporte.tipoProyecto[5] == "si" && (sombras > this.limites[1] || sombras + this.transporte.perdidasOrientacion > this.limites[2]))
            {
                new FormError("Las pérdidas por sombras superan los máximos del CTE.").Show();
                return;
            }
            // Stored before calcularEstudio, since the calculation receives the whole transport
            // object.
            this.transporte.sombras = sombras;
            try
            {
                new Procesos().calcularEstudio(this.transporte);
            }
            catch (Exception ex)
            {
                // On failure the error is logged and the form stays open, so the user can change
                // the value and try again.
                Program.logger.DebugException("FormSombreado:calcularEstudio->" + ex.ToString(), ex);
                new FormError("No se pudo calcular el estudio.").Show();
                return;
            }
            ((FormFondo)this.MdiParent).CrearformVasoExpansión(this.transporte);
            this.Close();
        }

        private void FormSombreado_FormClosed(object sender, FormClosedEventArgs e)
        {
            gestorBD.cerrar();
        }
    }
}
