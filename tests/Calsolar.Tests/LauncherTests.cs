using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Windows.Forms;
using Launcher.com.quatatix.core;
using Launcher.com.quatatix.persistence;
using Mono.Data.Sqlite;
using Participantes.business;
using Xunit;

namespace Calsolar.Tests
{
    /// <summary>
    /// The Launcher on the shipped calsolar2.mdb, its rfa.bin pointing at the run folder's update
    /// folder, whose Version.xml serves program 3 and data 4, the newest update line (2) ending at 2.3.4.
    /// </summary>
    public class LauncherTests
    {
        /// <summary>A working folder with the installed versions "actual.aplicacion.datos" (null: as shipped).</summary>
        private static CarpetaTemporal Carpeta(string versiones)
        {
            CarpetaTemporal c = CarpetaTemporal.ConDatos();
            c.Copiar("rfa.bin");
            if (versiones != null)
            {
                string[] v = versiones.Split('.');
                Ejecutar("calsolar2.mdb", "update parametros set VersionActual='" + v[0] + "', VersionAplicacion='" + v[1] + "', VersionDatos='" + v[2] + "'");
            }
            return c;
        }

        private static void Ejecutar(string fichero, string sql)
        {
            using (SqliteConnection con = new SqliteConnection("Data Source=" + fichero))
            {
                con.Open();
                using (SqliteCommand comando = new SqliteCommand(sql, con))
                    comando.ExecuteNonQuery();
            }
        }

        private static string Consultar(string sql)
        {
            using (SqliteConnection con = new SqliteConnection("Data Source=calsolar2.mdb"))
            {
                con.Open();
                using (SqliteCommand comando = new SqliteCommand(sql, con))
                    return Convert.ToString(comando.ExecuteScalar());
            }
        }

        private static string BD1Servida
        {
            get { return Path.Combine(CarpetaTemporal.CarpetaRun, "actualizaciones", "BD1.mdb"); }
        }

        /// <summary>
        /// Runs the call on a thread of its own while this one closes the message boxes that it, or
        /// a thread it starts, shows; returns what the call threw, if anything.
        /// </summary>
        private static Exception CerrandoMensajes(ThreadStart llamada)
        {
            Exception error = null;
            Thread hilo = new Thread(delegate ()
            {
                try { llamada(); }
                catch (Exception e) { error = e; }
            });
            hilo.Start();
            while (!hilo.Join(200))
                foreach (Form f in new ArrayList(Application.OpenForms))
                    if (f.GetType().Name == "MessageBoxForm")
                        f.BeginInvoke(new MethodInvoker(f.Close));
            return error;
        }

        /// <summary>rfa.bin pointing the downloads at a folder that serves nothing; Version.xml is still served.</summary>
        private static void SinDescargas()
        {
            DatosActualizador datos = new DatosActualizador();
            datos.Url = "file://" + Path.GetFullPath("nada");
            datos.UrlVersion = "file://" + Path.Combine(CarpetaTemporal.CarpetaRun, "actualizaciones", "Version.xml");
            using (Stream rfa = File.Create("rfa.bin"))
                new BinaryFormatter().Serialize(rfa, datos);
        }

        [Fact]
        public void ElLanzadorNombraLaActualizacionYMigraLosProyectos()
        {
            using (Carpeta("2.3.3"))
            {
                // Project 2 as an older version saved it.
                Ejecutar("calsolar2.mdb", "update Proyecto set idPais=null, idProvincia=null, cobertura=null, coberturaPiscina=null, CTE=null where idProyecto='2'");
                StringWriter salida = new StringWriter();
                TextWriter consola = Console.Out;
                Console.SetOut(salida);
                try
                {
                    Programa.EjecutarMain(typeof(UpdateManager));
                }
                finally
                {
                    Console.SetOut(consola);
                }
                Assert.Contains("version a actualizar 2.3.4", salida.ToString());
                Assert.Contains("Proyecto 2 migrado a la version actual", salida.ToString());
                // Its yearly coverages, from its stored monthly demand and production.
                Assert.Equal("1/41/67,46/62,82/", Consultar("select idPais||'/'||idProvincia||'/'||replace(printf('%.2f', replace(cobertura, ',', '.'))||'/'||printf('%.2f', replace(coberturaPiscina, ',', '.')), '.', ',')||'/'||CTE from Proyecto where idProyecto='2'"));
            }
        }

        [Theory]
        [InlineData("2.3.4", null)]     // as shipped: up to date
        [InlineData("2.3.3", "2.3.4")]  // same line, older data: the line's last entry
        [InlineData("2.2.4", "2.3.4")]  // same line, older program
        [InlineData("1.1.2", "2.2.3")]  // an older line: the root of the newest
        [InlineData("3.3.4", null)]     // newer than anything served
        public void LaActualizacionCorrectaSaleDeLasVersionesDeLaBase(string instaladas, string esperada)
        {
            using (Carpeta(instaladas))
            {
                VersionUp version = new UpdateManager().obtenerLaActualizacionCorrecta();
                Assert.Equal(esperada, version == null ? null : version.Nombre);
            }
        }

