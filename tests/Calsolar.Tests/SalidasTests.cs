/*
 * Checks two outputs of a study computed by Procesos.calcularEstudio: the basic report text in
 * basico.txt, and the study stored in Informe.mdb. The stored study is read back through Informe's
 * own GestorBD and turned into a memory by running Informe's Main. Estudio builds one Madrid case
 * with a consumption of 1000 every month. The expected cells are recomputed from the calculated
 * arrays, so the checks do not depend on the engine's exact numbers.
 */
using System.IO;
using System.Linq;
using EleccionTipoEstudio;
using EleccionTipoEstudio.com.quatatix.business;
using EleccionTipoEstudio.com.quatatix.core;
using EleccionTipoEstudio.com.quatatix.persistence;
using Xunit;

namespace Calsolar.Tests
{
    /// <summary>
    /// Las salidas de un estudio calculado por el motor (Procesos): el informe basico (el texto que
    /// escribe el sustituto de Word, basico.txt) y el estudio escrito en Informe.mdb para Informe.exe.
    /// </summary>
    public class SalidasTests
    {
        /// <summary>Un estudio en Madrid con el captador SP-200: ACS (tipo 1) o ACS y piscina cubierta (2).</summary>
        private static DatosTransporte Estudio(string tipo)
        {
            DatosTransporte t = new DatosTransporte();
            t.nombreProyecto = "Bloque Las Acacias";
            t.cliente = "Comunidad Las Acacias";
            t.tipoProyecto = new string[] { tipo, "2", "5", "", "", "si" };
            t.comboslocalidad = new int[] { 1, 28, 79 };
            t.lugar = "Madrid";
            t.latitud = 40.4;
            t.zona = "IV";
            t.radiacion = new double[] { 6.7, 10.6, 13.6, 18.8, 20.9, 23.5, 26.0, 23.1, 16.9, 11.4, 7.5, 5.9 };
            t.temperaturaAguaRed = new double[] { 6, 7, 9, 11, 12, 13, 14, 13, 12, 11, 9, 6 };
            t.temperaturaExterior = new double[] { 5, 7, 10, 13, 16, 21, 24, 23, 20, 14, 9, 6 };
            t.humedad = new double[] { 71, 62, 56, 55, 51, 45, 37, 40, 51, 63, 70, 74 };
            t.consumo = "1000";
            for (int i = 0; i < 12; i++)
                t.consumoMensual[i] = 1000;
            t.tTrabajo = 60;
            t.tipoEdificio = 2;
            t.idCaptador = "1";
            t.modeloCaptador = "SP-200";
            t.fabricante = "Solartec Ibérica";
            t.tipo = 1;
            t.coefFr = 0.78;
            t.coefFrUl = 3.9;
            t.areaApertura = 1.87;
            t.inclinacion = 40;
            t.tipoInstalacion = "General";
            t.volacumulador = 1500;
            t.tipoEleccionCaptadores = 2;
            t.porcentajeCobertura = 60;
            t.tipoPiscina = 0;
            t.superficie = 32;
            t.profundidadMedia = 1.5;
            t.temperaturaDeseada = 27;
            t.renovacion = 5;
            t.porcentajeCoberturaPiscina = 40;
            // Returns the computed study, so callers read its energiaACS, gananciasFChart and
            // cantidad instead of fixed figures.
            return new Procesos().calcularEstudio(t);
        }

        [Fact]
        public void ElInformeBasicoLlevaLaTablaMensualYElAhorro()
        {
            using (var c = new CarpetaTemporal())
            {
                c.Copiar("Plantillas/basico.dot");
                DatosTransporte acs = Estudio("1");
                new InformeBasico(acs);
                string texto = File.ReadAllText("basico.txt");
                Assert.Contains("Bloque Las Acacias", texto);
                // The January row holds consumption 1000, mains water 6 (the first
                // temperaturaAguaRed entry), energiaACS over 3.6 and the f-chart gain, each to two
                // decimals; the unescaped dots in the pattern match either decimal separator.
                Assert.Matches("\\| Enero +\\| 1000.00 +\\| 6.00 +\\| " + (acs.energiaACS[0] / 3.6).ToString("F2") + " +\\| " + acs.gananciasFChart[0].ToString("F2"), texto);
                // The yearly ACS row holds the sums of the same monthly columns and then the mean
                // coverage.
                Assert.Matches("\\| ACS +\\| " + (acs.energiaACS.Sum() / 3.6).ToString("F2") + " +\\| " + acs.gananciasFChart.Sum().ToString("F2") + " +\\| " + acs.coberturaMedia.ToString("F2"), texto);
                // Sin piscina sobran sus apartados 8 y 9.
                Assert.DoesNotContain("PISCINA", texto);
                // Even without a pool, its total row is still printed, as zeros written with
                // commas.
                Assert.Matches("\\| Piscina +\\| 0,00 +\\| 0,00 +\\| 0,00 ", texto);

                DatosTransporte piscina = Estudio("2");
                new InformeBasico(piscina);
                // July is index 6; here both pool demand and pool gains are divided by 3.6.
                Assert.Matches("\\| Julio +\\| " + (piscina.energiaPiscina[6] / 3.6).ToString("F2") + " +\\| " + (piscina.gananciasPiscina[6] / 3.6).ToString("F2"), File.ReadAllText("basico.txt"));
            }
        }

