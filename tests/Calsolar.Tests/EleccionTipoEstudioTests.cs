using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.Windows.Forms;
using EleccionTipoEstudio;
using EleccionTipoEstudio.com.quatatix.core;
using EleccionTipoEstudio.com.quatatix.persistence;
using SharedObjects;
using Xunit;

namespace Calsolar.Tests
{
    /// <summary>The main program's start, its IPC listener, its closing and the municipality walk.</summary>
    public class EleccionTipoEstudioTests
    {
        /// <summary>
        /// Start, IPC listener, Cerrar todo and closing in one test: the listener registers its service once
        /// per process, as the program runs one main window.
        /// </summary>
        [Fact]
        public void ArrancaEscuchaAlClienteYAlCerrarBorraLoTemporal()
        {
            using (var carpeta = new CarpetaTemporal())
            {
                carpeta.Copiar("calsolar2.mdb", "b57w2k3.sis");
                // Building the form, before any Show, already adds the start child and writes
                // b57w2k3-a.sis next to the copied catalogue.
                FormFondo fondo = new FormFondo("");
                try
                {
                    Assert.True(fondo.IsMdiContainer);
                    Assert.IsType<FormProyecto>(Assert.Single(fondo.MdiChildren));
                    Assert.True(File.Exists("b57w2k3-a.sis"));

                    // The client channel gets its own name so that it can be registered in the
                    // same process as the server channel. The URL below reaches the ServerMethods
                    // object that FormFondo's start published.
                    ChannelServices.RegisterChannel(new IpcClientChannel(new Hashtable { { "name", "cliente" } }, new BinaryClientFormatterSinkProvider()), false);
                    ServerMethods servidor = (ServerMethods)Activator.GetObject(typeof(ServerMethods), "ipc://ServerChannel/ServerMethods");
                    // A Status set through the proxy lands in the static ServerData.Status. It is
                    // cleared right after so the shared static is empty again.
                    servidor.Status = "/tmp/proyectos.cal";
                    Assert.Equal("/tmp/proyectos.cal", ServerData.Status);
                    ServerData.Status = "";

                    // An erasable project for locality 1001 of province 28. After closing, the
                    // test expects no radiation rows for 1001 and still two municipalities in
                    // province 28.
                    DatosTransporte temporal = new DatosTransporte();
                    temporal.esBorrable = true;
                    temporal.lugar = "Urbanización Los Pinos";
                    temporal.idPais = "1";
                    temporal.idProvincia = "28";
                    temporal.idLocalidad = "1001";
                    FormFondo.Proyectos.Proyectos.Add(temporal);
                    fondo.Show();

                    // Cerrar todo, confirmed, closes every window, also with the start screen closed.
                    FormProyecto inicio = (FormProyecto)fondo.MdiChildren[0];
                    inicio.labelNuevo_MouseClick(null, null);
                    inicio.labelNuevo_MouseClick(null, null);
                    fondo.comparaciónDeCaptadoresToolStripMenuItem_Click(null, null);
                    inicio.Close();
                    // The menu click blocks on a modal confirmation. This Windows Forms timer
                    // still ticks inside that modal loop and answers Yes on the message box it
                    // finds among the open forms.
                    using (Timer confirmar = new Timer { Interval = 200 })
                    {
                        confirmar.Tick += delegate
                        {
                            foreach (Form f in Application.OpenForms)
                                if (f.GetType().Name == "MessageBoxForm") { f.DialogResult = DialogResult.Yes; break; }
                        };
                        confirmar.Start();
                        Programa.Campo<ToolStripMenuItem>(fondo, "cerrarTodoToolStripMenuItem").PerformClick();
                    }
                    Assert.Empty(fondo.MdiChildren);
                    fondo.Close();

                    // Closing the main window removes the decoded catalogue copy.
                    Assert.False(File.Exists("b57w2k3-a.sis"));
                    GestorBD gestor = new GestorBD();
                    Assert.Equal(2, gestor.listaMunicipios(1, 28).Count);
                    Assert.Empty(gestor.obtenerRadiacion(1, 28, 1001));
                    // Locality 79 of province 28 keeps one radiation value per month.
                    Assert.Equal(12, gestor.obtenerRadiacion(1, 28, 79).Count);
                    gestor.cerrar();
                }
                finally
                {
                    // Every registered channel is unregistered, the server's included, even when
                    // an assertion fails.
                    fondo.Dispose();
                    foreach (IChannel canal in ChannelServices.RegisteredChannels)
                        ChannelServices.UnregisterChannel(canal);
                }
            }
        }

        /// <summary>
        /// The walk saves every municipality with the climate of municipality 1 of its province and
        /// lists it; where the province has no municipality 1, the municipality keeps its own.
        /// </summary>
        [Fact]
        public void ElGestorDeMunicipiosGuardaYListaCadaMunicipio()
        {
            using (var carpeta = new CarpetaTemporal())
            {
                carpeta.Copiar("calsolar2.mdb");
                GestorBD gestor = new GestorBD();
                // Municipality 2 of country 2, province 1, given a radiation of 1 in every month.
                Launcher.com.quatatix.core.Municipio cascais = new Launcher.com.quatatix.core.Municipio(2, "Cascais");
                cascais.IdPais = 2;
                cascais.IdProvincia = 1;
                cascais.Radiacion = new ArrayList(new double[] { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 });
                gestor.guardarLocalidadParaGestor(cascais);
                // Madrid's radiation is read after the save, to prove below that saving another
                // municipality left it unchanged.
                ArrayList radiacionMadrid = gestor.obtenerRadiacion(1, 28, 79);

                FormGestorMunicipios form = new FormGestorMunicipios();
                // Fills listBoxMunicipios with one line per municipality, ending in " --> country
                // province name".
                form.añadirRegistros();
                ListBox lista = Programa.Campo<ListBox>(form, "listBoxMunicipios");

                ArrayList municipios = gestor.ObtenerTodosMunicipios();
                Assert.Equal(municipios.Count, lista.Items.Count);
                Assert.Contains(lista.Items.Cast<string>(), linea => linea.EndsWith(" --> 2 1 Cascais"));
                // The saved municipality takes the radiation of municipality 1 of its province,
                // not the all-1 values it was given.
                Assert.Equal(gestor.obtenerRadiacion(2, 1, 1), gestor.obtenerRadiacion(2, 1, 2));
                Assert.Equal(radiacionMadrid, gestor.obtenerRadiacion(1, 28, 79));
                form.Dispose();
                gestor.cerrar();
            }
        }
    }
}
