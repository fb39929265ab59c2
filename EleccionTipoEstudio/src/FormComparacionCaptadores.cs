/*
 * Sizes one solar heating installation twice for the same demand and location, then shows the two
 * results side by side. The first run uses a reference collector whose parameters the user types
 * in. The second uses a collector picked from a catalogue read from the database. Input changes
 * call comprobarDatosIntroducidos, which decides which groups and the Compare button are enabled.
 * buttonComparar_Click fills two DatosTransporte objects and passes each through
 * gestorBD.cargaDatosComparación. The reference must be calculated first, because the coverage it
 * achieves becomes the target for the catalogue collector. Country, province and locality combos
 * cascade, each headed by a placeholder whose id is -1.
 */
namespace EleccionTipoEstudio {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using com.quatatix.core;
    using com.quatatix.persistence;
    using com.quatatix.business;
    using Launcher.com.quatatix.core;

    /// <summary>Form utilizado paa comparar los cálculos efectuados con captadores diferentes.</summary>
    public partial class FormComparacionCaptadores : Form {
        private Button buttonComparar;
        private Button buttonImprimir;
        private ComboBox comboBoxcaptadorSD;
        private ComboBox comboBoxLocalidad;
        private ComboBox comboBoxPais;
        private ComboBox comboBoxProvincia;
        private ComboBox comboBoxTipoReferencia;
        private IContainer components;
        /// <summary>
        /// Shared by the constructor and the Compare handler for the whole life of the form, and
        /// closed in FormClosing. The country and province handlers open their own short-lived
        /// instances instead.
        /// </summary>
        GestorBD gestorBD = new GestorBD();
        private GroupBox groupBoxACS;
        private GroupBox groupBoxCaptador;
        private GroupBox groupBoxCaptadorReferencia;
        private GroupBox groupBoxLocalidad;
        private GroupBox groupBoxPiscina;
        private GroupBox groupBoxResultado;
        private GroupBox groupBoxTipoInstalacion;
        private Label label1;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label2;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label labelCoberturaReferencia;
        private Label labelCoberturaSD;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label labelAreaSD;
        private Label labelCobACS;
        private Label labelCobPiscina;
        private Label labelk1SD;
        private Label labelk2SD;
        private Label labelNSD;
        private Label labelSuperficieSD;
        private Label labelTipoSD;
        /// <summary>
        /// Holds the reference collector's input and, after cargaDatosComparación, its results.
        /// Each Compare click replaces it with a new object.
        /// </summary>
        private DatosTransporte transporte = new DatosTransporte();
        /// <summary>
        /// Holds the catalogue collector's input and results. It is filled only after transporte
        /// has been calculated, because it copies transporte's achieved coverages.
        /// </summary>
        private DatosTransporte transporte2 = new DatosTransporte();
        private NumericUpDown numericUpDownAcumulacionACS;
        private NumericUpDown numericUpDownCoberturaACS;
        private NumericUpDown numericUpDownCoberturaPiscina;
        private NumericUpDown numericUpDownConsumoACS;
        private NumericUpDown numericUpDownk1Referencia;
        private NumericUpDown numericUpDownk2Referencia;
        private NumericUpDown numericUpDownNReferencia;
        private NumericUpDown numericUpDownAreaBruta;
        private NumericUpDown numericUpDownProfundidadPiscina;
        private NumericUpDown numericUpDownSuperficiereferencia;
        private NumericUpDown numericUpDownTemperaturaACS;
        private NumericUpDown numericUpDownTemperaturaPiscina;
        private NumericUpDown numericUpDownCantidadCaptadoresReferencia;
        private NumericUpDown numericUpDownSuperficiePiscina;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private RadioButton radioButtonACS;
        private RadioButton radioButtonACSPiscinaInterior;
        private RadioButton radioButtonACSPiscinaExterior;
        private RadioButton radioButtonPiscinaExterior;
        private RadioButton radioButtonPiscinaInterior;
        /// <summary>
        /// Set to true only by comboBoxTipoReferencia_SelectedIndexChanged and never cleared, so it
        /// records that a reference collector type has been chosen at least once. It is required
        /// before Compare can be enabled.
        /// </summary>
        private bool refeseleccionado;
        private TextBox textBoxFabricanteReferencia;
        private TextBox textBoxModeloReferencia;
        /// <summary>
        /// Rebuilt from scratch on every Compare click, and the result summary is written here.
        /// </summary>
        private TextBox textBoxResumenSD;
        /// <summary>
        /// Matches radioButtonACS (ACS), which starts checked.
        /// </summary>
        private int tipoproyecto = 1;

        /// <summary>
        /// InitializeComponent must run first, because every combo filled below is created there.
        /// </summary>
        public FormComparacionCaptadores(DatosTransporte transp) {
            this.InitializeComponent();
            // No catalogue collector is preselected, so the detail labels keep their designer text
            // "0". That value keeps Compare disabled until the user picks a collector.
            ArrayList captadores = this.gestorBD.obtenerTodosCaptadores();
            this.comboBoxcaptadorSD.Items.AddRange(captadores.ToArray());
            ArrayList paises = this.gestorBD.listaPaises();
            // The -1 id marks the placeholder, so that the province handler and the Compare guard
            // can tell it apart from a real entry.
            paises.Insert(0, new Pais(-1, "Selecciona  país"));
            this.comboBoxPais.Items.AddRange(paises.ToArray());
            // Moving from no selection to index 0 raises comboBoxPais_SelectedIndexChanged. That
            // handler clears the province and locality combos, then refills them with their
            // placeholders.
            this.comboBoxPais.SelectedIndex = 0;
            // Runs only when the country handler left the province list empty, for example when
            // its lookup threw after the combos had already been cleared.
            if (this.comboBoxProvincia.Items.Count == 0) {
                this.comboBoxProvincia.Items.Add(new Provincia(-1, "Selecciona  provincia"));
                // Selecting the province placeholder raises the province handler, which clears the
                // locality list. For that reason the locality placeholder is added only
                // afterwards.
                this.comboBoxProvincia.SelectedIndex = 0;
                this.comboBoxLocalidad.Items.Add(new Municipio(-1, "Selecciona  localidad"));
                this.comboBoxLocalidad.SelectedIndex = 0;
            }
            // Nothing is preselected, so refeseleccionado stays false until the user chooses a
            // type. The Compare handler maps Plástico to 0, Plano to 1 and anything else, here
            // Vidriado, to 2.
            this.comboBoxTipoReferencia.Items.Add("Plano");
            this.comboBoxTipoReferencia.Items.Add("Plástico");
            this.comboBoxTipoReferencia.Items.Add("Vidriado");
        }

        /// <summary>Clean up any resources being used.</summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Copies the chosen catalogue collector's properties into the read-only labels.
        /// labelTipoSD changing from "0" is what comprobarDatosIntroducidos reads as "a collector
        /// has been chosen".
        /// </summary>
        private void comboBoxcaptadorSD_SelectedIndexChanged(object sender, EventArgs e) {
            Captador item = (Captador)this.comboBoxcaptadorSD.SelectedItem;
            this.labelTipoSD.Text = "" + item.Tipo;
            this.labelSuperficieSD.Text = "" + item.AreaApertura;
            this.labelNSD.Text = "" + item.Eta0;
            this.labelk1SD.Text = "" + item.Eta1;
            this.labelk2SD.Text = "" + item.Eta2;
            this.labelAreaSD.Text = "" + item.SuperficieBruta;
            this.comprobarDatosIntroducidos();
        }

        /// <summary>
        /// All five radio buttons share this handler, and it branches on their Text, so changing a
        /// button's caption breaks the match. Both the button being unchecked and the one being
        /// checked raise the event, and only the newly checked one gets past the test. tipoproyecto
        /// becomes 1 for ACS, 2 for ACS plus indoor pool, 3 for ACS plus outdoor pool, 4 for indoor
        /// pool and 5 for outdoor pool.
        /// </summary>
        private void radioButton_CheckedChanged(object sender, EventArgs e) {
            if (((RadioButton)sender).Checked) {
                switch (((RadioButton)sender).Text) {
                    case "ACS":
                        this.groupBoxPiscina.Visible = false;
                        // A Top of 192 puts the pool group below the ACS group. The pool-only
                        // cases use 90, the ACS group's own position, so the pool group takes the
                        // freed slot.
                        this.groupBoxPiscina.Top = 192;
                        this.groupBoxACS.Visible = true;
                        this.tipoproyecto = 1;
                        this.labelCobPiscina.Visible = false;
                        this.numericUpDownCoberturaPiscina.Visible = false;
                        this.labelCobACS.Visible = true;
                        this.numericUpDownCoberturaACS.Visible = true;
                        break;
                    case "ACS + Piscina Exterior":
                        this.groupBoxPiscina.Visible = true;
                        this.groupBoxPiscina.Top = 192;
                        this.groupBoxACS.Visible = true;
                        this.tipoproyecto = 3;
                        this.labelCobPiscina.Visible = true;
                        this.numericUpDownCoberturaPiscina.Visible = true;
                        this.labelCobACS.Visible = true;
                        this.numericUpDownCoberturaACS.Visible = true;
                        break;
                    case "ACS + Piscina Interior":
                        this.groupBoxPiscina.Visible = true;
                        this.groupBoxPiscina.Top = 192;
                        this.groupBoxACS.Visible = true;
                        this.tipoproyecto = 2;
                        this.labelCobPiscina.Visible = true;
                        this.numericUpDownCoberturaPiscina.Visible = true;
                        this.labelCobACS.Visible = true;
                        this.numericUpDownCoberturaACS.Visible = true;
                        break;
                    case "Piscina Exterior":
                        this.groupBoxPiscina.Visible = true;
                        this.groupBoxPiscina.Top = 90;
                        this.groupBoxACS.Visible = false;
                        this.tipoproyecto = 5;
                        this.labelCobPiscina.Visible = true;
                        this.numericUpDownCoberturaPiscina.Visible = true;
                        this.labelCobACS.Visible = false;
                        this.numericUpDownCoberturaACS.Visible = false;
                        break;
                    case "Piscina Interior":
                        this.groupBoxPiscina.Visible = true;
                        this.groupBoxPiscina.Top = 90;
                        this.groupBoxACS.Visible = false;
                        this.tipoproyecto = 4;
                        this.labelCobPiscina.Visible = true;
                        this.numericUpDownCoberturaPiscina.Visible = true;
                        this.labelCobACS.Visible = false;
                        this.numericUpDownCoberturaACS.Visible = false;
                        break;
                }
            }
        }

