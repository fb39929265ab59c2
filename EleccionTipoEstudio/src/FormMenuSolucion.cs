using System;
using System.Collections;
using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;
using EleccionTipoEstudio.com.quatatix.persistence;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Paso del asistente: tipo de solucion (1 ACS, 2 ACS + piscina climatizada, 3 ACS + piscina
    /// descubierta, 4 piscina descubierta, 5 piscina climatizada, como lo lee FormFondo.CrearformDemanda),
    /// el esquema de la instalacion y si ha de cumplir el CTE.
    /// </summary>
    public partial class FormMenuSolucion : Form
    {
        private DatosTransporte transporte;
        private GestorBD gestorBD = new GestorBD();
        private int tipo = 0;
        /// <summary>Pares codigo y texto de las soluciones que se muestran.</summary>
        private ArrayList soluciones = new ArrayList();

        public FormMenuSolucion(DatosTransporte transporte)
        {
            InitializeComponent();
            this.transporte = transporte;
        }

        /// <summary>
        /// Al elegir el tipo se listan sus esquemas: los de codigo 1 son de ACS, los de 2 de ACS con
        /// piscina, los de 3 de piscina.
        /// </summary>
        private void radioButton_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton radio = (RadioButton)sender;
            if (!radio.Checked)
            {
                return;
            }
            this.tipo = Convert.ToInt32(radio.Name.Substring("radioButton".Length));
            string prefijo = this.tipo == 1 ? "1" : (this.tipo <= 3 ? "2" : "3");
            this.soluciones = gestorBD.listaSoluciones(prefijo);
            this.listBoxSoluciones.Items.Clear();
            foreach (string[] solucion in this.soluciones)
            {
                this.listBoxSoluciones.Items.Add(solucion[1]);
            }
        }

        private void buttonSiguiente_Click(object sender, EventArgs e)
        {
            if (this.tipo == 0)
            {
                new FormError("Elija el tipo de instalación.").Show();
                return;
            }
            if (this.listBoxSoluciones.SelectedIndex < 0)
            {
                new FormError("Elija una solución.").Show();
                return;
            }
            string[] solucion = (string[])this.soluciones[this.listBoxSoluciones.SelectedIndex];
            this.transporte.tipoProyecto[0] = "" + this.tipo;
            // Orientacion del estudio: 1 sur (hemisferio norte), 0 norte.
            this.transporte.tipoProyecto[1] = this.transporte.latitud >= 0 ? "1" : "0";
            this.transporte.tipoProyecto[5] = this.checkBoxCTE.Checked ? "si" : "no";
            this.transporte.codigoSolucion = solucion[0];
            this.transporte.nombreSolucion = solucion[1];
            // tipoPiscina: -1 sin piscina, 0 climatizada, 1 descubierta.
            this.transporte.tipoPiscina = this.tipo == 1 ? -1 : (this.tipo == 3 || this.tipo == 4 ? 1 : 0);
            ((FormFondo)this.MdiParent).CrearformDemanda(this.transporte);
            this.Close();
        }

        private void FormMenuSolucion_FormClosed(object sender, FormClosedEventArgs e)
        {
            gestorBD.cerrar();
        }
    }
}
