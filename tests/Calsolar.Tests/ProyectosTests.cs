/*
 * Exercises saved projects against a copy of the shipped calsolar2.mdb. A fully filled study is
 * saved through GestorBD and loaded back, then exported, deleted and re-imported through the
 * dialogs. The import dialog's refusals are checked by the message it shows. estudio builds the
 * study and mismosValores compares the fields that must survive each round trip. The shipped base
 * already holds projects 1 and 2, so new saves take numbers 3 and 4.
 */
using System;
using System.IO;
using EleccionTipoEstudio.com.quatatix.core;
using EleccionTipoEstudio.com.quatatix.migracion.core;
using EleccionTipoEstudio.com.quatatix.persistence;
using EleccionTipoEstudio.gui.dialog;
using Xunit;

namespace Calsolar.Tests
{
    /// <summary>Saved projects: save and load, export, import and delete.</summary>
    public class ProyectosTests
    {
        /// <summary>
        /// Fills many kinds of value (long fractions, numbers kept as text, a flag, twelve-month
        /// arrays) so any field that storage drops or rounds shows up; energiaACS and f are written
        /// by index, so a new DatosTransporte must already hold sized arrays.
        /// </summary>
        private static DatosTransporte estudio(string nombre)
        {
            DatosTransporte t = new DatosTransporte();
            t.nombreProyecto = nombre;
            t.cliente = "Cliente de " + nombre;
            t.tipoProyecto = new string[] { "2", "1", "", "", "", "si" };
            t.idPais = "1"; t.idProvincia = "41"; t.idLocalidad = "91";
            // coberturaMedia carries nine decimals, so a save that rounds it fails the comparison.
            t.inclinacion = 37.5; t.cantidad = 12; t.coberturaMedia = 64.123456789;
            t.tTrabajo = 60; t.consumo = "3740";
            t.tipoEdificio = 2; t.dormitorios = 3; t.viviendas = 10; t.unidades = 40;
            t.superficie = 32.5; t.diametro = "28"; t.idAcumulador = "2"; t.cantidadAcumuladores = 2;
            t.coefFr = 0.781; t.porcentajeCobertura = 60; t.fabricante = "Solartec"; t.vasoExpansion = true;
            for (int i = 0; i < 12; i++)
            {
                t.energiaACS[i] = 1000.25 + i;
                // i / 3.0 gives fractions such as 40.8333…, which must come back as exactly the
                // same doubles.
                t.f[i] = 40.5 + i / 3.0;
            }
            return t;
        }

        private static void mismosValores(DatosTransporte a, DatosTransporte b)
        {
            Assert.Equal(a.nombreProyecto, b.nombreProyecto);
            Assert.Equal(a.cliente, b.cliente);
            Assert.Equal(a.tipoProyecto, b.tipoProyecto);
            Assert.Equal(new[] { a.idPais, a.idProvincia, a.idLocalidad }, new[] { b.idPais, b.idProvincia, b.idLocalidad });
            // estudio never sets comboslocalidad; the load must rebuild it from idPais,
            // idProvincia and idLocalidad as the integers 1, 41, 91.
            Assert.Equal(new[] { 1, 41, 91 }, b.comboslocalidad);
            Assert.Equal(new[] { a.inclinacion, a.coberturaMedia, a.tTrabajo, a.superficie, a.coefFr, a.porcentajeCobertura, a.unidades, a.viviendas },
                new[] { b.inclinacion, b.coberturaMedia, b.tTrabajo, b.superficie, b.coefFr, b.porcentajeCobertura, b.unidades, b.viviendas });
            Assert.Equal(new[] { a.cantidad, a.cantidadAcumuladores, a.tipoEdificio, a.dormitorios }, new[] { b.cantidad, b.cantidadAcumuladores, b.tipoEdificio, b.dormitorios });
            Assert.Equal(new[] { a.consumo, a.diametro, a.idAcumulador, a.fabricante }, new[] { b.consumo, b.diametro, b.idAcumulador, b.fabricante });
            // Only b is checked, because estudio always sets vasoExpansion to true.
            Assert.True(b.vasoExpansion);
            Assert.Equal(a.energiaACS, b.energiaACS);
            Assert.Equal(a.f, b.f);
        }

        [Fact]
        public void GuardarYCargarUnEstudioConservaSusValores()
        {
            using (var carpeta = new CarpetaTemporal())
            {
                carpeta.Copiar("calsolar2.mdb");
                GestorBD gestor = new GestorBD();
                DatosTransporte guardado = estudio("Polideportivo");
                // With projects 1 and 2 shipped, the first save returns the next number, 3.
                Assert.Equal(3, gestor.guardarProyecto(guardado));
                DatosTransporte cargado = gestor.cargarProyecto("3");
                Assert.Equal(3, cargado.numeroProyecto);
                mismosValores(guardado, cargado);

                cargado.nombreProyecto = "Polideportivo municipal";
                // Saving a loaded study keeps its number 3 and updates the row rather than adding
                // one, as the count of three below confirms.
                Assert.Equal(3, gestor.guardarProyecto(cargado));
                Assert.Equal("Polideportivo municipal", gestor.cargarProyecto("3").nombreProyecto);
                Assert.Equal(3, gestor.listaProyectos().Count);
                gestor.cerrar();
            }
        }

