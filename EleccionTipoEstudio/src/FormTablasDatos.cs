/*
 * Shows the computed results of one study: a summary line and a grid with one row per month plus a
 * yearly total, filled once from the DatosTransporte passed in. The solution type decides which of
 * the hot-water and pool column groups get values; the other group is left blank. The save button
 * writes the study through GestorBD, and the chart and report buttons call the methods in the
 * companion partial file.
 */
using System;
using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.business;
using EleccionTipoEstudio.com.quatatix.core;
using EleccionTipoEstudio.com.quatatix.persistence;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Resultados mensuales del estudio (los de su DatosTransporte, recien calculado o cargado): demanda,
    /// aporte solar y cobertura del ACS y de la piscina. Guarda el estudio; la grafica y los informes
    /// estan en FormTablasDatos.Salidas.cs.
    /// </summary>
    public partial class FormTablasDatos : Form
    {
        private DatosTransporte transporte;

        public FormTablasDatos(DatosTransporte transporte)
        {
            InitializeComponent();
            this.transporte = transporte;
            this.Text = "Resultados: " + transporte.nombreProyecto;
            // This must run only once per form, because mostrarResultados adds the grid columns
            // each time it is called.
            mostrarResultados();
        }

        private void mostrarResultados()
        {
            int tipo = this.transporte.getTipoSolucion();
            // Type 1 shows hot water only, types 2 and 3 show both, and any other value shows the
            // pool only.
            bool hayACS = tipo >= 1 && tipo <= 3, hayPiscina = tipo != 1;
            FuncionesCalsolar funciones = new FuncionesCalsolar();
            string resumen = this.transporte.nombreProyecto + " (" + this.transporte.cliente + "), " + this.transporte.lugar + ": " + this.transporte.nombreSolucion + ", captador " + this.transporte.fabricante + " " + this.transporte.modeloCaptador + ".\n";
            if (hayACS)
            {
                resumen += "A.C.S.: " + this.transporte.cantidad + " captadores, cobertura " + Validaciones.doubleAPantalla(this.transporte.coberturaMedia).ToString("F2") + " %.  ";
            }
            if (hayPiscina)
            {
                resumen += "Piscina: " + this.transporte.cantidadPiscina + " captadores, cobertura " + Validaciones.doubleAPantalla(this.transporte.coberturaMediaPiscina).ToString("F2") + " %.  ";
            }
            this.labelResumen.Text = resumen + "Pérdidas por orientación " + this.transporte.perdidasOrientacion.ToString("F2") + " %, por sombras " + this.transporte.sombras + " %.";

            string[] columnas = { "Radiación plano (MJ/m²)", "Demanda ACS (MJ)", "Aporte ACS (MJ)", "Cobertura ACS (%)", "Demanda pisc. (MJ)", "Aporte pisc. (MJ)", "Cobertura pisc. (%)" };
            foreach (string columna in columnas)
            {
                // Columns.Add returns the new column's index, which is used to set its width to
                // 90.
                this.dataGridViewResultados.Columns[this.dataGridViewResultados.Columns.Add(columna, columna)].Width = 90;
            }
            for (int i = 0; i < 12; i++)
            {
                // Absent groups get empty strings, so each row still has seven cells that line up
                // with the seven columns.
                int fila = this.dataGridViewResultados.Rows.Add(this.transporte.radSolarPresentación[i].ToString("F2"),
                    hayACS ? this.transporte.energiaACS[i].ToString("F2") : "", hayACS ? this.transporte.gananciasMensuales[i].ToString("F2") : "", hayACS ? this.transporte.f[i].ToString("F2") : "",
                    hayPiscina ? this.transporte.energiaPiscina[i].ToString("F2") : "", hayPiscina ? this.transporte.gananciasPiscina[i].ToString("F2") : "", hayPiscina ? this.transporte.fPiscina[i].ToString("F2") : "");
                this.dataGridViewResultados.Rows[fila].HeaderCell.Value = FuncionesCalsolar.meses[i];
            }
            // The total row sums demand and solar contribution over the months. It shows the
            // stored mean coverage instead of a sum and leaves the radiation cell blank.
            int total = this.dataGridViewResultados.Rows.Add("",
                hayACS ? funciones.calcularSuma(this.transporte.energiaACS).ToString("F2") : "", hayACS ? funciones.calcularSuma(this.transporte.gananciasMensuales).ToString("F2") : "",
                hayACS ? Validaciones.doubleAPantalla(this.transporte.coberturaMedia).ToString("F2") : "",
                hayPiscina ? funciones.calcularSuma(this.transporte.energiaPiscina).ToString("F2") : "", hayPiscina ? funciones.calcularSuma(this.transporte.gananciasPiscina).ToString("F2") : "",
                hayPiscina ? Validaciones.doubleAPantalla(this.transporte.coberturaMediaPiscina).ToString("F2") : "");
            this.dataGridViewResultados.Rows[total].HeaderCell.Value = "Año";
        }

        /// <summary>Guarda el estudio en calsolar2.mdb (un estudio nuevo toma el numero siguiente).</summary>
        private void buttonGuardar_Click(object sender, EventArgs e)
        {
            GestorBD gestorBD = new GestorBD();
            // A return value of 0 means the save failed; otherwise the button shows the project
            // number that the transport object holds after the save.
            if (gestorBD.guardarProyecto(this.transporte) == 0)
            {
                new FormError("No se pudo guardar el proyecto.").Show();
            }
            else
            {
                this.buttonGuardar.Text = "Guardado (" + this.transporte.numeroProyecto + ")";
            }
            // The connection is closed after either outcome.
            gestorBD.cerrar();
        }

        private void buttonGrafica_Click(object sender, EventArgs e)
        {
            // The chart and report handlers call methods that only log their own exceptions, so a
            // failure there shows no message to the user.
            mostrarGrafica();
        }

        private void buttonInformeBasico_Click(object sender, EventArgs e)
        {
            generarInformeBasico();
        }

        private void buttonInformeCompleto_Click(object sender, EventArgs e)
        {
            generarInformeCompleto();
        }
    }
}
