/*
 * Wizard step that lists the storage tanks for transporte.codigoSolucion and shows the chosen
 * tank's capacity and description. On Siguiente it checks the choice and a count from 1 to 100. It
 * then writes id, count, group and total volume into the shared DatosTransporte, opens the CTE
 * step through the MDI parent and closes itself. The GestorBD created with the form is closed in
 * FormClosed.
 */
using System;
using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;
using EleccionTipoEstudio.com.quatatix.persistence;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Paso del asistente: los acumuladores que admite la solucion (obtenerAcumuladores) y cuantos;
    /// volacumulador es el volumen de todos.
    /// </summary>
    public partial class FormAcumulador : Form
    {
        private DatosTransporte transporte;
        /// <summary>
        /// Lives as long as the window and is released only in FormAcumulador_FormClosed.
        /// </summary>
        private GestorBD gestorBD = new GestorBD();

        public FormAcumulador(DatosTransporte transporte)
        {
            InitializeComponent();
            this.transporte = transporte;
            try
            {
                this.comboBoxAcumulador.Items.AddRange(gestorBD.obtenerAcumuladores(transporte.codigoSolucion).ToArray());
            }
            catch (Exception e)
            {
                // After a failed load the list stays empty, so Siguiente keeps answering "Elija el
                // acumulador." and the wizard cannot go on from here.
                Program.logger.DebugException("FormAcumulador->" + e.ToString(), e);
            }
        }

        /// <summary>
        /// The list is DropDownList, so the selected item is always one of the loaded Acumulador
        /// objects.
        /// </summary>
        private void comboBoxAcumulador_SelectedIndexChanged(object sender, EventArgs e)
        {
            Acumulador a = (Acumulador)this.comboBoxAcumulador.SelectedItem;
            this.labelDescripcion.Text = a.Capacidad + " l. " + a.Descripcion;
        }

        private void buttonSiguiente_Click(object sender, EventArgs e)
        {
            if (this.comboBoxAcumulador.SelectedItem == null)
            {
                new FormError("Elija el acumulador.").Show();
                return;
            }
            if (!Validaciones.comprobarRango(this.textBoxCantidad.Text, 1, 100))
            {
                new FormError("El número de acumuladores ha de estar entre 1 y 100.").Show();
                return;
            }
            Acumulador a = (Acumulador)this.comboBoxAcumulador.SelectedItem;
            this.transporte.idAcumulador = a.Id;
            // Parsed as a double and truncated toward zero, so a value such as 2.5, if the range
            // check lets it through, is stored as 2.
            this.transporte.cantidadAcumuladores = (int)Convert.ToDouble(this.textBoxCantidad.Text);
            this.transporte.acumuladores = a.Grupo;
            // Total volume is capacity times count: a tank of capacity 300 with 4 units gives 1200
            // l.
            this.transporte.volacumulador = Convert.ToDouble(a.Capacidad) * this.transporte.cantidadAcumuladores;
            ((FormFondo)this.MdiParent).CrearFormCTE(this.transporte, 0);
            // Closing fires FormClosed, which releases gestorBD; the next step keeps the same
            // transporte object.
            this.Close();
        }

        private void FormAcumulador_FormClosed(object sender, FormClosedEventArgs e)
        {
            gestorBD.cerrar();
        }
    }
}