        [Fact]
        public void ExportarBorrarEImportarDevuelveElProyectoConSusValores()
        {
            using (var carpeta = new CarpetaTemporal())
            {
                carpeta.Copiar("calsolar2.mdb");
                GestorBD gestor = new GestorBD();
                gestor.guardarProyecto(estudio("Hotel"));
                gestor.guardarProyecto(estudio("Camping"));
                // Closed before the dialogs work on calsolar2.mdb; a new GestorBD is opened
                // afterwards to see what they wrote.
                gestor.cerrar();
                Proyecto[] dos = { new Proyecto(3, "Hotel"), new Proyecto(4, "Camping") };
                Assert.True(new DialogoExportar().exportar(dos, "dos.exp"));
                // Only Camping (4) is deleted, so the import has to bring it back.
                new DialogoBorrar().borrar(new[] { dos[1] });

                DialogoImportar importar = new DialogoImportar();
                Assert.True(importar.abrirFichero("dos.exp"));
                ((System.Windows.Forms.CheckedListBox)importar.Controls["checkedListBoxProyectos"]).SetItemChecked(0, false);
                importar.importar();

                gestor = new GestorBD();
                Assert.Equal(new[] { "Edificio Los Olmos", "Vivienda Pérez", "Hotel", "Camping" },
                    Array.ConvertAll(gestor.listaProyectos().ToArray(), p => ((Proyecto)p).Nombre));
                // Camping returns under its old number 4 with all its values.
                DatosTransporte vuelto = gestor.cargarProyecto("4");
                Assert.Equal(4, vuelto.numeroProyecto);
                mismosValores(estudio("Camping"), vuelto);
                gestor.cerrar();
            }
        }

        [Fact]
        public void BorrarNoDejaFilaDelProyectoEnNingunaTabla()
        {
            using (var carpeta = new CarpetaTemporal())
            {
                carpeta.Copiar("calsolar2.mdb");
                // Deleting both shipped projects must empty every project table, the shading
                // points included.
                new DialogoBorrar().borrar(new[] { new Proyecto(1, "Edificio Los Olmos"), new Proyecto(2, "Vivienda Pérez") });
                using (var con = new Mono.Data.Sqlite.SqliteConnection("Data Source=calsolar2.mdb"))
                {
                    con.Open();
                    var cmd = con.CreateCommand();
                    cmd.CommandText = "select (select count(*) from Proyecto) + (select count(*) from ProyectoAcumuladores) + (select count(*) from ProyectoDatos)" +
                        " + (select count(*) from ProyectoDatosEstudio) + (select count(*) from ProyectoPiscina) + (select count(*) from ProyectoVasoExpansion)" +
                        " + (select count(*) from puntossombreado)";
                    // SQLite returns the summed counts as a long, hence 0L.
                    Assert.Equal(0L, cmd.ExecuteScalar());
                }
            }
        }

        /// <summary>
        /// A file from a newer version, a file that is no export and one whose list holds other
        /// objects than studies are refused, and nothing is listed.
        /// </summary>
        [Fact]
        public void ImportarRechazaLoQueNoPuedeAceptar()
        {
            using (var carpeta = new CarpetaTemporal())
            {
                carpeta.Copiar("calsolar2.mdb");
                GestorBD gestor = new GestorBD();
                // Built from a real loaded project but stamped one version above the database's
                // own, which the import must refuse as newer.
                ContenedoraMigracion nueva = new ContenedoraMigracion();
                nueva.Proyectos = gestor.cargarProyectos(new[] { new Proyecto(1, "") });
                nueva.Version = "" + (gestor.obtenerVersionProyecto() + 1);
                // Carries the current version, but its list holds bare Proyecto entries instead of
                // loaded studies.
                ContenedoraMigracion lista = new ContenedoraMigracion();
                lista.Proyectos.Add(new Proyecto(1, "Edificio Los Olmos"));
                lista.Version = "" + gestor.obtenerVersionProyecto();
                gestor.cerrar();
                Assert.True(nueva.Exportar("nueva.exp"));
                Assert.True(lista.Exportar("lista.exp"));
                // Plain text under the .exp extension, refused with the same message as the wrong
                // list.
                File.WriteAllText("texto.exp", "no es una exportación");

                DialogoImportar importar = new DialogoImportar();
                Assert.False(importar.abrirFichero("nueva.exp"));
                Assert.Equal("Datos importados superiores a la version actual del proyecto", mensaje(importar));
                Assert.False(importar.abrirFichero("texto.exp"));
                Assert.Equal("El fichero no es una exportación de proyectos.", mensaje(importar));
                Assert.False(importar.abrirFichero("lista.exp"));
                Assert.Equal("El fichero no es una exportación de proyectos.", mensaje(importar));
                // After three refusals, no project is listed.
                Assert.Empty(((System.Windows.Forms.CheckedListBox)importar.Controls["checkedListBoxProyectos"]).Items);
            }
        }

        /// <summary>
        /// Reads labelMensaje, where abrirFichero shows the text of its refusal.
        /// </summary>
        private static string mensaje(DialogoImportar importar)
        {
            return importar.Controls["labelMensaje"].Text;
        }
    }
}