        /// <summary>
        /// Called after almost every input change. It re-derives the enabled state of the collector
        /// groups and of the Compare button from the current form values, so it keeps no state of
        /// its own apart from reading refeseleccionado.
        /// </summary>
        private void comprobarDatosIntroducidos() {
            bool hayDemanda;
            int tipo = 1;
            // These three groups are re-enabled on every call and nothing below disables them, so
            // the installation type and demand inputs always stay editable.
            this.groupBoxTipoInstalacion.Enabled = true;
            this.groupBoxPiscina.Enabled = true;
            this.groupBoxACS.Enabled = true;
            // tipo takes 1 for ACS only, 2 for either ACS + pool option, and 4 or 5 for pool only.
            // Only its comparisons with 1, 2 and 3 below matter.
            if (this.radioButtonACS.Checked) {
                tipo = 1;
            }
            if (this.radioButtonACSPiscinaInterior.Checked) {
                tipo = 2;
            }
            if (this.radioButtonACSPiscinaExterior.Checked) {
                tipo = 2;
            }
            if (this.radioButtonPiscinaExterior.Checked) {
                tipo = 4;
            }
            if (this.radioButtonPiscinaInterior.Checked) {
                tipo = 5;
            }
            // Demand rule: ACS only needs a daily consumption above zero. Pool only (tipo 4 or 5)
            // needs both pool area and depth above zero. ACS + pool (tipo 2) needs any one of
            // consumption, pool area or depth above zero.
            if ((tipo == 1) && (this.numericUpDownConsumoACS.Value > 0M)) {
                hayDemanda = true;
            }
            else if ((tipo > 3) && ((this.numericUpDownSuperficiePiscina.Value > 0M) && (this.numericUpDownProfundidadPiscina.Value > 0M))) {
                hayDemanda = true;
            }
            else if ((tipo == 2) && (((this.numericUpDownConsumoACS.Value > 0M) || (this.numericUpDownSuperficiePiscina.Value > 0M)) || (this.numericUpDownProfundidadPiscina.Value > 0M))) {
                hayDemanda = true;
            }
            else {
                hayDemanda = false;
            }
            // With demand present, Compare also needs a chosen reference type, a picked catalogue
            // collector, and N, k1, k2, absorber area and collector count of the reference all
            // above zero. For example, if every other field is filled but k2 is 0, the button
            // stays disabled. The locality is checked only when Compare is clicked.
            if (hayDemanda) {
                this.groupBoxLocalidad.Enabled = true;
                this.groupBoxCaptador.Enabled = true;
                this.groupBoxCaptadorReferencia.Enabled = true;
                this.buttonComparar.Enabled = ((this.refeseleccionado && (this.labelTipoSD.Text != "0")) && ((this.numericUpDownNReferencia.Value > 0M) && (this.numericUpDownk1Referencia.Value > 0M))) && ((this.numericUpDownk2Referencia.Value > 0M) && (this.numericUpDownSuperficiereferencia.Value > 0M) && (this.numericUpDownCantidadCaptadoresReferencia.Value > 0M));
            }
            else {
                // groupBoxLocalidad is not disabled again here, so once demand has appeared it
                // stays enabled.
                this.buttonComparar.Enabled = false;
                this.groupBoxCaptador.Enabled = false;
                this.groupBoxCaptadorReferencia.Enabled = false;
            }
        }

