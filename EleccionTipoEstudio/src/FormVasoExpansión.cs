/*
 * Wizard step that shows the collectors carried in the shared DatosTransporte, takes the
 * primary-circuit flow rate and shows the pipe diameter gestorBD returns for that flow and
 * collector count. The diameter label is recomputed on every text change, so Siguiente stores the
 * label's current text instead of querying again. On Siguiente, flow and diameter are written into
 * the same DatosTransporte object, which is then passed to the MDI parent's Crearformtabladatos
 * before this form closes. The form's own GestorBD serves every lookup and gets cerrar when the
 * form closes.
 */
using System;
using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;
using EleccionTipoEstudio.com.quatatix.persistence;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Paso del asistente: caudal del circuito primario y diametro de tuberia recomendado para los
    /// captadores calculados (getDiametroRecomendado).
    /// </summary>
    public partial class FormVasoExpansión : Form
    {
        private DatosTransporte transporte;
        private GestorBD gestorBD = new GestorBD();

        public FormVasoExpansión(DatosTransporte transporte)
        {
            InitializeComponent();
            this.transporte = transporte;
            // The collector total is cantidad + cantidadPiscina; for example, 4 + 2 with model "X"
            // shows "Captadores: 6 x X".
            this.labelCaptadores.Text = "Captadores: " + (transporte.cantidad + transporte.cantidadPiscina) + " x " + transporte.modeloCaptador;
            // Called directly with null arguments, which the handler ignores, so the default flow
            // of 50 already has a diameter before the user types.
            this.textBoxCaudal_TextChanged(null, null);
        }

        private void textBoxCaudal_TextChanged(object sender, EventArgs e)
        {
            // If the text fails the 10–200 check, the label is cleared so that no diameter from an
            // earlier valid flow stays visible.
            this.labelDiametroValor.Text = Validaciones.comprobarRango(this.textBoxCaudal.Text, 10, 200)
                ? gestorBD.getDiametroRecomendado(this.transporte.idCaptador, this.textBoxCaudal.Text.Trim(), this.transporte.cantidad + this.transporte.cantidadPiscina) : "";
        }

        private void buttonSiguiente_Click(object sender, EventArgs e)
        {
            // Checked again here because the label may be empty and the text may be out of range
            // when the button is pressed.
            if (!Validaciones.comprobarRango(this.textBoxCaudal.Text, 10, 200))
            {
                new FormError("El caudal ha de estar entre 10 y 200 l/h m².").Show();
                return;
            }
            this.transporte.caudal = Convert.ToDouble(this.textBoxCaudal.Text);
            this.transporte.diametro = this.labelDiametroValor.Text;
            ((FormFondo)this.MdiParent).Crearformtabladatos(this.transporte);
            this.Close();
        }

        private void FormVasoExpansión_FormClosed(object sender, FormClosedEventArgs e)
        {
            gestorBD.cerrar();
        }
    }
}
