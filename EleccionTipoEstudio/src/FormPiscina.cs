/*
 * Collects the pool demand for one study and writes it into the shared DatosTransporte before the
 * MDI parent opens the collector-type step. The constructor picks open-air or heated mode from
 * transporte.tipoPiscina and pre-fills the default water temperature and the month list. The
 * Siguiente handler checks each field in turn and stops at the first failure. Only when every
 * check passes does it copy the values and the monthly use flags into the transport object.
 */
using System;
using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.business;
using EleccionTipoEstudio.com.quatatix.core;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Paso del asistente: demanda de la piscina (orientacion: 1 sur, 0 norte). La climatizada se usa
    /// todo el año; la descubierta, los meses que se marquen.
    /// </summary>
    public partial class FormPiscina : Form
    {
        private DatosTransporte transporte;
        private int orientacion;
        private bool descubierta;

        public FormPiscina(int orientacion, DatosTransporte transporte)
        {
            InitializeComponent();
            this.transporte = transporte;
            this.orientacion = orientacion;
            // Only tipoPiscina 1 means open-air; any other value, including 0, is treated as
            // heated.
            this.descubierta = transporte.tipoPiscina == 1;
            this.labelTipoPiscina.Text = this.descubierta ? "Descubierta" : "Climatizada (cubierta)";
            this.textBoxTemperatura.Text = this.descubierta ? "25" : "27";
            for (int mes = 0; mes < 12; mes++)
            {
                // La descubierta se propone de junio a septiembre.
                this.checkedListBoxMeses.Items.Add(FuncionesCalsolar.meses[mes], !this.descubierta || (mes >= 5 && mes <= 8));
            }
            // For a heated pool every month is checked and the list is locked, so all twelve use
            // flags end up as 1.
            this.checkedListBoxMeses.Enabled = this.descubierta;
        }

        private void buttonSiguiente_Click(object sender, EventArgs e)
        {
            if (!Validaciones.comprobarRango(this.textBoxSuperficie.Text, 1, 10000))
            {
                new FormError("La superficie de la piscina ha de ser un número entre 1 y 10000 m².").Show();
                return;
            }
            if (!Validaciones.comprobarRango(this.textBoxProfundidad.Text, 0.3, 10))
            {
                new FormError("La profundidad media ha de ser un número entre 0,3 y 10 m.").Show();
                return;
            }
            if (!Validaciones.comprobarRango(this.textBoxTemperatura.Text, 15, 35))
            {
                new FormError("La temperatura del agua ha de estar entre 15 y 35 ºC.").Show();
                return;
            }
            if (!Validaciones.comprobarRango(this.textBoxRenovacion.Text, 0, 100))
            {
                new FormError("El agua renovada ha de ser un porcentaje entre 0 y 100.").Show();
                return;
            }
            // This check can only fail for an open-air pool, since the heated case keeps all
            // months checked.
            if (this.checkedListBoxMeses.CheckedIndices.Count == 0)
            {
                new FormError("Marque los meses en que se usa la piscina.").Show();
                return;
            }
            // Slot 1 of tipoProyecto receives the orientation as text, so 1 becomes "1".
            this.transporte.tipoProyecto[1] = "" + this.orientacion;
            this.transporte.superficie = this.transporte.DatosSuperficie = Convert.ToDouble(this.textBoxSuperficie.Text);
            this.transporte.profundidadMedia = this.transporte.DatosProfundidad = Convert.ToDouble(this.textBoxProfundidad.Text);
            this.transporte.temperaturaDeseada = this.transporte.DatosTVaso = Convert.ToDouble(this.textBoxTemperatura.Text);
            // The maximum is fixed 10 degrees above the target, so 27 ºC gives 37 ºC.
            this.transporte.temperaturaMaxima = this.transporte.temperaturaDeseada + 10;
            this.transporte.renovacion = Convert.ToDouble(this.textBoxRenovacion.Text);
            for (int mes = 0; mes < 12; mes++)
            {
                // Index mes of the list matches the month, because the constructor added the items
                // in order from 0 to 11.
                this.transporte.usoPiscinaDescubierta[mes] = this.checkedListBoxMeses.GetItemChecked(mes) ? 1 : 0;
            }
            ((FormFondo)this.MdiParent).CrearformTipoEleccionCaptador(this.transporte);
            this.Close();
        }
    }
}