        /// <summary>
        /// Builds the reference calculation from the form fields, runs it, then builds the
        /// catalogue calculation with the same demand and location but with the reference's
        /// achieved coverages as targets, and runs that. It then writes a summary of both collector
        /// counts and fills the coverage labels. Print is enabled only after this has finished.
        /// </summary>
        private void buttonComparar_Click(object sender, EventArgs e) {
            // Without a municipality (none, or the -1 placeholder) there is no climate to size with.
            if (!(this.comboBoxLocalidad.SelectedItem is Municipio) || ((Municipio)this.comboBoxLocalidad.SelectedItem).Id == -1) {
                MessageBox.Show("Elija la localidad.");
                return;
            }
            // Fresh objects on every click, so no value from a previous comparison carries over
            // into the new calculation.
            this.transporte = new DatosTransporte();
            this.transporte2 = new DatosTransporte();
            this.groupBoxResultado.Enabled = true;
            // Compare is enabled only after a catalogue collector has been picked, which is what
            // makes this cast meaningful.
            Captador captador = (Captador)this.comboBoxcaptadorSD.SelectedItem;
            Municipio localidad = (Municipio)this.comboBoxLocalidad.SelectedItem;
            int i;
            // All twelve months get the flag 1. The same loop is repeated for transporte2 below.
            for (i = 0; i < 12; i++) {
                this.transporte.usoPiscinaDescubierta[i] = 1;
            }
            // Coverage fields start at zero. porcentajeCobertura and porcentajeCoberturaPiscina
            // are then set from the form's coverage fields below.
            this.transporte.porcentajeCobertura = 0.0;
            this.transporte.porcentajeCoberturaPiscina = 0.0;
            this.transporte.coberturaMedia = 0.0;
            this.transporte.coberturaMediaPiscina = 0.0;
            // Both calculations take their project number from the same last project id lookup.
            this.transporte.numeroProyecto = this.gestorBD.obtenerUltimoIdProyecto();
            this.transporte.nombreProyecto = "Comparación entre captadores";
            this.transporte.cliente = "Cliente";
            this.transporte.codLocalidad = localidad.Id;
            this.transporte.comboslocalidad[2] = this.transporte.codLocalidad;
            this.transporte.nombreSolucion = "Comparacion entre captadores";
            // Pool-only types are split across two slots. For example, tipoproyecto 4 gives
            // [0]="4" and [1]="1", while 5 gives [0]="4" and [1]="2". After this step slot 0 never
            // holds "5", which is why the summary branches below test only 1, below 4, and
            // otherwise.
            this.transporte.tipoProyecto[0] = "" + this.tipoproyecto;
            if (this.transporte.tipoProyecto[0] == "4") {
                this.transporte.tipoProyecto[1] = "1";
            }
            if (this.transporte.tipoProyecto[0] == "5") {
                this.transporte.tipoProyecto[1] = "2";
                this.transporte.tipoProyecto[0] = "4";
            }
            // Because "5" has already been rewritten to "4", both pool-only choices reach case "4"
            // and get tipoPiscina 0. ACS only gives -1, ACS plus indoor pool gives 0, and ACS plus
            // outdoor pool gives 1.
            switch (this.transporte.tipoProyecto[0]) {
                case "1":
                    this.transporte.tipoPiscina = -1;
                    break;
                case "2":
                    this.transporte.tipoPiscina = 0;
                    break;
                case "3":
                    this.transporte.tipoPiscina = 1;
                    break;
                case "4":
                    this.transporte.tipoPiscina = 0;
                    break;
                case "5":
                    this.transporte.tipoPiscina = 1;
                    break;
            }
            // The reference takes model, manufacturer, N (as coefFr), k1 (as coefFrUl) and both
            // areas from the form. Wind corrections, efficiency and fr are taken from the selected
            // catalogue collector.
            this.transporte.modeloCaptador = this.textBoxModeloReferencia.Text;
            this.transporte.coefFr = Convert.ToDouble(this.numericUpDownNReferencia.Value);
            this.transporte.coefFrUl = Convert.ToDouble(this.numericUpDownk1Referencia.Value);
            this.transporte.correccionViento = Convert.ToDouble(((Captador)this.comboBoxcaptadorSD.SelectedItem).CorreccionFr);
            this.transporte.eficiencia = Convert.ToDouble(((Captador)this.comboBoxcaptadorSD.SelectedItem).Eficiencia);
            this.transporte.areaApertura = Convert.ToDouble(this.numericUpDownSuperficiereferencia.Value);
            this.transporte.superficieCaptador = Convert.ToDouble(this.numericUpDownAreaBruta.Value);
            this.transporte.correccionVientoUl = Convert.ToDouble(((Captador)this.comboBoxcaptadorSD.SelectedItem).CorreccionFrUl);
            this.transporte.fabricante = this.textBoxFabricanteReferencia.Text;
            this.transporte.fr = Convert.ToDouble(((Captador)this.comboBoxcaptadorSD.SelectedItem).Fr);
            // A null selection casts to a null string and falls through to the default, giving 2.
            switch ((string)this.comboBoxTipoReferencia.SelectedItem) {
                case "Plástico":
                    this.transporte.tipo = 0;
                    break;
                case "Plano":
                    this.transporte.tipo = 1;
                    break;
                default:
                    this.transporte.tipo = 2;
                    break;
            }
            // The decimal is turned into text using the current culture. It is parsed back the
            // same way when the monthly consumption is filled.
            this.transporte.consumo = "" + this.numericUpDownConsumoACS.Value;
            // Tilt 45, azimuth 0 and zero losses and shading are fixed, and the same values are
            // set for transporte2. The two runs therefore differ only in the collector.
            this.transporte.inclinacion = 45.0;
            this.transporte.acimut = 0.0;
            this.transporte.tipoInstalacion = "general";
            this.transporte.perdidas = 0.0;
            this.transporte.sombras = 0.0;
            this.transporte.idPais = "" + localidad.IdPais;
            // comboslocalidad holds the country, province and locality ids at indexes 0, 1 and 2.
            // Index 2 is set above, from codLocalidad.
            this.transporte.comboslocalidad[0] = Convert.ToInt32(this.transporte.idPais);
            this.transporte.idProvincia = "" + localidad.IdProvincia;
            this.transporte.comboslocalidad[1] = Convert.ToInt32(this.transporte.idProvincia);
            this.transporte.tipoProyecto[5] = "no";
            // The pool inputs are stored twice: once in the Datos* fields and again, below, in
            // superficie, profundidadMedia and temperaturaDeseada.
            this.transporte.volacumulador = (double)this.numericUpDownAcumulacionACS.Value;
            this.transporte.DatosSuperficie = (double)this.numericUpDownSuperficiePiscina.Value;
            this.transporte.DatosProfundidad = (double)this.numericUpDownProfundidadPiscina.Value;
            this.transporte.DatosTVaso = (double)this.numericUpDownTemperaturaPiscina.Value;
            this.transporte.superficie = this.transporte.DatosSuperficie;
            this.transporte.profundidadMedia = this.transporte.DatosProfundidad;
            this.transporte.temperaturaDeseada = this.transporte.DatosTVaso;
            this.transporte.tTrabajo = Convert.ToDouble(this.numericUpDownTemperaturaACS.Value);
            this.transporte.tipoEleccionCaptadores = 2;
            this.transporte.porcentajeCobertura = Convert.ToDouble(this.numericUpDownCoberturaACS.Value);
            this.transporte.porcentajeCoberturaPiscina = Convert.ToDouble(this.numericUpDownCoberturaPiscina.Value);
            // The maximum temperature is the pool temperature plus 10. For example, the default 26
            // ºC gives 36 ºC.
            this.transporte.temperaturaMaxima = this.transporte.DatosTVaso + 10.0;
            this.transporte.enComparacion = true;
            // Every month gets the same daily consumption. The value goes through the string consumo
            // built above, which uses the current culture on both sides. Example: 200 becomes "200" and
            // then 200.0 for each of the 12 months.
            for (i = 0; i < 12; i++) {
                this.transporte.consumoMensual[i] = Convert.ToDouble(this.transporte.consumo);
            }
            // The database layer fills in the sizing results for the reference, including
            // cantidad, cantidadPiscina and the achieved coberturaMedia/coberturaMediaPiscina.
            // Those results are read below.
            this.transporte = this.gestorBD.cargaDatosComparación(this.transporte);
            // Same starting state as the reference: achieved coverages at zero before the
            // calculation fills them.
            this.transporte2.coberturaMedia = 0.0;
            this.transporte2.coberturaMediaPiscina = 0.0;
            for (i = 0; i < 12; i++) {
                this.transporte2.usoPiscinaDescubierta[i] = 1;
            }
            // This block repeats the reference setup field for field, so a change to how demand or
            // location is passed must be made in both places.
            this.transporte2.numeroProyecto = this.gestorBD.obtenerUltimoIdProyecto();
            this.transporte2.nombreProyecto = "Comparación entre captadores";
            this.transporte2.cliente = "Cliente";
            this.transporte2.codLocalidad = localidad.Id;
            this.transporte2.comboslocalidad[2] = this.transporte2.codLocalidad;
            this.transporte2.nombreSolucion = "Comparacion entre captadores";
            this.transporte2.tipoProyecto[0] = "" + this.tipoproyecto;
            if (this.transporte2.tipoProyecto[0] == "4") {
                this.transporte2.tipoProyecto[1] = "1";
            }
            if (this.transporte2.tipoProyecto[0] == "5") {
                this.transporte2.tipoProyecto[1] = "2";
                this.transporte2.tipoProyecto[0] = "4";
            }
            switch (this.transporte2.tipoProyecto[0]) {
                case "1":
                    this.transporte2.tipoPiscina = -1;
                    break;
                case "2":
                    this.transporte2.tipoPiscina = 0;
                    break;
                case "3":
                    this.transporte2.tipoPiscina = 1;
                    break;
                case "4":
                    this.transporte2.tipoPiscina = 0;
                    break;
                case "5":
                    this.transporte2.tipoPiscina = 1;
                    break;
            }
            // This type is overwritten below by the catalogue collector's own type, so only that
            // later value reaches the calculation.
            switch ((string)this.comboBoxTipoReferencia.SelectedItem) {
                case "Plástico":
                    this.transporte2.tipo = 0;
                    break;
                case "Plano":
                    this.transporte2.tipo = 1;
                    break;
                default:
                    this.transporte2.tipo = 2;
                    break;
            }
            this.transporte2.consumo = "" + this.numericUpDownConsumoACS.Value;
            this.transporte2.inclinacion = 45.0;
            this.transporte2.acimut = 0.0;
            this.transporte2.tipoInstalacion = "general";
            this.transporte2.perdidas = 0.0;
            this.transporte2.sombras = 0.0;
            this.transporte2.idPais = "" + localidad.IdPais;
            this.transporte2.comboslocalidad[0] = Convert.ToInt32(this.transporte2.idPais);
            this.transporte2.idProvincia = "" + localidad.IdProvincia;
            this.transporte2.comboslocalidad[1] = Convert.ToInt32(this.transporte2.idProvincia);
            this.transporte2.tipoProyecto[5] = "no";
            this.transporte2.volacumulador = (double)this.numericUpDownAcumulacionACS.Value;
            this.transporte2.DatosSuperficie = (double)this.numericUpDownSuperficiePiscina.Value;
            this.transporte2.DatosProfundidad = (double)this.numericUpDownProfundidadPiscina.Value;
            this.transporte2.DatosTVaso = (double)this.numericUpDownTemperaturaPiscina.Value;
            this.transporte2.superficie = this.transporte2.DatosSuperficie;
            this.transporte2.profundidadMedia = this.transporte2.DatosProfundidad;
            this.transporte2.temperaturaDeseada = this.transporte2.DatosTVaso;
            this.transporte2.tTrabajo = Convert.ToDouble(this.numericUpDownTemperaturaACS.Value);
            this.transporte2.tipoEleccionCaptadores = 2;
            this.transporte2.porcentajeCobertura = Convert.ToDouble(this.numericUpDownCoberturaACS.Value);
            this.transporte2.porcentajeCoberturaPiscina = Convert.ToDouble(this.numericUpDownCoberturaPiscina.Value);
            this.transporte2.temperaturaMaxima = this.transporte2.DatosTVaso + 10.0;
            this.transporte2.enComparacion = true;
            // From here on every collector parameter comes from the catalogue entry, including
            // vasoExpansion, which the reference does not set.
            this.transporte2.coefFr = Convert.ToDouble(((Captador)this.comboBoxcaptadorSD.SelectedItem).CoefFr);
            this.transporte2.coefFrUl = Convert.ToDouble(((Captador)this.comboBoxcaptadorSD.SelectedItem).CoefFrUl);
            this.transporte2.correccionViento = Convert.ToDouble(((Captador)this.comboBoxcaptadorSD.SelectedItem).CorreccionFr);
            this.transporte2.eficiencia = Convert.ToDouble(((Captador)this.comboBoxcaptadorSD.SelectedItem).Eficiencia);
            this.transporte2.areaApertura = Convert.ToDouble(((Captador)this.comboBoxcaptadorSD.SelectedItem).AreaApertura);
            this.transporte2.superficieCaptador = Convert.ToDouble(((Captador)this.comboBoxcaptadorSD.SelectedItem).SuperficieBruta);
            this.transporte2.correccionVientoUl = Convert.ToDouble(((Captador)this.comboBoxcaptadorSD.SelectedItem).CorreccionFrUl);
            this.transporte2.fabricante = ((Captador)this.comboBoxcaptadorSD.SelectedItem).Fabricante;
            this.transporte2.fr = Convert.ToDouble(((Captador)this.comboBoxcaptadorSD.SelectedItem).Fr);
            this.transporte2.vasoExpansion = ((Captador)this.comboBoxcaptadorSD.SelectedItem).VasoExpansion;
            this.transporte2.modeloCaptador = ((Captador)this.comboBoxcaptadorSD.SelectedItem).Modelo;
            // Replaces the type set for the reference with the catalogue collector's own type, using the same
            // mapping: Plástico 0, Plano 1, anything else 2.
            switch (((Captador)this.comboBoxcaptadorSD.SelectedItem).Tipo) {
                case "Plástico":
                    this.transporte2.tipo = 0;
                    break;
                case "Plano":
                    this.transporte2.tipo = 1;
                    break;
                default:
                    this.transporte2.tipo = 2;
                    break;
            }
            // The catalogue collector's target coverage is not the user's target. It is the
            // coverage the reference collector actually reached in its calculation. This
            // replaces the value set from the form, so the reference must be calculated first. The
            // same applies to ACS below.
            this.transporte2.porcentajeCoberturaPiscina = this.transporte.coberturaMediaPiscina;
            // Set again to 2, the same value as above, just before the calculation.
            this.transporte2.tipoEleccionCaptadores = 2;
            // Replaces the ACS target from the form with the reference's achieved ACS coverage. The
            // catalogue collector is therefore sized to match the reference, not the value typed
            // in the form.
            this.transporte2.porcentajeCobertura = this.transporte.coberturaMedia;
            for (i = 0; i < 12; i++) {
                this.transporte2.consumoMensual[i] = Convert.ToDouble(this.transporte2.consumo);
            }
            // Runs the second sizing. By now its coverage targets are the reference's results, so
            // the counts that come back answer how many catalogue collectors reach the same
            // coverage.
            this.transporte2 = this.gestorBD.cargaDatosComparación(this.transporte2);
            // Reset once the calculation has returned, and only on transporte2. transporte keeps
            // true.
            this.transporte2.enComparacion = false;
            // The ACS-only wording. The branch below replaces it according to the project type.
            this.textBoxResumenSD.Text = "Se necesitan " + this.transporte2.cantidad + " captadores " + this.transporte2.modeloCaptador + " del fabricante " + this.transporte2.fabricante + " para cubrir las necesidades energéticas del " + this.transporte2.coberturaMedia.ToString("F2") + " %";
            if (Convert.ToInt32(this.transporte2.tipoProyecto[0]) == 1) {
                this.textBoxResumenSD.Text = "Se necesitan " + this.transporte2.cantidad + " captadores " + this.transporte2.modeloCaptador + " del fabricante " + this.transporte2.fabricante + " para cubrir las necesidades energéticas del " + this.transporte2.coberturaMedia.ToString("F2") + " %";
            }
            else if (Convert.ToInt32(this.transporte2.tipoProyecto[0]) < 4) {
                this.textBoxResumenSD.Text = "Se necesitan " + this.transporte2.cantidad + " captadores " + this.transporte2.modeloCaptador + " del fabricante " + this.transporte2.fabricante + " para cubrir las necesidades energéticas del " + this.transporte2.coberturaMedia.ToString("F2") + " % para ACS y " + this.transporte2.cantidadPiscina + " captadores para una cobertura del " + this.transporte2.coberturaMediaPiscina.ToString("F2") + " % para la piscina.";
            }
            else {
                // For pool-only projects, the ACS quantities are zeroed so that the totals of the
                // summary count only pool collectors.
                this.transporte.cantidad = 0;
                this.transporte2.cantidad = 0;
                this.textBoxResumenSD.Text = "Se necesitan " + this.transporte2.cantidadPiscina + " captadores " + this.transporte2.modeloCaptador + " del fabricante " + this.transporte2.fabricante + " para cubrir las necesidades energéticas del " + this.transporte2.coberturaMediaPiscina.ToString("F2") + " % para la piscina ";
            }
            // The reference total is cantidad plus cantidadPiscina. For example, 4 ACS and 2 pool
            // collectors give 6. For pool-only projects cantidad was zeroed above, so the total is
            // the pool count alone. The manufacturer is read from the text box, not from
            // transporte.
            this.textBoxResumenSD.Text = this.textBoxResumenSD.Text + "- Segun el metodo de calculo de LorleRio se necesitan al menos " + ((this.transporte.cantidad + this.transporte.cantidadPiscina)) + " captadores del modelo " + this.transporte.modeloCaptador + " y del fabricante " + this.textBoxFabricanteReferencia.Text + " para cubrir la cobertura seleccionada.";
            this.textBoxResumenSD.Text = this.textBoxResumenSD.Text + "\n";
            // Same sum for the catalogue collector, so the two totals can be compared directly.
            this.textBoxResumenSD.Text = this.textBoxResumenSD.Text + "  - En el caso del captador " + this.transporte2.modeloCaptador + " seran necesarias " + (this.transporte2.cantidadPiscina + this.transporte2.cantidad) + " unidades para cubrir esa cobertura.";
            // Both labels show the achieved ACS and pool coverages with two decimals, reference
            // first.
            this.labelCoberturaReferencia.Text = "Referencia ->ACS:" + this.transporte.coberturaMedia.ToString("F2") + "%  Piscina:" + this.transporte.coberturaMediaPiscina.ToString("F2") + "%";
            this.labelCoberturaSD.Text = "LorleRio ->ACS:" + this.transporte2.coberturaMedia.ToString("F2") + "%  Piscina:" + this.transporte2.coberturaMediaPiscina.ToString("F2") + "%";
            // Printing becomes possible only after a comparison has filled both DatosTransporte
            // objects.
            this.buttonImprimir.Enabled = true;
        }