        [Theory]
        [InlineData("2.3.4", 0)]
        [InlineData("2.3.3", 1)]
        [InlineData("2.2.3", 1)]  // data first
        [InlineData("2.2.4", 2)]
        [InlineData(null, 1)]     // no database: the served one is fetched in its place
        [InlineData(null, 1, false)]  // nor can it be fetched
        public void ComprobarActualizacionesDiceQueHayQueTraer(string instaladas, int esperado, bool servida = true)
        {
            using (Carpeta(instaladas))
            {
                if (instaladas == null)
                    File.Delete("calsolar2.mdb");
                if (!servida)
                    SinDescargas();
                // The no-database branch calls Application.Exit, which under Mono ends the message
                // loops of the thread that first showed a window: the call gets a domain of its own.
                AppDomain dominio = AppDomain.CreateDomain("Launcher", null, AppDomain.CurrentDomain.SetupInformation);
                dominio.DoCallBack(ComprobarActualizaciones);
                Assert.Equal(esperado, dominio.GetData("respuesta"));
                AppDomain.Unload(dominio);
                if (instaladas == null && servida)
                    Assert.Equal(File.ReadAllBytes(BD1Servida), File.ReadAllBytes("Calsolar2.mdb"));
                if (!servida)
                    Assert.False(File.Exists("Calsolar2.mdb"));
            }
        }

        private static void ComprobarActualizaciones()
        {
            Exception error = CerrandoMensajes(delegate
            {
                AppDomain.CurrentDomain.SetData("respuesta", new GestorActualizaciones().comprobarActualizaciones());
            });
            if (error != null)
                throw error;
        }

        [Theory]
        [InlineData(false, "2/2/3")]  // nothing served: no version is stored, so the next start tries again
        [InlineData(true, "2/2/4")]   // the data served (no program update ever is)
        public void SoloSeGuardaLaVersionQueSeHaTraido(bool servida, string versiones)
        {
            using (Carpeta("2.2.3"))
            {
                if (!servida)
                    SinDescargas();
                GestorActualizaciones gestor = new GestorActualizaciones();
                Assert.Null(CerrandoMensajes(gestor.threadDescargaActualizacion));
                Assert.Null(CerrandoMensajes(gestor.comprobarVersiones));
                Assert.Null(CerrandoMensajes(gestor.comprobarDatos));
                gestor.cerrar();
                Assert.Equal(versiones, Consultar("select VersionActual||'/'||VersionAplicacion||'/'||VersionDatos from parametros"));
            }
        }

        [Fact]
        public void ElMigradorPoneAlDiaUnaBaseDeLaVersionAnterior()
        {
            using (Carpeta(null))
            {
                // Proyecto as the older version kept it, up to captadoresPiscina; project 3's
                // municipality is gone.
                Ejecutar("calsolar2.mdb", "create table viejo as select Id, idProyecto, nombre, cliente, fechaCreacion, " +
                    "idMunicipio, nombreEstudio, tipoEst1, tipoEst2, tipoEst3, tipoEst4, tipoEst5, modeloCaptador, inclinacion, " +
                    "acimut, colocacionCaptador, perdidasAcumulacion, perdidasOrientacion, perdidasSombreado, captadoresACS, " +
                    "captadoresPiscina from Proyecto; drop table Proyecto; alter table viejo rename to Proyecto; " +
                    "insert into Proyecto (Id, idProyecto, idMunicipio) values (3, '3', '999')");

                new Migrador().migrarDatos();

                Assert.Equal("idPais,idProvincia,cobertura,coberturaPiscina,CTE", Consultar("select group_concat(name) from pragma_table_info('Proyecto') where cid>=21"));
                Assert.Equal("1:1/28/ 2:1/41/ 3:", Consultar("select group_concat(idProyecto||':'||ifnull(idPais||'/'||idProvincia||'/'||CTE, ''), ' ') from Proyecto"));
            }
        }

        [Theory]
        [InlineData("2.3.3")]
        [InlineData("2.3.4")]  // no update applies: the versions stay
        public void AlTomarBD1SeQuedanLosProyectosYLosMunicipiosDelUsuario(string instaladas)
        {
            using (Carpeta(instaladas))
            {
                // The data the update downloaded: one more municipality.
                File.Copy(BD1Servida, "BD1.mdb");
                Ejecutar("BD1.mdb", "insert into municipio values (1, 41, 92, 'Utrera', 37.2, 1, 'V'); insert into radiacion " +
                    "values ('9,2', '12,6', '16,7', '20,7', '24,2', '27,0', '27,5', '24,8', '19,5', '14,1', '10,3', '8,5', 1, 41, 92)");
                bool tomada = false;
                Assert.Null(CerrandoMensajes(delegate { tomada = new UpdateManager().comprobarBDAct(); }));

                Assert.True(tomada);
                Assert.False(File.Exists("BD1.mdb"));
                Assert.Equal("2/3/4", Consultar("select VersionActual||'/'||VersionAplicacion||'/'||VersionDatos from parametros"));
                Assert.Equal("1 2", Consultar("select group_concat(idProyecto, ' ') from Proyecto"));
                Assert.Equal("1 5 38 79 91 92 1001", Consultar("select group_concat(idmunicipio, ' ') from (select idmunicipio from municipio order by idmunicipio)"));
                Assert.Equal("9,2 6,2", Consultar("select group_concat(Mes1, ' ') from (select Mes1 from radiacion where idMunicipio in (92, 1001) order by idMunicipio)"));
                Assert.Equal("5", Consultar("select count(*) from soluciones"));
            }
        }
    }
}