        [Fact]
        public void ElEstudioEscritoParaInformeSeLeeConLosMismosValores()
        {
            using (var c = new CarpetaTemporal())
            {
                c.Copiar("Informe.mdb");
                DatosTransporte t = Estudio("2");
                // El proyecto 2 ya esta en Informe.mdb con otros datos: el estudio los sustituye.
                t.numeroProyecto = 2;
                // Un bloque de 10 viviendas de 3 dormitorios, de 4 personas cada una.
                t.dormitorios = 3;
                t.viviendas = 10;
                t.unidades = 40;
                // guardarEstudio writes through the main program, and Informe's own GestorBD reads
                // the rows back, so both sides must agree on the layout.
                new GestorInforme().guardarEstudio(t);
                var gbd = new Informe.com.persistence.GestorBD();
                var p = gbd.cargarProyecto("2");
                // tipoEst1..4 en la forma con que Informe elige plantilla: ACS y piscina cubierta, multivivienda, centralizada.
                Assert.Equal(new[] { "Bloque Las Acacias", "" + t.cantidad, "" + t.cantidadPiscina, "2", "2", "1", "5", "si", "IV" },
                    new[] { p.nombre, p.numCaptadoresACS, p.numCaptadoresPiscina, p.tipoEst1, p.tipoEst2, p.tipoEst3, p.tipoEst4, p.CTE, p.zonaCTE });
                // ACS demand is compared to two decimals, while ACS production and pool demand
                // below are compared to one, following the F2 and F1 formats.
                Assert.Equal((t.energiaACS[0] / 3.6).ToString("F2"), gbd.obtenerDemandaACS(2)[0]);
                Assert.Equal(t.gananciasFChart[6].ToString("F1"), gbd.obtenerProdACS(2)[6]);
                Assert.Equal((t.energiaPiscina[0] / 3.6).ToString("F1"), gbd.obtenerDemandaPiscina(2)[0]);
                Assert.Equal("32", gbd.cargarPiscina(2).Superficie);
                // The third entry of each list holds the values set above: 10 dwellings and 4
                // occupants each.
                Assert.Equal(new object[] { "10", "4" }, new[] { gbd.obtenerViviendasLista("2")[2], gbd.obtenerOcupacionLista("2")[2] });
                gbd.cerrar();
            }
        }

        [Fact]
        public void UnEstudioSinGuardarDaSuMemoriaConSuOcupacion()
        {
            // The memory is read from c.Ruta, the folder InformeTests.Carpeta prepares.
            using (CarpetaTemporal c = InformeTests.Carpeta())
            {
                DatosTransporte t = Estudio("1");
                t.dormitorios = 3;
                t.viviendas = 10;
                t.unidades = 40;
                // Sin guardar, el estudio va a Informe.mdb como proyecto 0.
                new GestorInforme().guardarEstudio(t);
                // The argument "0" points Informe at the unsaved study, which yields the ACS
                // multi-dwelling centralised memory read next.
                Programa.EjecutarMain(typeof(Informe.Program), "0");
                string informe = File.ReadAllText(Path.Combine(c.Ruta, "memoria_ACS_multivivienda_CENTRALIZADA.txt"));
                Assert.Contains("ocupación: 40 personas", informe);
                // The occupancy row shows 3 bedrooms, 10 dwellings and 4 people each, which
                // matches the 40 people above.
                Assert.Matches(@"\| 3 +\| 10 +\| 4 +\|", informe);
            }
        }
    }
}