        /// <summary>
        /// A locality change only re-evaluates the enabled states. Whether a real locality is
        /// chosen is checked at Compare time.
        /// </summary>
        private void comboBoxLocalidad_SelectedIndexChanged(object sender, EventArgs e) {
            this.comprobarDatosIntroducidos();
        }

        /// <summary>
        /// Shared by the ACS and pool coverage spinners.
        /// </summary>
        private void numericUpDownCoberturaACS_ValueChanged(object sender, EventArgs e) {
            this.comprobarDatosIntroducidos();
        }

        /// <summary>
        /// Any type selection counts. The flag stays true even if the selection changes later.
        /// </summary>
        private void comboBoxTipoReferencia_SelectedIndexChanged(object sender, EventArgs e) {
            this.refeseleccionado = true;
            this.comprobarDatosIntroducidos();
        }

        /// <summary>
        /// Despite its name, the designer wires this handler to most numeric inputs: the reference
        /// parameters and count, and the ACS and pool fields. All of them just re-run the enabling
        /// check.
        /// </summary>
        private void numericUpDownConsumoACS_ValueChanged(object sender, EventArgs e) {
            this.comprobarDatosIntroducidos();
        }

        /// <summary>
        /// Closes the connection shared by the constructor and the Compare handler. The form cannot
        /// run another comparison after this.
        /// </summary>
        private void FormComparacionCaptadores_FormClosing(object sender, FormClosingEventArgs e) {
            this.gestorBD.cerrar();
        }

        /// <summary>
        /// Rebuilds the province list for the chosen country and resets the locality list to its
        /// placeholder. This also runs for the country placeholder itself, with id -1.
        /// </summary>
        private void comboBoxPais_SelectedIndexChanged(object sender, EventArgs e) {
            try {
                this.comboBoxLocalidad.Items.Clear();
                this.comboBoxProvincia.Items.Clear();
                int idPais = ((Pais)this.comboBoxPais.SelectedItem).Id;
                // A separate GestorBD opened and closed around the single lookup, so the shared
                // gestorBD is not involved.
                GestorBD bd = new GestorBD();
                ArrayList list = bd.listaProvincias(idPais);
                bd.cerrar();
                list.Insert(0, new Provincia(-1, "Selecciona  provincia"));
                this.comboBoxProvincia.Items.AddRange(list.ToArray());
                // Selecting index 0 raises the province handler. With the placeholder's id -1,
                // that handler clears the localities and loads nothing.
                this.comboBoxProvincia.SelectedIndex = 0;
                // Added after the province selection because the province handler has just cleared
                // this list.
                this.comboBoxLocalidad.Items.Add(new Municipio(-1, "Selecciona  localidad"));
                this.comboBoxLocalidad.SelectedIndex = 0;
            }
            catch (Exception ex) {
                Program.logger.DebugException("FormComparacionCaptadores:comboBox_pais", ex);
                MessageBox.Show("Error de lectura de datos");
            }
        }

        /// <summary>
        /// Reloads the localities for the selected country and province, with a placeholder at
        /// index 0.
        /// </summary>
        private void comboBoxProvincia_SelectedIndexChanged(object sender, EventArgs e) {
            try {
                int idPais = ((Pais)this.comboBoxPais.SelectedItem).Id;
                int idProvincia = ((Provincia)this.comboBoxProvincia.SelectedItem).Id;
                this.comboBoxLocalidad.Items.Clear();
                // For the province placeholder the locality list stays empty. The Compare guard
                // then sees a null SelectedItem, which fails the Municipio type test.
                if (idProvincia != -1) {
                    GestorBD bd = new GestorBD();
                    ArrayList list = bd.listaMunicipios(idPais, idProvincia);
                    bd.cerrar();
                    list.Insert(0, new Municipio(-1, "Selecciona  localidad"));
                    this.comboBoxLocalidad.Items.AddRange(list.ToArray());
                    this.comboBoxLocalidad.SelectedIndex = 0;
                }
            }
            catch (Exception ex) {
                Program.logger.DebugException("FormComparacionCaptadores:comboBox_provincia", ex);
                MessageBox.Show("Error de lectura de datos");
            }
        }

