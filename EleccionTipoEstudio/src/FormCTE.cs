/*
 * Wizard step that shows the minimum solar contribution for the zone and demand, the maximum
 * collector areas, and the computed orientation losses. It lets the user pick an installation type
 * whose loss limit is loaded from the GestorBD. The constructor writes coberturaCTE and
 * perdidasOrientacion into the shared DatosTransporte. Siguiente checks the limit and may raise
 * the requested coverage before opening the shading step through the MDI parent.
 */
using System;
using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.business;
using EleccionTipoEstudio.com.quatatix.core;
using EleccionTipoEstudio.com.quatatix.persistence;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Paso del asistente: lo que el CTE HE-4 pide al estudio. Contribucion solar minima por zona y
    /// demanda (obtenerCobertura), superficie maxima de la solucion (obtenerLimitesMaximos) y perdidas
    /// maximas por orientacion del tipo de instalacion. Si el estudio ha de cumplir el CTE, no se admite
    /// un tipo de instalacion cuyas perdidas se superen, y una cobertura pedida menor que la minima se
    /// eleva a esta.
    /// </summary>
    public partial class FormCTE : Form
    {
        private DatosTransporte transporte;
        private int tipoConsulta;
        private GestorBD gestorBD = new GestorBD();
        /// <summary>
        /// Holds zeros until the first installation type is selected; only limites[0] is read here.
        /// </summary>
        private double[] limites = new double[3];

        public FormCTE(DatosTransporte transporte, int tipoConsulta)
        {
            InitializeComponent();
            this.transporte = transporte;
            this.tipoConsulta = tipoConsulta;
            try
            {
                this.labelZonaValor.Text = transporte.zona;
                // An empty consumption is sent as "0".
                Cobertura cobertura = gestorBD.obtenerCobertura(transporte.codigoSolucion, transporte.zona, transporte.consumo == "" ? "0" : transporte.consumo);
                // With no demand type the minimum is 0, so the later Math.Max never changes the
                // requested coverage.
                transporte.coberturaCTE = cobertura.TipoDemanda == null ? 0 : cobertura.TipoDemanda.Valor;
                this.labelCoberturaValor.Text = transporte.coberturaCTE + " %";
                string[] superficies = gestorBD.obtenerLimitesMaximos(transporte.codigoSolucion);
                // A null first limit shows "-"; otherwise the three limits are listed for low,
                // medium and high productivity.
                this.labelSuperficiesValor.Text = superficies[0] == null ? "-" : superficies[0] + " / " + superficies[1] + " / " + superficies[2] + " (productividad baja / media / alta)";
                // Computed once from inclination, azimuth and latitude; changing the installation
                // type changes only the limit it is compared against.
                transporte.perdidasOrientacion = new FuncionesCalsolar().perdidasOrientacion(transporte.inclinacion, transporte.acimut, transporte.latitud);
                this.comboBoxInstalacion.Items.AddRange(new string[] { "General", "Superposición", "Integración arquitectónica" });
                // Setting the index fires comboBoxInstalacion_SelectedIndexChanged, which loads
                // limites, so it must follow AddRange.
                this.comboBoxInstalacion.SelectedIndex = 0;
            }
            catch (Exception e)
            {
                // A failure before the selection leaves limites at zeros, so with the CTE required
                // any positive loss is then rejected.
                Program.logger.DebugException("FormCTE->" + e.ToString(), e);
            }
        }

        private void comboBoxInstalacion_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.limites = gestorBD.obtenerLimitesPerdidas((string)this.comboBoxInstalacion.SelectedItem);
            this.labelPerdidasValor.Text = this.transporte.perdidasOrientacion.ToString("F2") + " % (máximo " + this.limites[0] + " %)";
        }

        private void buttonSiguiente_Click(object sender, EventArgs e)
        {
            if (this.comboBoxInstalacion.SelectedItem == null)
            {
                new FormError("Elija el tipo de instalación.").Show();
                return;
            }
            // Only an exact lowercase "si" in tipoProyecto[5] turns on the CTE checks below.
            bool cte = this.transporte.tipoProyecto[5] == "si";
            // The comparison is strict, so losses equal to the maximum are accepted.
            if (cte && this.transporte.perdidasOrientacion > this.limites[0])
            {
                new FormError("Las pérdidas por orientación e inclinación (" + this.transporte.perdidasOrientacion.ToString("F2") + " %) superan el máximo del CTE para este tipo de instalación (" + this.limites[0] + " %).").Show();
                return;
            }
            this.transporte.tipoInstalacion = (string)this.comboBoxInstalacion.SelectedItem;
            // With choice type 2, a requested coverage of 40 under a minimum of 60 becomes 60, 70
            // stays 70, and 0 is left untouched.
            if (cte && this.transporte.tipoEleccionCaptadores == 2 && this.transporte.porcentajeCobertura > 0)
            {
                this.transporte.porcentajeCobertura = Math.Max(this.transporte.porcentajeCobertura, this.transporte.coberturaCTE);
            }
            ((FormFondo)this.MdiParent).CrearformSombreado(this.transporte);
            // Closing fires FormCTE_FormClosed, which releases gestorBD.
            this.Close();
        }

        private void FormCTE_FormClosed(object sender, FormClosedEventArgs e)
        {
            gestorBD.cerrar();
        }
    }
}
