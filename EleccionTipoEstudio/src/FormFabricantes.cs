/*
 * Wizard step that picks the collector and its placement. The constructor pre-fills the
 * inclination from the latitude and fills the combo with either closed systems for the solution
 * code or, when there are none, catalog collectors; sistemaCerrado records which list is shown.
 * captadorElegido unwraps a closed system to its panel, so the details label and Next share one
 * path. Next validates the ranges and copies the collector data into DatosTransporte. A closed
 * system also sets the collector count and the storage tank and jumps to the CTE form; otherwise
 * the accumulator form follows.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;
using EleccionTipoEstudio.com.quatatix.persistence;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Paso del asistente: el captador del catalogo que admite la solucion (obtenerCaptadores) o, si la
    /// solucion es un sistema cerrado, el sistema (obtenerSistemaCerrado: captadores y acumulador dados);
    /// su inclinacion, acimut y las perdidas de la distribucion.
    /// </summary>
    public partial class FormFabricantes : Form
    {
        private DatosTransporte transporte;
        /// <summary>
        /// This form owns the database helper, which is closed in FormFabricantes_FormClosed, so
        /// every query has to run before the form closes.
        /// </summary>
        private GestorBD gestorBD = new GestorBD();
        private bool sistemaCerrado;

        public FormFabricantes(DatosTransporte transporte)
        {
            InitializeComponent();
            this.transporte = transporte;
            // The absolute latitude is rounded, so a latitude of -37.6 pre-fills 38.
            this.textBoxInclinacion.Text = "" + Math.Round(Math.Abs(transporte.latitud));
            try
            {
                // Solution codes shorter than 5 characters skip the closed-system query and go
                // straight to the catalog.
                ArrayList lista = transporte.codigoSolucion.Length >= 5 ? gestorBD.obtenerSistemaCerrado(transporte.codigoSolucion) : new ArrayList();
                this.sistemaCerrado = lista.Count > 0;
                if (!this.sistemaCerrado)
                {
                    lista = gestorBD.obtenerCaptadores(transporte.codigoSolucion);
                }
                this.labelCaptador.Text = this.sistemaCerrado ? "Sistema" : "Captador";
                this.comboBoxCaptador.Items.AddRange(lista.ToArray());
            }
            catch (Exception e)
            {
                // On a database error the combo stays empty and sistemaCerrado stays false, so
                // Next can only show the message asking for a collector.
                Program.logger.DebugException("FormFabricantes->" + e.ToString(), e);
            }
        }

        private Captador captadorElegido()
        {
            object elegido = this.comboBoxCaptador.SelectedItem;
            // Combo items are SistemaCerrado or Captador; a closed system yields its Panel, so
            // later code always works with a Captador.
            return elegido is SistemaCerrado ? ((SistemaCerrado)elegido).Panel : (Captador)elegido;
        }

        private void comboBoxCaptador_SelectedIndexChanged(object sender, EventArgs e)
        {
            Captador c = captadorElegido();
            this.labelDatos.Text = c.Fabricante + " " + c.Modelo + " (" + c.Tipo + "): área de apertura " + c.AreaApertura + " m², FR(τα) " + c.CoefFr + ", FR·UL " + c.CoefFrUl + " W/m² K";
            if (this.comboBoxCaptador.SelectedItem is SistemaCerrado)
            {
                SistemaCerrado s = (SistemaCerrado)this.comboBoxCaptador.SelectedItem;
                this.labelDatos.Text += "\n" + s.NumCaptadores + " captadores, " + s.NumAcumuladores + " x " + s.Deposito.Nombre;
            }
        }

        private void buttonSiguiente_Click(object sender, EventArgs e)
        {
            // Checks run in order and stop at the first failure, so nothing is written to
            // transporte until every field is valid.
            if (this.comboBoxCaptador.SelectedItem == null)
            {
                new FormError("Elija el captador.").Show();
                return;
            }
            if (!Validaciones.comprobarRango(this.textBoxInclinacion.Text, 0, 90))
            {
                new FormError("La inclinación ha de estar entre 0 y 90º.").Show();
                return;
            }
            if (!Validaciones.comprobarRango(this.textBoxAcimut.Text, -180, 180))
            {
                new FormError("El acimut ha de estar entre -180 y 180º.").Show();
                return;
            }
            if (!Validaciones.comprobarRango(this.textBoxPerdidas.Text, 0, 50))
            {
                new FormError("Las pérdidas en la distribución han de estar entre 0 y 50 %.").Show();
                return;
            }
            Captador c = captadorElegido();
            this.transporte.idCaptador = c.IdCaptador;
            this.transporte.modeloCaptador = c.Modelo;
            this.transporte.fabricante = c.Fabricante;
            // Collector type maps "Plástico" to 0, "Plano" to 1 and any other text to 2.
            this.transporte.tipo = c.Tipo == "Plástico" ? 0 : (c.Tipo == "Plano" ? 1 : 2);
            this.transporte.coefFr = (double)c.CoefFr;
            this.transporte.coefFrUl = (double)c.CoefFrUl;
            this.transporte.correccionViento = (double)c.CorreccionFr;
            this.transporte.correccionVientoUl = (double)c.CorreccionFrUl;
            this.transporte.eficiencia = (double)c.Eficiencia;
            this.transporte.fr = (double)c.Fr;
            this.transporte.areaApertura = (double)c.AreaApertura;
            this.transporte.superficieCaptador = (double)c.SuperficieBruta;
            this.transporte.vasoExpansion = c.VasoExpansion;
            this.transporte.inclinacion = Convert.ToDouble(this.textBoxInclinacion.Text);
            this.transporte.acimut = Convert.ToDouble(this.textBoxAcimut.Text);
            // Losses are stored as a fraction: 5 % becomes 0.05.
            this.transporte.perdidas = Convert.ToDouble(this.textBoxPerdidas.Text) / 100;
            if (this.sistemaCerrado)
            {
                // El sistema cerrado trae sus captadores y su acumulador.
                SistemaCerrado s = (SistemaCerrado)this.comboBoxCaptador.SelectedItem;
                // A closed system fixes quantity mode with its own collector count, so the
                // separate count step is skipped.
                this.transporte.tipoEleccionCaptadores = 1;
                this.transporte.cantidad = s.NumCaptadores;
                this.transporte.idAcumulador = s.Deposito.Id;
                this.transporte.cantidadAcumuladores = s.NumAcumuladores;
                this.transporte.acumuladores = s.Deposito.Grupo;
                // Total storage volume is capacity times the number of tanks, for example 150 × 2
                // = 300.
                this.transporte.volacumulador = Convert.ToDouble(s.Deposito.Capacidad) * s.NumAcumuladores;
                ((FormFondo)this.MdiParent).CrearFormCTE(this.transporte, 0);
            }
            else
            {
                ((FormFondo)this.MdiParent).CrearformAcumulador(this.transporte);
            }
            // Closing raises FormClosed, which closes the database helper.
            this.Close();
        }

        private void FormFabricantes_FormClosed(object sender, FormClosedEventArgs e)
        {
            gestorBD.cerrar();
        }
    }
}
