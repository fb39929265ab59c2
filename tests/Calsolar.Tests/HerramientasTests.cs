using System.Windows.Forms;
using EleccionTipoEstudio;
using EleccionTipoEstudio.com.quatatix.business;
using EleccionTipoEstudio.com.quatatix.core;
using Xunit;
using static Calsolar.Tests.Programa;

namespace Calsolar.Tests
{
    /// <summary>The tools: expansion vessel, heat exchanger and the comparison of two collectors.</summary>
    public class HerramientasTests
    {
        private static void Teclear(Form form, string campo, string texto)
        {
            Campo<TextBox>(form, campo).Text = texto;
        }

        private static void Elegir(Form form, string campo, string texto)
        {
            ComboBox combo = Campo<ComboBox>(form, campo);
            for (int i = 0; i < combo.Items.Count; i++)
            {
                if (combo.Items[i].ToString() == texto)
                    combo.SelectedIndex = i;
            }
        }

        /// <summary>
        /// Six SP-250 (1.8 l each) at 50 l/h m²: the table's 28 mm pipe (26 mm inside), 40 m of it,
        /// 12 m high: 32.0 l of fluid, (32.0 * 0.085 + 1.1 * 10.8) * 6.4 / (5.4 - 1.7) = 25.3 l.
        /// </summary>
        [Fact]
        public void ElVasoSeDimensionaConLoQueTecleaElUsuario()
        {
            using (CarpetaTemporal.ConDatos())
            using (FormVasoIndependiente form = new FormVasoIndependiente(new DatosTransporte()))
            {
                form.Show();
                Elegir(form, "comboBoxCaptador", "SP-250");
                Teclear(form, "textBoxNumero", "6");
                Teclear(form, "textBoxLongitud", "40");
                Teclear(form, "textBoxAltura", "12");
                Campo<Button>(form, "buttonCalcular").PerformClick();
                Assert.Equal("28 mm (interior 26 mm)", Campo<Label>(form, "labelDiametro").Text);
                Assert.Equal(32.0.ToString("F1") + " l", Campo<Label>(form, "labelVolumenCircuito").Text);
                Assert.Equal(25.3.ToString("F1") + " l", Campo<Label>(form, "labelVolumen").Text);
                Assert.Equal(1.7.ToString("F2") + " bar", Campo<Label>(form, "labelPresionGas").Text);
                Assert.Equal(2.0.ToString("F2") + " bar", Campo<Label>(form, "labelPresionLlenado").Text);
                form.Close();
            }
        }

        /// <summary>
        /// 10 m² with glycol at 50 l/h m²: 5 kW, 500 l/h, the secondary 500 * 1.03 * 3.85 / 4.18 = 474 l/h,
        /// both sides change 9.1 ºC; that needs an efficiency of 0.61, so the building code's 0.70 applies.
        /// </summary>
        [Fact]
        public void ElIntercambiadorSeDimensionaConLoQueTecleaElUsuario()
        {
            using (FormIntercambiadorIndependiente form = new FormIntercambiadorIndependiente(new DatosTransporte()))
            {
                form.Show();
                Teclear(form, "textBoxSuperficie", "10");
                Campo<Button>(form, "buttonCalcular").PerformClick();
                Assert.Equal(5.ToString("F2") + " kW", Campo<Label>(form, "labelPotencia").Text);
                Assert.Equal("500 l/h", Campo<Label>(form, "labelCaudalPrimario").Text);
                Assert.Equal("474 l/h", Campo<Label>(form, "labelCaudalSecundario").Text);
                Assert.Equal(50.9.ToString("F1") + " ºC", Campo<Label>(form, "labelSalidaPrimario").Text);
                Assert.Equal(54.1.ToString("F1") + " ºC", Campo<Label>(form, "labelSalidaSecundario").Text);
                Assert.Equal(0.7.ToString("F2"), Campo<Label>(form, "labelEficacia").Text);
                form.Close();
            }
        }

        /// <summary>
        /// With water on both sides the flows are equal; entering at 60 and 57 ºC no exchanger can pass
        /// the power (efficiency above 1), which the form refuses.
        /// </summary>
        [Fact]
        public void ElIntercambiadorConTemperaturasCercanasNoEsPosible()
        {
            double[] intercambiador = new FuncionesCalsolar().calcularIntercambiador(10, 50, false, 60, 57);
            Assert.Equal(intercambiador[1], intercambiador[2], 6);
            Assert.True(intercambiador[5] > 1);
        }

        /// <summary>
        /// Compare stays off until the demand, the reference collector and a catalogue collector are
        /// set, and goes off again when a reference value goes back to zero; then the reference needs the fewest collectors the engine finds to reach the coverage
        /// typed, and the catalogue collector is sized to the coverage the reference reached.
        /// </summary>
        [Fact]
        public void LaComparacionDimensionaLosDosCaptadoresConElMotor()
        {
            using (CarpetaTemporal.ConDatos())
            using (FormComparacionCaptadores form = new FormComparacionCaptadores(new DatosTransporte()))
            {
                form.Show();
                Button comparar = Campo<Button>(form, "buttonComparar");
                Campo<NumericUpDown>(form, "numericUpDownConsumoACS").Value = 3000;
                Campo<NumericUpDown>(form, "numericUpDownCoberturaACS").Value = 60;
                Elegir(form, "comboBoxPais", "España");
                Elegir(form, "comboBoxProvincia", "Madrid");
                Elegir(form, "comboBoxLocalidad", "Madrid");
                Elegir(form, "comboBoxTipoReferencia", "Plano");
                Campo<NumericUpDown>(form, "numericUpDownNReferencia").Value = 0.78m;
                Campo<NumericUpDown>(form, "numericUpDownk1Referencia").Value = 3.9m;
                Campo<NumericUpDown>(form, "numericUpDownk2Referencia").Value = 0.014m;
                Campo<NumericUpDown>(form, "numericUpDownSuperficiereferencia").Value = 1.87m;
                Campo<NumericUpDown>(form, "numericUpDownAreaBruta").Value = 2.01m;
                Assert.False(comparar.Enabled);
                Campo<NumericUpDown>(form, "numericUpDownCantidadCaptadoresReferencia").Value = 1;
                Assert.False(comparar.Enabled);
                Elegir(form, "comboBoxcaptadorSD", "TS-2");
                Assert.True(comparar.Enabled);
                Campo<NumericUpDown>(form, "numericUpDownk1Referencia").Value = 0;
                Assert.False(comparar.Enabled);
                Campo<NumericUpDown>(form, "numericUpDownk1Referencia").Value = 3.9m;

                comparar.PerformClick();
                DatosTransporte referencia = Campo<DatosTransporte>(form, "transporte");
                DatosTransporte catalogo = Campo<DatosTransporte>(form, "transporte2");
                Assert.True(referencia.cantidad > 1 && referencia.coberturaMedia >= 60);
                Assert.True(catalogo.cantidad > 0 && catalogo.coberturaMedia >= referencia.coberturaMedia);
                string resumen = Campo<TextBox>(form, "textBoxResumenSD").Text;
                Assert.StartsWith("Se necesitan " + catalogo.cantidad + " captadores TS-2 del fabricante Helios Norte para cubrir las necesidades energéticas del " + catalogo.coberturaMedia.ToString("F2") + " %", resumen);
                Assert.Contains("al menos " + referencia.cantidad + " captadores", resumen);

                referencia.tipoEleccionCaptadores = 1;
                referencia.cantidad--;
                new Procesos().calcularEstudio(referencia);
                Assert.True(referencia.coberturaMedia < 60);
                form.Close();
            }
        }
    }
}
