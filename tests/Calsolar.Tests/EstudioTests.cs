using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EleccionTipoEstudio;
using EleccionTipoEstudio.com.quatatix.business;
using EleccionTipoEstudio.com.quatatix.core;
using EleccionTipoEstudio.com.quatatix.persistence;
using Xunit;

namespace Calsolar.Tests
{
    /// <summary>A study's calculation (Procesos, FChart) on the seeded data, and the wizard's refusals.</summary>
    public class EstudioTests
    {
        /// <summary>A study in Madrid (1, 28, 79) with the catalogue's SP-200 collector, 300 l of storage.</summary>
        private static DatosTransporte Estudio(GestorBD gestor, string tipo, double litrosDia)
        {
            DatosTransporte t = new DatosTransporte();
            t.tipoProyecto[0] = tipo;
            t.comboslocalidad = new int[] { 1, 28, 79 };
            Captador captador = gestor.obtenerCaptador("1");
            t.coefFr = (double)captador.CoefFr;
            t.coefFrUl = (double)captador.CoefFrUl;
            t.areaApertura = (double)captador.AreaApertura;
            t.inclinacion = 40;
            t.volacumulador = 300;
            t.tTrabajo = 60;
            for (int i = 0; i < 12; i++)
            {
                t.consumoMensual[i] = litrosDia;
            }
            t.tipoEleccionCaptadores = 2;
            t.porcentajeCobertura = 60;
            return t;
        }

        /// <summary>
        /// Sized by coverage, the study takes the fewest collectors that reach the target: one less
        /// falls short. The demand is the month's litres heated from mains water to 60 ºC.
        /// </summary>
        [Fact]
        public void UnEstudioDeACSTomaLosCaptadoresQueAlcanzanLaCobertura()
        {
            using (CarpetaTemporal.ConDatos())
            {
                GestorBD gestor = new GestorBD();
                DatosTransporte t = gestor.cargaDatosComparación(Estudio(gestor, "1", 600));

                Assert.Equal(40.4, t.latitud);
                Assert.Equal(600 * 31 * (60 - 6) * 4.187 / 1000, t.energiaACS[0], 6);
                Assert.True(t.radSolarPresentación[0] > 1.5 * t.radiacion[0]);
                Assert.Equal(6, t.cantidad);
                Assert.True(t.coberturaMedia >= 60);

                t.tipoEleccionCaptadores = 1;
                t.cantidad = 5;
                new Procesos().calcularEstudio(t);
                Assert.True(t.coberturaMedia < 60);
                gestor.cerrar();
            }
        }

        /// <summary>
        /// ACS with an outdoor pool: the pool asks energy only in its months of use, its collectors
        /// are sized to its own target, and in the months it is closed they serve the hot water.
        /// </summary>
        [Fact]
        public void LaPiscinaDescubiertaSeDimensionaAparteYCedeSusCaptadores()
        {
            using (CarpetaTemporal.ConDatos())
            {
                GestorBD gestor = new GestorBD();
                DatosTransporte t = Estudio(gestor, "3", 600);
                t.tipoPiscina = 1;
                t.superficie = 50;
                t.profundidadMedia = 1.5;
                t.temperaturaDeseada = 25;
                t.renovacion = 2;
                t.porcentajeCoberturaPiscina = 50;
                for (int i = 5; i < 9; i++)
                {
                    t.usoPiscinaDescubierta[i] = 1;
                }
                gestor.cargaDatosComparación(t);

                Assert.Equal(0, t.energiaPiscina[0]);
                Assert.True(t.energiaPiscina[6] > 0);
                Assert.True(t.coberturaMediaPiscina >= 50);
                Assert.True(t.cantidadPiscina > 0);
                Assert.Equal(t.cantidadPiscina * t.areaApertura, t.metrosSobrantes[0], 6);
                Assert.Equal(0, t.metrosSobrantes[6]);

                int cantidad = t.cantidadPiscina;
                t.tipoEleccionCaptadores = 1;
                t.cantidadPiscina = cantidad - 1;
                new Procesos().calcularEstudio(t);
                Assert.True(t.coberturaMediaPiscina < 50);
                gestor.cerrar();
            }
        }

        /// <summary>
        /// FChart on one collector of 2 m² in a month of 10 MJ/m² day, 1000 l/month from 10 to 60 ºC
        /// at 20 ºC outside, 150 l of storage: the f-chart polynomial of X and Y, f about 0.94.
        /// </summary>
        [Fact]
        public void FChartDaLaCoberturaMensualDeSuCorrelacion()
        {
            DatosTransporte t = new DatosTransporte();
            t.areaApertura = 2;
            t.cantidad = 1;
            t.coefFr = 0.8;
            t.coefFrUl = 4;
            t.volacumulador = 150;
            t.tTrabajo = 60;
            for (int i = 0; i < 12; i++)
            {
                t.radSolarPresentación[i] = 10;
                t.consumo2[i] = 1000;
                t.temperaturaAguaRed[i] = 10;
                t.temperaturaExterior[i] = 20;
                t.energiaACS[i] = 1000 * 50 * 4.187 / 1000;
            }
            new FChart(t).Calcular(t);

            double carga = 1000 * 50 * 4.187 / 1000;
            double x = 10 * 0.8 * 0.95 * 2 * 31 / carga;
            double y = 2 * 4 * 0.95 * 80 * 86400 * 31 * Math.Pow(150 / 150.0, -0.25) * ((11.6 + 1.18 * 60 + 3.86 * 10 - 2.32 * 20) / 80) / 1E+06 / carga;
            double f = 1.029 * x - 0.065 * y - 0.245 * x * x + 0.0018 * y * y + 0.0215 * x * x * x;
            Assert.Equal(100 * f, t.f[0], 6);
            Assert.Equal(carga * f / 3.6, t.gananciasFChart[0], 6);
        }
        /// <summary>A study with no collector or tank chosen (id "") finds none in the catalogue.</summary>
        [Fact]
        public void SinIdNoHayCaptadorNiAcumulador()
        {
            using (CarpetaTemporal.ConDatos())
            {
                GestorBD gestor = new GestorBD();
                DatosTransporte t = new DatosTransporte();
                Assert.Null(gestor.obtenerCaptador(t.idCaptador));
                Assert.Null(gestor.obtenerAcumulador(t.idAcumulador));
                gestor.cerrar();
            }
        }

        /// <summary>
        /// A wizard step refuses an empty field with an error window and keeps the study as it was:
        /// the demand step with no users.
        /// </summary>
        [Fact]
        public void UnCampoRechazadoDetieneSuPaso()
        {
            using (CarpetaTemporal.ConDatos())
            {
                DatosTransporte t = new DatosTransporte();
                ACS paso = new ACS(t, 0);
                ComboBox edificio = Programa.Campo<ComboBox>(paso, "comboBoxEdificio");
                edificio.SelectedIndex = 0;
                Assert.Equal("30", Programa.Campo<TextBox>(paso, "textBoxConsumoUnidad").Text);

                typeof(ACS).GetMethod("buttonSiguiente_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(paso, new object[] { null, EventArgs.Empty });

                FormError error = Application.OpenForms.OfType<FormError>().Single();
                Assert.Equal("", t.consumo);
                Assert.Equal(0, t.tTrabajo);
                Assert.False(paso.IsDisposed);
                error.Close();
                paso.Close();
            }
        }
    }
}