        /// <summary>
        /// Builds and lays out every control and wires the event handlers. It sets the starting
        /// state: the collector, locality and result groups are disabled, Compare and Print are
        /// disabled, the pool group and pool coverage are hidden, and ACS is checked. Default
        /// values are 150 l accumulation, 60 ºC for ACS and 26 ºC for the pool.
        /// </summary>
        private void InitializeComponent() {
            this.groupBoxCaptadorReferencia = new GroupBox();
            this.label26 = new Label();
            this.label24 = new Label();
            this.numericUpDownAreaBruta = new NumericUpDown();
            this.numericUpDownCantidadCaptadoresReferencia = new NumericUpDown();
            this.label14 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.comboBoxTipoReferencia = new ComboBox();
            this.numericUpDownSuperficiereferencia = new NumericUpDown();
            this.numericUpDownk2Referencia = new NumericUpDown();
            this.numericUpDownk1Referencia = new NumericUpDown();
            this.numericUpDownNReferencia = new NumericUpDown();
            this.textBoxModeloReferencia = new TextBox();
            this.textBoxFabricanteReferencia = new TextBox();
            this.label3 = new Label();
            this.label2 = new Label();
            this.label1 = new Label();
            this.groupBoxLocalidad = new GroupBox();
            this.comboBoxProvincia = new ComboBox();
            this.comboBoxPais = new ComboBox();
            this.label15 = new Label();
            this.label16 = new Label();
            this.numericUpDownCoberturaPiscina = new NumericUpDown();
            this.numericUpDownCoberturaACS = new NumericUpDown();
            this.comboBoxLocalidad = new ComboBox();
            this.labelCobPiscina = new Label();
            this.labelCobACS = new Label();
            this.label17 = new Label();
            this.groupBoxACS = new GroupBox();
            this.numericUpDownAcumulacionACS = new NumericUpDown();
            this.numericUpDownTemperaturaACS = new NumericUpDown();
            this.numericUpDownConsumoACS = new NumericUpDown();
            this.label23 = new Label();
            this.label22 = new Label();
            this.label21 = new Label();
            this.groupBoxTipoInstalacion = new GroupBox();
            this.radioButtonPiscinaInterior = new RadioButton();
            this.radioButtonPiscinaExterior = new RadioButton();
            this.radioButtonACSPiscinaExterior = new RadioButton();
            this.radioButtonACSPiscinaInterior = new RadioButton();
            this.radioButtonACS = new RadioButton();
            this.groupBoxPiscina = new GroupBox();
            this.numericUpDownProfundidadPiscina = new NumericUpDown();
            this.label20 = new Label();
            this.numericUpDownTemperaturaPiscina = new NumericUpDown();
            this.label18 = new Label();
            this.numericUpDownSuperficiePiscina = new NumericUpDown();
            this.label19 = new Label();
            this.groupBoxCaptador = new GroupBox();
            this.labelAreaSD = new Label();
            this.label25 = new Label();
            this.labelSuperficieSD = new Label();
            this.labelNSD = new Label();
            this.labelk1SD = new Label();
            this.labelk2SD = new Label();
            this.labelTipoSD = new Label();
            this.comboBoxcaptadorSD = new ComboBox();
            this.label8 = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.label13 = new Label();
            this.buttonComparar = new Button();
            this.groupBoxResultado = new GroupBox();
            this.textBoxResumenSD = new TextBox();
            this.buttonImprimir = new Button();
            this.panel1 = new Panel();
            this.labelCoberturaReferencia = new Label();
            this.labelCoberturaSD = new Label();
            this.panel2 = new Panel();
            this.panel3 = new Panel();
            this.panel4 = new Panel();
            this.groupBoxCaptadorReferencia.SuspendLayout();
            ((ISupportInitialize)(this.numericUpDownAreaBruta)).BeginInit();
            ((ISupportInitialize)(this.numericUpDownCantidadCaptadoresReferencia)).BeginInit();
            ((ISupportInitialize)(this.numericUpDownSuperficiereferencia)).BeginInit();
            ((ISupportInitialize)(this.numericUpDownk2Referencia)).BeginInit();
            ((ISupportInitialize)(this.numericUpDownk1Referencia)).BeginInit();
            ((ISupportInitialize)(this.numericUpDownNReferencia)).BeginInit();
            this.groupBoxLocalidad.SuspendLayout();
            ((ISupportInitialize)(this.numericUpDownCoberturaPiscina)).BeginInit();
            ((ISupportInitialize)(this.numericUpDownCoberturaACS)).BeginInit();
            this.groupBoxACS.SuspendLayout();
            ((ISupportInitialize)(this.numericUpDownAcumulacionACS)).BeginInit();
            ((ISupportInitialize)(this.numericUpDownTemperaturaACS)).BeginInit();
            ((ISupportInitialize)(this.numericUpDownConsumoACS)).BeginInit();
            this.groupBoxTipoInstalacion.SuspendLayout();
            this.groupBoxPiscina.SuspendLayout();
            ((ISupportInitialize)(this.numericUpDownProfundidadPiscina)).BeginInit();
            ((ISupportInitialize)(this.numericUpDownTemperaturaPiscina)).BeginInit();
            ((ISupportInitialize)(this.numericUpDownSuperficiePiscina)).BeginInit();
            this.groupBoxCaptador.SuspendLayout();
            this.groupBoxResultado.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxCaptadorReferencia
            // 
            this.groupBoxCaptadorReferencia.Controls.Add(this.label26);
            this.groupBoxCaptadorReferencia.Controls.Add(this.label24);
            this.groupBoxCaptadorReferencia.Controls.Add(this.numericUpDownAreaBruta);
            this.groupBoxCaptadorReferencia.Controls.Add(this.numericUpDownCantidadCaptadoresReferencia);
            this.groupBoxCaptadorReferencia.Controls.Add(this.label14);
            this.groupBoxCaptadorReferencia.Controls.Add(this.label4);
            this.groupBoxCaptadorReferencia.Controls.Add(this.label5);
            this.groupBoxCaptadorReferencia.Controls.Add(this.label6);
            this.groupBoxCaptadorReferencia.Controls.Add(this.label7);
            this.groupBoxCaptadorReferencia.Controls.Add(this.comboBoxTipoReferencia);
            this.groupBoxCaptadorReferencia.Controls.Add(this.numericUpDownSuperficiereferencia);
            this.groupBoxCaptadorReferencia.Controls.Add(this.numericUpDownk2Referencia);
            this.groupBoxCaptadorReferencia.Controls.Add(this.numericUpDownk1Referencia);
            this.groupBoxCaptadorReferencia.Controls.Add(this.numericUpDownNReferencia);
            this.groupBoxCaptadorReferencia.Controls.Add(this.textBoxModeloReferencia);
            this.groupBoxCaptadorReferencia.Controls.Add(this.textBoxFabricanteReferencia);
            this.groupBoxCaptadorReferencia.Controls.Add(this.label3);
            this.groupBoxCaptadorReferencia.Controls.Add(this.label2);
            this.groupBoxCaptadorReferencia.Controls.Add(this.label1);
            this.groupBoxCaptadorReferencia.Enabled = false;
            this.groupBoxCaptadorReferencia.Location = new Point(12, 12);
            this.groupBoxCaptadorReferencia.Name = "groupBoxCaptadorReferencia";
            this.groupBoxCaptadorReferencia.Size = new Size(248, 319);
            this.groupBoxCaptadorReferencia.TabIndex = 0;
            this.groupBoxCaptadorReferencia.TabStop = false;
            this.groupBoxCaptadorReferencia.Text = "Captador de referencia";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new Point(6, 257);
            this.label26.Name = "label26";
            this.label26.Size = new Size(229, 13);
            this.label26.TabIndex = 24;
            this.label26.Text = "_____________________________________";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new Point(6, 233);
            this.label24.Name = "label24";
            this.label24.Size = new Size(82, 13);
            this.label24.TabIndex = 23;
            this.label24.Text = "Área bruta (m²) :";
            // 
            // numericUpDownAreaBruta
            // 
            this.numericUpDownAreaBruta.DecimalPlaces = 2;
            this.numericUpDownAreaBruta.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownAreaBruta.Location = new Point(161, 231);
            this.numericUpDownAreaBruta.Name = "numericUpDownAreaBruta";
            this.numericUpDownAreaBruta.Size = new Size(65, 20);
            this.numericUpDownAreaBruta.TabIndex = 23;
            // 
            // numericUpDownCantidadCaptadoresReferencia
            // 
            this.numericUpDownCantidadCaptadoresReferencia.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownCantidadCaptadoresReferencia.Location = new Point(158, 285);
            this.numericUpDownCantidadCaptadoresReferencia.Name = "numericUpDownCantidadCaptadoresReferencia";
            this.numericUpDownCantidadCaptadoresReferencia.Size = new Size(68, 20);
            this.numericUpDownCantidadCaptadoresReferencia.TabIndex = 24;
            this.numericUpDownCantidadCaptadoresReferencia.ValueChanged += new EventHandler(this.numericUpDownConsumoACS_ValueChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new Point(6, 290);
            this.label14.Name = "label14";
            this.label14.Size = new Size(96, 13);
            this.label14.TabIndex = 20;
            this.label14.Text = "Nº captadores :";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(6, 111);
            this.label4.Name = "label4";
            this.label4.Size = new Size(19, 13);
            this.label4.TabIndex = 19;
            this.label4.Text = "η :";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(6, 200);
            this.label5.Name = "label5";
            this.label5.Size = new Size(144, 13);
            this.label5.TabIndex = 18;
            this.label5.Text = "Superficie de absorción (m²) :";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(6, 137);
            this.label6.Name = "label6";
            this.label6.Size = new Size(68, 13);
            this.label6.TabIndex = 17;
            this.label6.Text = "k1 (W/m²K) :";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(6, 161);
            this.label7.Name = "label7";
            this.label7.Size = new Size(71, 13);
            this.label7.TabIndex = 16;
            this.label7.Text = "k2 (W/m²K²) :";
            // 
            // comboBoxTipoReferencia
            // 
            this.comboBoxTipoReferencia.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxTipoReferencia.FormattingEnabled = true;
            this.comboBoxTipoReferencia.Location = new Point(110, 84);
            this.comboBoxTipoReferencia.Name = "comboBoxTipoReferencia";
            this.comboBoxTipoReferencia.Size = new Size(116, 21);
            this.comboBoxTipoReferencia.TabIndex = 18;
            this.comboBoxTipoReferencia.SelectedIndexChanged += new EventHandler(this.comboBoxTipoReferencia_SelectedIndexChanged);
            // 
            // numericUpDownSuperficiereferencia
            // 
            this.numericUpDownSuperficiereferencia.DecimalPlaces = 2;
            this.numericUpDownSuperficiereferencia.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownSuperficiereferencia.Location = new Point(161, 198);
            this.numericUpDownSuperficiereferencia.Name = "numericUpDownSuperficiereferencia";
            this.numericUpDownSuperficiereferencia.Size = new Size(65, 20);
            this.numericUpDownSuperficiereferencia.TabIndex = 22;
            this.numericUpDownSuperficiereferencia.ValueChanged += new EventHandler(this.numericUpDownConsumoACS_ValueChanged);
            // 
            // numericUpDownk2Referencia
            // 
            this.numericUpDownk2Referencia.DecimalPlaces = 4;
            this.numericUpDownk2Referencia.Increment = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.numericUpDownk2Referencia.Location = new Point(161, 159);
            this.numericUpDownk2Referencia.Name = "numericUpDownk2Referencia";
            this.numericUpDownk2Referencia.Size = new Size(65, 20);
            this.numericUpDownk2Referencia.TabIndex = 21;
            this.numericUpDownk2Referencia.ValueChanged += new EventHandler(this.numericUpDownConsumoACS_ValueChanged);
            // 
            // numericUpDownk1Referencia
            // 
            this.numericUpDownk1Referencia.DecimalPlaces = 4;
            this.numericUpDownk1Referencia.Increment = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.numericUpDownk1Referencia.Location = new Point(161, 134);
            this.numericUpDownk1Referencia.Name = "numericUpDownk1Referencia";
            this.numericUpDownk1Referencia.Size = new Size(65, 20);
            this.numericUpDownk1Referencia.TabIndex = 20;
            this.numericUpDownk1Referencia.ValueChanged += new EventHandler(this.numericUpDownConsumoACS_ValueChanged);
            // 
            // numericUpDownNReferencia
            // 
            this.numericUpDownNReferencia.DecimalPlaces = 4;
            this.numericUpDownNReferencia.Increment = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.numericUpDownNReferencia.Location = new Point(161, 111);
            this.numericUpDownNReferencia.Name = "numericUpDownNReferencia";
            this.numericUpDownNReferencia.Size = new Size(65, 20);
            this.numericUpDownNReferencia.TabIndex = 19;
            this.numericUpDownNReferencia.ValueChanged += new EventHandler(this.numericUpDownConsumoACS_ValueChanged);
            // 
            // textBoxModeloReferencia
            // 
            this.textBoxModeloReferencia.Location = new Point(110, 61);
            this.textBoxModeloReferencia.Name = "textBoxModeloReferencia";
            this.textBoxModeloReferencia.Size = new Size(116, 20);
            this.textBoxModeloReferencia.TabIndex = 17;
            // 
            // textBoxFabricanteReferencia
            // 
            this.textBoxFabricanteReferencia.Location = new Point(110, 37);
            this.textBoxFabricanteReferencia.Name = "textBoxFabricanteReferencia";
            this.textBoxFabricanteReferencia.Size = new Size(116, 20);
            this.textBoxFabricanteReferencia.TabIndex = 16;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(6, 87);
            this.label3.Name = "label3";
            this.label3.Size = new Size(34, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Tipo :";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(6, 64);
            this.label2.Name = "label2";
            this.label2.Size = new Size(48, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Modelo :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(6, 40);
            this.label1.Name = "label1";
            this.label1.Size = new Size(63, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Fabricante :";
            // 
            // groupBoxLocalidad
            // 
            this.groupBoxLocalidad.Controls.Add(this.comboBoxProvincia);
            this.groupBoxLocalidad.Controls.Add(this.comboBoxPais);
            this.groupBoxLocalidad.Controls.Add(this.label15);
            this.groupBoxLocalidad.Controls.Add(this.label16);
            this.groupBoxLocalidad.Controls.Add(this.numericUpDownCoberturaPiscina);
            this.groupBoxLocalidad.Controls.Add(this.numericUpDownCoberturaACS);
            this.groupBoxLocalidad.Controls.Add(this.comboBoxLocalidad);
            this.groupBoxLocalidad.Controls.Add(this.labelCobPiscina);
            this.groupBoxLocalidad.Controls.Add(this.labelCobACS);
            this.groupBoxLocalidad.Controls.Add(this.label17);
            this.groupBoxLocalidad.Enabled = false;
            this.groupBoxLocalidad.Location = new Point(11, 9);
            this.groupBoxLocalidad.Name = "groupBoxLocalidad";
            this.groupBoxLocalidad.Size = new Size(304, 162);
            this.groupBoxLocalidad.TabIndex = 1;
            this.groupBoxLocalidad.TabStop = false;
            this.groupBoxLocalidad.Text = "Localidad y cobertura";
            // 
            // comboBoxProvincia
            // 
            this.comboBoxProvincia.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxProvincia.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.comboBoxProvincia.FormattingEnabled = true;
            this.comboBoxProvincia.Location = new Point(90, 44);
            this.comboBoxProvincia.Name = "comboBoxProvincia";
            this.comboBoxProvincia.Size = new Size(208, 21);
            this.comboBoxProvincia.TabIndex = 12;
            this.comboBoxProvincia.SelectedIndexChanged += new EventHandler(this.comboBoxProvincia_SelectedIndexChanged);
            // 
            // comboBoxPais
            // 
            this.comboBoxPais.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxPais.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.comboBoxPais.FormattingEnabled = true;
            this.comboBoxPais.Location = new Point(90, 20);
            this.comboBoxPais.Name = "comboBoxPais";
            this.comboBoxPais.Size = new Size(208, 21);
            this.comboBoxPais.TabIndex = 11;
            this.comboBoxPais.SelectedIndexChanged += new EventHandler(this.comboBoxPais_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new Point(3, 49);
            this.label15.Name = "label15";
            this.label15.Size = new Size(51, 13);
            this.label15.TabIndex = 154;
            this.label15.Text = "Provincia";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new Point(3, 25);
            this.label16.Name = "label16";
            this.label16.Size = new Size(27, 13);
            this.label16.TabIndex = 153;
            this.label16.Text = "Pais";
            // 
            // numericUpDownCoberturaPiscina
            // 
            this.numericUpDownCoberturaPiscina.Location = new Point(215, 123);
            this.numericUpDownCoberturaPiscina.Name = "numericUpDownCoberturaPiscina";
            this.numericUpDownCoberturaPiscina.Size = new Size(82, 20);
            this.numericUpDownCoberturaPiscina.TabIndex = 15;
            this.numericUpDownCoberturaPiscina.Visible = false;
            this.numericUpDownCoberturaPiscina.ValueChanged += new EventHandler(this.numericUpDownCoberturaACS_ValueChanged);
            // 
            // numericUpDownCoberturaACS
            // 
            this.numericUpDownCoberturaACS.Location = new Point(215, 99);
            this.numericUpDownCoberturaACS.Name = "numericUpDownCoberturaACS";
            this.numericUpDownCoberturaACS.Size = new Size(82, 20);
            this.numericUpDownCoberturaACS.TabIndex = 14;
            this.numericUpDownCoberturaACS.ValueChanged += new EventHandler(this.numericUpDownCoberturaACS_ValueChanged);
            // 
            // comboBoxLocalidad
            // 
            this.comboBoxLocalidad.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxLocalidad.FormattingEnabled = true;
            this.comboBoxLocalidad.Location = new Point(54, 68);
            this.comboBoxLocalidad.Name = "comboBoxLocalidad";
            this.comboBoxLocalidad.Size = new Size(244, 21);
            this.comboBoxLocalidad.TabIndex = 13;
            this.comboBoxLocalidad.SelectedIndexChanged += new EventHandler(this.comboBoxLocalidad_SelectedIndexChanged);
            // 
            // labelCobPiscina
            // 
            this.labelCobPiscina.AutoSize = true;
            this.labelCobPiscina.Location = new Point(3, 129);
            this.labelCobPiscina.Name = "labelCobPiscina";
            this.labelCobPiscina.Size = new Size(112, 13);
            this.labelCobPiscina.TabIndex = 5;
            this.labelCobPiscina.Text = "Cobertura piscina (%) :";
            this.labelCobPiscina.Visible = false;
            // 
            // labelCobACS
            // 
            this.labelCobACS.AutoSize = true;
            this.labelCobACS.Location = new Point(3, 106);
            this.labelCobACS.Name = "labelCobACS";
            this.labelCobACS.Size = new Size(100, 13);
            this.labelCobACS.TabIndex = 4;
            this.labelCobACS.Text = "Cobertura ACS (%) :";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new Point(4, 71);
            this.label17.Name = "label17";
            this.label17.Size = new Size(56, 13);
            this.label17.TabIndex = 3;
            this.label17.Text = "Localidad ";
            // 
            // groupBoxACS
            // 
            this.groupBoxACS.Controls.Add(this.numericUpDownAcumulacionACS);
            this.groupBoxACS.Controls.Add(this.numericUpDownTemperaturaACS);
            this.groupBoxACS.Controls.Add(this.numericUpDownConsumoACS);
            this.groupBoxACS.Controls.Add(this.label23);
            this.groupBoxACS.Controls.Add(this.label22);
            this.groupBoxACS.Controls.Add(this.label21);
            this.groupBoxACS.Location = new Point(13, 90);
            this.groupBoxACS.Name = "groupBoxACS";
            this.groupBoxACS.Size = new Size(302, 100);
            this.groupBoxACS.TabIndex = 1;
            this.groupBoxACS.TabStop = false;
            this.groupBoxACS.Text = "ACS";
            // 
            // numericUpDownAcumulacionACS
            // 
            this.numericUpDownAcumulacionACS.Location = new Point(213, 70);
            this.numericUpDownAcumulacionACS.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDownAcumulacionACS.Name = "numericUpDownAcumulacionACS";
            this.numericUpDownAcumulacionACS.Size = new Size(82, 20);
            this.numericUpDownAcumulacionACS.TabIndex = 7;
            this.numericUpDownAcumulacionACS.Value = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.numericUpDownAcumulacionACS.ValueChanged += new EventHandler(this.numericUpDownConsumoACS_ValueChanged);
            // 
            // numericUpDownTemperaturaACS
            // 
            this.numericUpDownTemperaturaACS.Location = new Point(213, 47);
            this.numericUpDownTemperaturaACS.Name = "numericUpDownTemperaturaACS";
            this.numericUpDownTemperaturaACS.Size = new Size(82, 20);
            this.numericUpDownTemperaturaACS.TabIndex = 6;
            this.numericUpDownTemperaturaACS.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDownTemperaturaACS.ValueChanged += new EventHandler(this.numericUpDownConsumoACS_ValueChanged);
            // 
            // numericUpDownConsumoACS
            // 
            this.numericUpDownConsumoACS.Location = new Point(213, 21);
            this.numericUpDownConsumoACS.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.numericUpDownConsumoACS.Name = "numericUpDownConsumoACS";
            this.numericUpDownConsumoACS.Size = new Size(82, 20);
            this.numericUpDownConsumoACS.TabIndex = 5;
            this.numericUpDownConsumoACS.ValueChanged += new EventHandler(this.numericUpDownConsumoACS_ValueChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new Point(6, 75);
            this.label23.Name = "label23";
            this.label23.Size = new Size(108, 13);
            this.label23.TabIndex = 5;
            this.label23.Text = "Acumulación total (l) :";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new Point(6, 52);
            this.label22.Name = "label22";
            this.label22.Size = new Size(93, 13);
            this.label22.TabIndex = 4;
            this.label22.Text = "Temperatura (ºC) :";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new Point(6, 28);
            this.label21.Name = "label21";
            this.label21.Size = new Size(87, 13);
            this.label21.TabIndex = 3;
            this.label21.Text = "Consumo (l/dia) :";
            // 
            // groupBoxTipoInstalacion
            // 
            this.groupBoxTipoInstalacion.Controls.Add(this.radioButtonPiscinaInterior);
            this.groupBoxTipoInstalacion.Controls.Add(this.radioButtonPiscinaExterior);
            this.groupBoxTipoInstalacion.Controls.Add(this.radioButtonACSPiscinaExterior);
            this.groupBoxTipoInstalacion.Controls.Add(this.radioButtonACSPiscinaInterior);
            this.groupBoxTipoInstalacion.Controls.Add(this.radioButtonACS);
            this.groupBoxTipoInstalacion.Location = new Point(13, 8);
            this.groupBoxTipoInstalacion.Name = "groupBoxTipoInstalacion";
            this.groupBoxTipoInstalacion.Size = new Size(302, 80);
            this.groupBoxTipoInstalacion.TabIndex = 1;
            this.groupBoxTipoInstalacion.TabStop = false;
            this.groupBoxTipoInstalacion.Text = "Tipo de instalación";
            // 
            // radioButtonPiscinaInterior
            // 
            this.radioButtonPiscinaInterior.AutoSize = true;
            this.radioButtonPiscinaInterior.Location = new Point(184, 40);
            this.radioButtonPiscinaInterior.Name = "radioButtonPiscinaInterior";
            this.radioButtonPiscinaInterior.Size = new Size(94, 17);
            this.radioButtonPiscinaInterior.TabIndex = 4;
            this.radioButtonPiscinaInterior.Text = "Piscina Interior";
            this.radioButtonPiscinaInterior.UseVisualStyleBackColor = true;
            this.radioButtonPiscinaInterior.CheckedChanged += new EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButtonPiscinaExterior
            // 
            this.radioButtonPiscinaExterior.AutoSize = true;
            this.radioButtonPiscinaExterior.Location = new Point(184, 17);
            this.radioButtonPiscinaExterior.Name = "radioButtonPiscinaExterior";
            this.radioButtonPiscinaExterior.Size = new Size(97, 17);
            this.radioButtonPiscinaExterior.TabIndex = 3;
            this.radioButtonPiscinaExterior.Text = "Piscina Exterior";
            this.radioButtonPiscinaExterior.UseVisualStyleBackColor = true;
            this.radioButtonPiscinaExterior.CheckedChanged += new EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButtonACSPiscinaExterior
            // 
            this.radioButtonACSPiscinaExterior.AutoSize = true;
            this.radioButtonACSPiscinaExterior.Location = new Point(9, 57);
            this.radioButtonACSPiscinaExterior.Name = "radioButtonACSPiscinaExterior";
            this.radioButtonACSPiscinaExterior.Size = new Size(130, 17);
            this.radioButtonACSPiscinaExterior.TabIndex = 2;
            this.radioButtonACSPiscinaExterior.Text = "ACS + Piscina Exterior";
            this.radioButtonACSPiscinaExterior.UseVisualStyleBackColor = true;
            this.radioButtonACSPiscinaExterior.CheckedChanged += new EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButtonACSPiscinaInterior
            // 
            this.radioButtonACSPiscinaInterior.AutoSize = true;
            this.radioButtonACSPiscinaInterior.Location = new Point(9, 37);
            this.radioButtonACSPiscinaInterior.Name = "radioButtonACSPiscinaInterior";
            this.radioButtonACSPiscinaInterior.Size = new Size(127, 17);
            this.radioButtonACSPiscinaInterior.TabIndex = 1;
            this.radioButtonACSPiscinaInterior.Text = "ACS + Piscina Interior";
            this.radioButtonACSPiscinaInterior.UseVisualStyleBackColor = true;
            this.radioButtonACSPiscinaInterior.CheckedChanged += new EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButtonACS
            // 
            this.radioButtonACS.AutoSize = true;
            this.radioButtonACS.Checked = true;
            this.radioButtonACS.Location = new Point(9, 17);
            this.radioButtonACS.Name = "radioButtonACS";
            this.radioButtonACS.Size = new Size(46, 17);
            this.radioButtonACS.TabIndex = 0;
            this.radioButtonACS.TabStop = true;
            this.radioButtonACS.Text = "ACS";
            this.radioButtonACS.UseVisualStyleBackColor = true;
            this.radioButtonACS.CheckedChanged += new EventHandler(this.radioButton_CheckedChanged);
            // 
            // groupBoxPiscina
            // 
            this.groupBoxPiscina.Controls.Add(this.numericUpDownProfundidadPiscina);
            this.groupBoxPiscina.Controls.Add(this.label20);
            this.groupBoxPiscina.Controls.Add(this.numericUpDownTemperaturaPiscina);
            this.groupBoxPiscina.Controls.Add(this.label18);
            this.groupBoxPiscina.Controls.Add(this.numericUpDownSuperficiePiscina);
            this.groupBoxPiscina.Controls.Add(this.label19);
            this.groupBoxPiscina.Location = new Point(13, 192);
            this.groupBoxPiscina.Name = "groupBoxPiscina";
            this.groupBoxPiscina.Size = new Size(302, 100);
            this.groupBoxPiscina.TabIndex = 1;
            this.groupBoxPiscina.TabStop = false;
            this.groupBoxPiscina.Text = "Piscina";
            this.groupBoxPiscina.Visible = false;
            // 
            // numericUpDownProfundidadPiscina
            // 
            this.numericUpDownProfundidadPiscina.DecimalPlaces = 1;
            this.numericUpDownProfundidadPiscina.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownProfundidadPiscina.Location = new Point(213, 71);
            this.numericUpDownProfundidadPiscina.Name = "numericUpDownProfundidadPiscina";
            this.numericUpDownProfundidadPiscina.Size = new Size(82, 20);
            this.numericUpDownProfundidadPiscina.TabIndex = 10;
            this.numericUpDownProfundidadPiscina.ValueChanged += new EventHandler(this.numericUpDownConsumoACS_ValueChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new Point(6, 27);
            this.label20.Name = "label20";
            this.label20.Size = new Size(80, 13);
            this.label20.TabIndex = 3;
            this.label20.Text = "Superficie (m²) :";
            // 
            // numericUpDownTemperaturaPiscina
            // 
            this.numericUpDownTemperaturaPiscina.Location = new Point(213, 48);
            this.numericUpDownTemperaturaPiscina.Name = "numericUpDownTemperaturaPiscina";
            this.numericUpDownTemperaturaPiscina.Size = new Size(82, 20);
            this.numericUpDownTemperaturaPiscina.TabIndex = 9;
            this.numericUpDownTemperaturaPiscina.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.numericUpDownTemperaturaPiscina.ValueChanged += new EventHandler(this.numericUpDownConsumoACS_ValueChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new Point(6, 74);
            this.label18.Name = "label18";
            this.label18.Size = new Size(113, 13);
            this.label18.TabIndex = 5;
            this.label18.Text = "Profundidad vaso (m) :";
            // 
            // numericUpDownSuperficiePiscina
            // 
            this.numericUpDownSuperficiePiscina.Location = new Point(213, 22);
            this.numericUpDownSuperficiePiscina.Name = "numericUpDownSuperficiePiscina";
            this.numericUpDownSuperficiePiscina.Size = new Size(82, 20);
            this.numericUpDownSuperficiePiscina.TabIndex = 8;
            this.numericUpDownSuperficiePiscina.ValueChanged += new EventHandler(this.numericUpDownConsumoACS_ValueChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new Point(6, 51);
            this.label19.Name = "label19";
            this.label19.Size = new Size(76, 13);
            this.label19.TabIndex = 4;
            this.label19.Text = "Tª Media (ºC) :";
            // 
            // groupBoxCaptador
            // 
            this.groupBoxCaptador.Controls.Add(this.labelAreaSD);
            this.groupBoxCaptador.Controls.Add(this.label25);
            this.groupBoxCaptador.Controls.Add(this.labelSuperficieSD);
            this.groupBoxCaptador.Controls.Add(this.labelNSD);
            this.groupBoxCaptador.Controls.Add(this.labelk1SD);
            this.groupBoxCaptador.Controls.Add(this.labelk2SD);
            this.groupBoxCaptador.Controls.Add(this.labelTipoSD);
            this.groupBoxCaptador.Controls.Add(this.comboBoxcaptadorSD);
            this.groupBoxCaptador.Controls.Add(this.label8);
            this.groupBoxCaptador.Controls.Add(this.label9);
            this.groupBoxCaptador.Controls.Add(this.label10);
            this.groupBoxCaptador.Controls.Add(this.label11);
            this.groupBoxCaptador.Controls.Add(this.label12);
            this.groupBoxCaptador.Controls.Add(this.label13);
            this.groupBoxCaptador.Enabled = false;
            this.groupBoxCaptador.Location = new Point(272, 12);
            this.groupBoxCaptador.Name = "groupBoxCaptador";
            this.groupBoxCaptador.Size = new Size(219, 270);
            this.groupBoxCaptador.TabIndex = 1;
            this.groupBoxCaptador.TabStop = false;
            this.groupBoxCaptador.Text = "Captador LorleRio";
            // 
            // labelAreaSD
            // 
            this.labelAreaSD.AutoSize = true;
            this.labelAreaSD.Location = new Point(159, 193);
            this.labelAreaSD.Name = "labelAreaSD";
            this.labelAreaSD.Size = new Size(13, 13);
            this.labelAreaSD.TabIndex = 25;
            this.labelAreaSD.Text = "0";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new Point(7, 193);
            this.label25.Name = "label25";
            this.label25.Size = new Size(82, 13);
            this.label25.TabIndex = 24;
            this.label25.Text = "Área bruta (m²) :";
            // 
            // labelSuperficieSD
            // 
            this.labelSuperficieSD.AutoSize = true;
            this.labelSuperficieSD.Location = new Point(159, 170);
            this.labelSuperficieSD.Name = "labelSuperficieSD";
            this.labelSuperficieSD.Size = new Size(13, 13);
            this.labelSuperficieSD.TabIndex = 18;
            this.labelSuperficieSD.Text = "0";
            // 
            // labelNSD
            // 
            this.labelNSD.AutoSize = true;
            this.labelNSD.Location = new Point(159, 99);
            this.labelNSD.Name = "labelNSD";
            this.labelNSD.Size = new Size(13, 13);
            this.labelNSD.TabIndex = 17;
            this.labelNSD.Text = "0";
            // 
            // labelk1SD
            // 
            this.labelk1SD.AutoSize = true;
            this.labelk1SD.Location = new Point(159, 122);
            this.labelk1SD.Name = "labelk1SD";
            this.labelk1SD.Size = new Size(13, 13);
            this.labelk1SD.TabIndex = 16;
            this.labelk1SD.Text = "0";
            // 
            // labelk2SD
            // 
            this.labelk2SD.AutoSize = true;
            this.labelk2SD.Location = new Point(159, 147);
            this.labelk2SD.Name = "labelk2SD";
            this.labelk2SD.Size = new Size(13, 13);
            this.labelk2SD.TabIndex = 15;
            this.labelk2SD.Text = "0";
            // 
            // labelTipoSD
            // 
            this.labelTipoSD.AutoSize = true;
            this.labelTipoSD.Location = new Point(159, 75);
            this.labelTipoSD.Name = "labelTipoSD";
            this.labelTipoSD.Size = new Size(13, 13);
            this.labelTipoSD.TabIndex = 14;
            this.labelTipoSD.Text = "0";
            // 
            // comboBoxcaptadorSD
            // 
            this.comboBoxcaptadorSD.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxcaptadorSD.FormattingEnabled = true;
            this.comboBoxcaptadorSD.Location = new Point(61, 25);
            this.comboBoxcaptadorSD.Name = "comboBoxcaptadorSD";
            this.comboBoxcaptadorSD.Size = new Size(121, 21);
            this.comboBoxcaptadorSD.TabIndex = 25;
            this.comboBoxcaptadorSD.SelectedIndexChanged += new EventHandler(this.comboBoxcaptadorSD_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(6, 170);
            this.label8.Name = "label8";
            this.label8.Size = new Size(144, 13);
            this.label8.TabIndex = 13;
            this.label8.Text = "Superficie de absorción (m²) :";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(6, 99);
            this.label9.Name = "label9";
            this.label9.Size = new Size(19, 13);
            this.label9.TabIndex = 12;
            this.label9.Text = "η :";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(6, 122);
            this.label10.Name = "label10";
            this.label10.Size = new Size(68, 13);
            this.label10.TabIndex = 11;
            this.label10.Text = "k1 (W/m²K) :";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(6, 147);
            this.label11.Name = "label11";
            this.label11.Size = new Size(71, 13);
            this.label11.TabIndex = 10;
            this.label11.Text = "k2 (W/m²K²) :";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(6, 75);
            this.label12.Name = "label12";
            this.label12.Size = new Size(34, 13);
            this.label12.TabIndex = 9;
            this.label12.Text = "Tipo :";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new Point(7, 31);
            this.label13.Name = "label13";
            this.label13.Size = new Size(48, 13);
            this.label13.TabIndex = 8;
            this.label13.Text = "Modelo :";
            // 
            // buttonComparar
            // 
            this.buttonComparar.Enabled = false;
            this.buttonComparar.Location = new Point(360, 633);
            this.buttonComparar.Name = "buttonComparar";
            this.buttonComparar.Size = new Size(213, 25);
            this.buttonComparar.TabIndex = 26;
            this.buttonComparar.Text = "Comparar";
            this.buttonComparar.UseVisualStyleBackColor = true;
            this.buttonComparar.Click += new EventHandler(this.buttonComparar_Click);
            // 
            // groupBoxResultado
            // 
            this.groupBoxResultado.Controls.Add(this.textBoxResumenSD);
            this.groupBoxResultado.Enabled = false;
            this.groupBoxResultado.Location = new Point(11, 10);
            this.groupBoxResultado.Name = "groupBoxResultado";
            this.groupBoxResultado.Size = new Size(488, 166);
            this.groupBoxResultado.TabIndex = 3;
            this.groupBoxResultado.TabStop = false;
            this.groupBoxResultado.Text = "Resultados";
            // 
            // textBoxResumenSD
            // 
            this.textBoxResumenSD.Location = new Point(20, 35);
            this.textBoxResumenSD.Multiline = true;
            this.textBoxResumenSD.Name = "textBoxResumenSD";
            this.textBoxResumenSD.Size = new Size(440, 109);
            this.textBoxResumenSD.TabIndex = 3;
            // 
            // buttonImprimir
            // 
            this.buttonImprimir.Enabled = false;
            this.buttonImprimir.Location = new Point(647, 633);
            this.buttonImprimir.Name = "buttonImprimir";
            this.buttonImprimir.Size = new Size(219, 25);
            this.buttonImprimir.TabIndex = 28;
            this.buttonImprimir.Text = "Imprimir";
            this.buttonImprimir.UseVisualStyleBackColor = true;
            this.buttonImprimir.Click += new EventHandler(this.buttonImprimir_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.groupBoxTipoInstalacion);
            this.panel1.Controls.Add(this.groupBoxPiscina);
            this.panel1.Controls.Add(this.groupBoxACS);
            this.panel1.Location = new Point(12, 137);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(329, 302);
            this.panel1.TabIndex = 6;
            // 
            // labelCoberturaReferencia
            // 
            this.labelCoberturaReferencia.AutoSize = true;
            this.labelCoberturaReferencia.Location = new Point(269, 290);
            this.labelCoberturaReferencia.Name = "labelCoberturaReferencia";
            this.labelCoberturaReferencia.Size = new Size(65, 13);
            this.labelCoberturaReferencia.TabIndex = 7;
            this.labelCoberturaReferencia.Text = "Referencia :";
            this.labelCoberturaReferencia.Visible = false;
            // 
            // labelCoberturaSD
            // 
            this.labelCoberturaSD.AutoSize = true;
            this.labelCoberturaSD.Location = new Point(271, 311);
            this.labelCoberturaSD.Name = "labelCoberturaSD";
            this.labelCoberturaSD.Size = new Size(28, 13);
            this.labelCoberturaSD.TabIndex = 8;
            this.labelCoberturaSD.Text = "SD: ";
            this.labelCoberturaSD.Visible = false;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.groupBoxLocalidad);
            this.panel2.Location = new Point(12, 443);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(329, 182);
            this.panel2.TabIndex = 9;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.groupBoxCaptadorReferencia);
            this.panel3.Controls.Add(this.groupBoxCaptador);
            this.panel3.Controls.Add(this.labelCoberturaSD);
            this.panel3.Controls.Add(this.labelCoberturaReferencia);
            this.panel3.Location = new Point(362, 75);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(505, 341);
            this.panel3.TabIndex = 10;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.groupBoxResultado);
            this.panel4.Location = new Point(362, 430);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(505, 195);
            this.panel4.TabIndex = 11;
            // 
            // FormComparacionCaptadores
            // 
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.BackColor = Color.White;
            this.BackgroundImage = global::EleccionTipoEstudio.Properties.Resources.fondo_blanco_raya;
            this.ClientSize = new Size(880, 670);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.buttonImprimir);
            this.Controls.Add(this.buttonComparar);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "FormComparacionCaptadores";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Comparación entre captadores";
            this.FormClosing += new FormClosingEventHandler(this.FormComparacionCaptadores_FormClosing);
            this.groupBoxCaptadorReferencia.ResumeLayout(false);
            this.groupBoxCaptadorReferencia.PerformLayout();
            ((ISupportInitialize)(this.numericUpDownAreaBruta)).EndInit();
            ((ISupportInitialize)(this.numericUpDownCantidadCaptadoresReferencia)).EndInit();
            ((ISupportInitialize)(this.numericUpDownSuperficiereferencia)).EndInit();
            ((ISupportInitialize)(this.numericUpDownk2Referencia)).EndInit();
            ((ISupportInitialize)(this.numericUpDownk1Referencia)).EndInit();
            ((ISupportInitialize)(this.numericUpDownNReferencia)).EndInit();
            this.groupBoxLocalidad.ResumeLayout(false);
            this.groupBoxLocalidad.PerformLayout();
            ((ISupportInitialize)(this.numericUpDownCoberturaPiscina)).EndInit();
            ((ISupportInitialize)(this.numericUpDownCoberturaACS)).EndInit();
            this.groupBoxACS.ResumeLayout(false);
            this.groupBoxACS.PerformLayout();
            ((ISupportInitialize)(this.numericUpDownAcumulacionACS)).EndInit();
            ((ISupportInitialize)(this.numericUpDownTemperaturaACS)).EndInit();
            ((ISupportInitialize)(this.numericUpDownConsumoACS)).EndInit();
            this.groupBoxTipoInstalacion.ResumeLayout(false);
            this.groupBoxTipoInstalacion.PerformLayout();
            this.groupBoxPiscina.ResumeLayout(false);
            this.groupBoxPiscina.PerformLayout();
            ((ISupportInitialize)(this.numericUpDownProfundidadPiscina)).EndInit();
            ((ISupportInitialize)(this.numericUpDownTemperaturaPiscina)).EndInit();
            ((ISupportInitialize)(this.numericUpDownSuperficiePiscina)).EndInit();
            this.groupBoxCaptador.ResumeLayout(false);
            this.groupBoxCaptador.PerformLayout();
            this.groupBoxResultado.ResumeLayout(false);
            this.groupBoxResultado.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
