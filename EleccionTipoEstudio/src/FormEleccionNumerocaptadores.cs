/*
 * Wizard step that records either a coverage percentage or a collector count for the ACS part, the
 * pool part, or both, depending on the solution type in the shared DatosTransporte. The
 * constructor works out which parts apply and shows only their fields. The Next click validates
 * the visible fields and writes tipoEleccionCaptadores (2 for coverage, 1 for quantity) and the
 * values into the same transport object. It then asks the MDI parent FormFondo to open the
 * manufacturer step and closes itself.
 */
using System;
using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Paso del asistente: numero de captadores, por cobertura (tipoEleccionCaptadores 2: el calculo
    /// busca cuantos la alcanzan) o por cantidad (1), para el ACS y para la piscina segun la solucion.
    /// </summary>
    public partial class FormEleccionNumerocaptadores : Form
    {
        private DatosTransporte transporte;
        private int i;
        private bool hayACS;
        private bool hayPiscina;

        public FormEleccionNumerocaptadores(DatosTransporte transporte)
        {
            InitializeComponent();
            this.transporte = transporte;
            int tipo = transporte.getTipoSolucion();
            // Solution types 1 to 3 include ACS, and every type except 1 includes the pool: type 2
            // shows both parts, type 1 only ACS, and type 4 only the pool.
            this.hayACS = tipo <= 3;
            this.hayPiscina = tipo != 1;
            // Called by hand with null arguments so the fields match the radio buttons before the
            // user changes anything; the handler never reads sender or e.
            this.radioButton_CheckedChanged(null, null);
        }

        public FormEleccionNumerocaptadores(DatosTransporte transporte, int i) : this(transporte)
        {
            this.i = i;
        }

        private void radioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Each label and text box pair is visible only when its mode is selected and its part
            // applies to the solution.
            bool cobertura = this.radioButtonCobertura.Checked;
            this.labelCoberturaACS.Visible = this.textBoxCoberturaACS.Visible = cobertura && hayACS;
            this.labelCoberturaPiscina.Visible = this.textBoxCoberturaPiscina.Visible = cobertura && hayPiscina;
            this.labelCaptadoresACS.Visible = this.textBoxCaptadoresACS.Visible = !cobertura && hayACS;
            this.labelCaptadoresPiscina.Visible = this.textBoxCaptadoresPiscina.Visible = !cobertura && hayPiscina;
        }

        private void buttonSiguiente_Click(object sender, EventArgs e)
        {
            if (this.radioButtonCobertura.Checked)
            {
                // Only the parts that apply are checked, so the text of a field for a missing part
                // is never read or parsed.
                if ((hayACS && !Validaciones.comprobarRango(this.textBoxCoberturaACS.Text, 1, 100))
                    || (hayPiscina && !Validaciones.comprobarRango(this.textBoxCoberturaPiscina.Text, 1, 100)))
                {
                    new FormError("La cobertura ha de ser un porcentaje entre 1 y 100.").Show();
                    return;
                }
                this.transporte.tipoEleccionCaptadores = 2;
                // A part that does not apply is stored as 0, so values from an earlier pass never
                // survive.
                this.transporte.porcentajeCobertura = hayACS ? Convert.ToDouble(this.textBoxCoberturaACS.Text) : 0;
                this.transporte.porcentajeCoberturaPiscina = hayPiscina ? Convert.ToDouble(this.textBoxCoberturaPiscina.Text) : 0;
            }
            else
            {
                if ((hayACS && !Validaciones.comprobarRango(this.textBoxCaptadoresACS.Text, 1, 500))
                    || (hayPiscina && !Validaciones.comprobarRango(this.textBoxCaptadoresPiscina.Text, 1, 500)))
                {
                    new FormError("El número de captadores ha de estar entre 1 y 500.").Show();
                    return;
                }
                this.transporte.tipoEleccionCaptadores = 1;
                // The count is parsed as a double and cast to int, which drops any fractional part
                // toward zero.
                this.transporte.cantidad = hayACS ? (int)Convert.ToDouble(this.textBoxCaptadoresACS.Text) : 0;
                this.transporte.cantidadPiscina = hayPiscina ? (int)Convert.ToDouble(this.textBoxCaptadoresPiscina.Text) : 0;
            }
            ((FormFondo)this.MdiParent).Crearformfabricante(this.transporte);
            this.Close();
        }
    }
}
