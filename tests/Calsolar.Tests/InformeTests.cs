/*
 * Runs Informe.exe's Main inside a folder prepared by Carpeta and reads the .txt reports it
 * writes, each named after its template. The tests cover which template a project's study type
 * selects, the contents of the technical and CTE reports, GestorBD's required-coverage lookups,
 * and the NLog errors left when the project, the templates or the database are missing. Informes
 * lists the produced report names, so an assertion on it also fixes how many reports were written.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Informe.com.persistence;
using NLog;
using NLog.Targets;
using Xunit;

namespace Calsolar.Tests
{
    /// <summary>
    /// Informe.exe on the seeded Informe.mdb: the report is the text file the Word stand-in
    /// writes, named as its template, in the working folder.
    /// </summary>
    public class InformeTests
    {
        /// <summary>A working folder with what Informe.exe opens; the catalogue as the main program leaves it.</summary>
        internal static CarpetaTemporal Carpeta()
        {
            CarpetaTemporal c = new CarpetaTemporal();
            // Copiar keeps relative paths and creates subfolders, so the templates end up in
            // Plantillas/ as the program expects.
            c.Copiar("Informe.mdb", "bola.png");
            c.Copiar(Directory.GetFiles(Path.Combine(CarpetaTemporal.CarpetaRun, "Plantillas")).Select(f => "Plantillas/" + Path.GetFileName(f)).ToArray());
            // Only the decoded name is copied, so the folder holds the catalogue as the main
            // program leaves it.
            File.Copy(Path.Combine(CarpetaTemporal.CarpetaRun, "b57w2k3.sis"), Path.Combine(c.Ruta, "b57w2k3-a.sis"));
            return c;
        }

        private static string[] Informes(CarpetaTemporal c)
        {
            // Only top-level .txt files count, so templates in Plantillas are never taken for
            // reports. Names come back without the extension.
            return Directory.GetFiles(c.Ruta, "*.txt").Select(Path.GetFileNameWithoutExtension).ToArray();
        }

        [Fact]
        public void LaPlantillaSaleDelTipoDeEstudio()
        {
            // Project id passed to Main, and the template name the single report must take.
            var casos = new[]
            {
                new { id = "1", plantilla = "memoria_ACS_multivivienda_CENTRALIZADA" },
                new { id = "12", plantilla = "memoria_ACS_vivienda_individual_HELIOCONCEPT-CTE" },
                new { id = "13", plantilla = "memoria_ACS_vivienda_individual_HELIOCONCEPT-Particular" },
                new { id = "31", plantilla = "memoria_ACS_terciario" },
                new { id = "2", plantilla = "memoria_ACS_vivienda_individual_HELIOCONCEPT-PISCINA_CUBIERTA-CTE" },
                new { id = "44", plantilla = "memoria_ACS+PISCINA-CUBIERTA_multivivienda_DISTRIBUCION_DIRECTA" },
                new { id = "58", plantilla = "memoria_ACS+PISCINA-DESCUBIERTA_terciario" },
                new { id = "61", plantilla = "memoria_PISCINA-CUBIERTA" },
                new { id = "62", plantilla = "memoria_PISCINA-DESCUBIERTA-CAPTADOR PLANO" },
                new { id = "3", plantilla = "memoria_PISCINA-DESCUBIERTA-CAPTADOR PLASTICO" },
            };
            // Each case gets a fresh folder, so one case's report cannot show up in the next
            // case's list.
            foreach (var caso in casos)
                using (CarpetaTemporal c = Carpeta())
                {
                    Programa.EjecutarMain(typeof(Informe.Program), caso.id);
                    Assert.Equal(new[] { caso.plantilla }, Informes(c));
                }
        }

        [Fact]
        public void LaMemoriaTecnicaLlevaElProyectoYSusValoresMensuales()
        {
            using (CarpetaTemporal c = Carpeta())
            {
                Programa.EjecutarMain(typeof(Informe.Program), "1");

                string informe = File.ReadAllText(Path.Combine(c.Ruta, "memoria_ACS_multivivienda_CENTRALIZADA.txt"));
                Assert.Contains("Proyecto: Edificio Los Olmos", informe);
                // January: the demand stored in MJ, in kWh; the production; the share covered.
                Assert.Matches(@"Enero\s*\|\s*7279,87\s*\|\s*2446,0\s*\|\s*33,6", informe);
                Assert.Matches(@"Diciembre\s*\|\s*7279,87\s*\|\s*2293,2\s*\|\s*31,5", informe);
                // Tab-separated monthly row, where January's 2446,0 appears as 2446.
                Assert.Contains("Producción\t2446\t2846\t3970,6", informe);
                // No {Name} placeholder may survive, so every template field was filled.
                Assert.DoesNotMatch(@"\{\w+\}", informe);
            }
        }

        [Fact]
        public void LaMemoriaCTEExigeLaCoberturaDeSuZonaYDemanda()
        {
            using (CarpetaTemporal c = Carpeta())
            {
                // The second argument "CTE" selects the building-code report instead of the
                // template chosen by study type.
                Programa.EjecutarMain(typeof(Informe.Program), "1", "CTE");

                Assert.Equal(new[] { "3_6_ahorro de energia PBE" }, Informes(c));
                string informe = File.ReadAllText(Path.Combine(c.Ruta, "3_6_ahorro de energia PBE.txt"));
                Assert.Contains("Zona climática: IV", informe);
                Assert.Contains("Demanda de ACS: 3740 l/día", informe);
                Assert.Contains("Contribución solar mínima exigida para ACS: 60 %", informe);
                Assert.Matches(@"Sombras\s*\|\s*3,5\s*\|\s*10", informe);
            }
        }

        [Fact]
        public void LaCoberturaExigidaVaPorTramoDeDemandaYZona()
        {
            using (CarpetaTemporal c = Carpeta())
            {
                GestorBD gbd = new GestorBD();
                // Demand in l/day and climate zone give the required share as a string. 3740 l/day
                // in zone IV gives 60, the figure the CTE report prints. 5000 and 5500 in zone III
                // fall in different bands, giving 50 and 55.
                Assert.Equal("60", gbd.getcoberturaExigido(3740, "IV"));
                Assert.Equal("55", gbd.getcoberturaExigido(5500, "III"));
                Assert.Equal("50", gbd.getcoberturaExigido(5000, "III"));
                // Above the last band's lower limit: the top band.
                Assert.Equal("52", gbd.getcoberturaExigido(25000, "I"));
                // No zone: zone I.
                Assert.Equal("35", gbd.getcoberturaExigido(16000, ""));
                // The pool requirement depends on the zone alone.
                Assert.Equal("70", gbd.getcoberturaExigidoPiscina("V"));
                Assert.Equal("30", gbd.getcoberturaExigidoPiscina(""));
                gbd.cerrar();
            }
        }

        [Fact]
        public void UnInformeQueNoSeHaceQuedaComoErrorEnElRegistro()
        {
            // Keeps every logged line, Debug and above, as "level message" in memory so the errors
            // can be counted.
            MemoryTarget registro = new MemoryTarget { Layout = "${level} ${message}" };
            NLog.Config.SimpleConfigurator.ConfigureForTargetLogging(registro, LogLevel.Debug);
            try
            {
                using (CarpetaTemporal c = Carpeta())
                {
                    // Project 999 does not exist, for either report kind, so two "No existe el
                    // proyecto 999" errors are expected.
                    Programa.EjecutarMain(typeof(Informe.Program), "999");
                    Programa.EjecutarMain(typeof(Informe.Program), "999", "CTE");
                    // Without its template, or without Informe.mdb.
                    foreach (string plantilla in Directory.GetFiles(Path.Combine(c.Ruta, "Plantillas")))
                        File.Delete(plantilla);
                    // With the templates deleted, both report kinds fail with
                    // FileNotFoundException.
                    Programa.EjecutarMain(typeof(Informe.Program), "1");
                    Programa.EjecutarMain(typeof(Informe.Program), "1", "CTE");
                    File.Delete(Path.Combine(c.Ruta, "Informe.mdb"));
                    // Without Informe.mdb, project 1 is reported as missing. The trailing space in
                    // the assertion ties the match to id 1 itself.
                    Programa.EjecutarMain(typeof(Informe.Program), "1");

                    // None of the failing runs may leave a report behind.
                    Assert.Empty(Informes(c));
                    Assert.Equal(2, registro.Logs.Count(l => l.StartsWith("Error") && l.Contains("No existe el proyecto 999")));
                    Assert.Equal(2, registro.Logs.Count(l => l.StartsWith("Error") && l.Contains("FileNotFoundException")));
                    Assert.Single(registro.Logs, l => l.StartsWith("Error") && l.Contains("No existe el proyecto 1 "));
                }
            }
            finally
            {
                // Dropping the configuration detaches the memory target so that later tests do not
                // log into it.
                LogManager.Configuration = null;
            }
        }
    }
}
