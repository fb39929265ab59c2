/*
 * Gathers the hot-water demand for one study. The constructor fills the building list and a sorted
 * dormitory list from a GestorBD. Whenever the dormitory choice or the dwelling count changes, the
 * loaded occupation table turns them into a user count. On Siguiente the inputs are range-checked
 * in turn, and the first failure shows an error and stops. Only after every check passes does the
 * shared DatosTransporte receive the building id, users, dormitories, dwellings, daily consumption
 * and use temperature, and siguientePaso hands it on. Closing the form closes the GestorBD.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;
using EleccionTipoEstudio.com.quatatix.persistence;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Paso del asistente: demanda de agua caliente sanitaria. Usuarios por el tipo de edificio (o, en
    /// viviendas, por dormitorios y numero de viviendas segun la tabla de ocupacion), consumo de cada uno
    /// y temperatura de uso. FormACSPC y FormACSPD siguen despues con la piscina.
    /// </summary>
    public partial class ACS : Form
    {
        protected DatosTransporte transporte;
        private int eleccion;
        private GestorBD gestorBD = new GestorBD();
        /// <summary>
        /// Maps each dormitory key to its person count, stored as a string. If loading fails before
        /// obtenerOcupaciones runs, it stays this empty table and the dormitory combo stays empty.
        /// </summary>
        private Hashtable ocupaciones = new Hashtable();

        public ACS(DatosTransporte transporte, int eleccion)
        {
            InitializeComponent();
            this.transporte = transporte;
            this.eleccion = eleccion;
            try
            {
                this.comboBoxEdificio.Items.AddRange(gestorBD.listadoEdificios().ToArray());
                this.ocupaciones = gestorBD.obtenerOcupaciones();
                ArrayList dormitorios = new ArrayList(this.ocupaciones.Keys);
                dormitorios.Sort();
                this.comboBoxDormitorios.Items.AddRange(dormitorios.ToArray());
            }
            catch (Exception e)
            {
                // A failure is only logged, so the form still opens with whatever lists were
                // filled before the exception.
                Program.logger.DebugException("ACS->" + e.ToString(), e);
            }
        }

        private void comboBoxEdificio_SelectedIndexChanged(object sender, EventArgs e)
        {
            Edificio edificio = (Edificio)this.comboBoxEdificio.SelectedItem;
            // Picking a building overwrites any consumption the user typed with that building's
            // default, and relabels the user field with the building's unit name.
            this.textBoxConsumoUnidad.Text = "" + edificio.Consumo;
            this.labelUnidades.Text = "Número de " + edificio.Unidades;
        }

        /// <summary>Usuarios de las viviendas: personas segun los dormitorios por el numero de viviendas.</summary>
        private void ocupacion_Changed(object sender, EventArgs e)
        {
            // The count is recomputed only when a dormitory is chosen and the dwelling text passes
            // the 0 to 100000 check. Otherwise the user field keeps its current text.
            if (this.comboBoxDormitorios.SelectedItem != null && Validaciones.comprobarRango(this.textBoxViviendas.Text, 0, 100000))
            {
                double personas = Convert.ToDouble((string)this.ocupaciones[this.comboBoxDormitorios.SelectedItem]);
                // Example: a dormitory entry of "3" persons and 10 dwellings writes 30. Both
                // conversions use the current culture.
                this.textBoxUnidades.Text = "" + personas * Convert.ToDouble(this.textBoxViviendas.Text);
            }
        }

        private void buttonSiguiente_Click(object sender, EventArgs e)
        {
            if (this.comboBoxEdificio.SelectedItem == null)
            {
                new FormError("Elija el tipo de edificio.").Show();
                return;
            }
            // The checks run in field order, so only the first invalid field is reported.
            if (!Validaciones.comprobarRango(this.textBoxUnidades.Text, 0.1, 100000))
            {
                new FormError("El número de usuarios ha de ser un número entre 0,1 y 100000.").Show();
                return;
            }
            if (!Validaciones.comprobarRango(this.textBoxConsumoUnidad.Text, 1, 1000))
            {
                new FormError("El consumo por usuario ha de ser un número entre 1 y 1000 l/día.").Show();
                return;
            }
            if (!Validaciones.comprobarRango(this.textBoxTemperatura.Text, 40, 70))
            {
                new FormError("La temperatura de uso ha de estar entre 40 y 70 ºC.").Show();
                return;
            }
            this.transporte.tipoEdificio = ((Edificio)this.comboBoxEdificio.SelectedItem).IdEdificio;
            this.transporte.unidades = Convert.ToDouble(this.textBoxUnidades.Text);
            // Dormitories and dwellings fall back to 0 when nothing usable was entered, so the
            // building types that skip them still pass.
            this.transporte.dormitorios = this.comboBoxDormitorios.SelectedItem == null ? 0 : Convert.ToInt32(this.comboBoxDormitorios.SelectedItem);
            this.transporte.viviendas = Validaciones.comprobarRango(this.textBoxViviendas.Text, 0, 100000) ? Convert.ToDouble(this.textBoxViviendas.Text) : 0;
            // Example: 30 users at 28 l/day give 840, stored as text and copied into all twelve
            // monthly entries. The loop assumes consumoMensual holds at least 12 values.
            double consumoDiario = this.transporte.unidades * Convert.ToDouble(this.textBoxConsumoUnidad.Text);
            this.transporte.consumo = "" + consumoDiario;
            for (int i = 0; i < 12; i++)
            {
                this.transporte.consumoMensual[i] = consumoDiario;
            }
            this.transporte.tTrabajo = Convert.ToDouble(this.textBoxTemperatura.Text);
            siguientePaso();
        }

        /// <summary>Tras la demanda de ACS, el numero de captadores.</summary>
        protected virtual void siguientePaso()
        {
            ((FormFondo)this.MdiParent).CrearformTipoEleccionCaptador(this.transporte);
            // The next form is created before this one closes. Closing raises FormClosed, which
            // closes the database access.
            this.Close();
        }

        private void ACS_FormClosed(object sender, FormClosedEventArgs e)
        {
            gestorBD.cerrar();
        }
    }
}
