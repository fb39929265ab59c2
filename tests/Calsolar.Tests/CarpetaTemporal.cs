using System;
using System.IO;

namespace Calsolar.Tests
{
    /// <summary>
    /// Runs a test inside a fresh working folder, since the programs open their files by relative
    /// paths; the previous folder is restored and the temporary one deleted on Dispose.
    /// </summary>
    public sealed class CarpetaTemporal : IDisposable
    {
        private readonly string anterior;
        public string Ruta { get; private set; }

        public CarpetaTemporal()
        {
            anterior = Directory.GetCurrentDirectory();
            Ruta = Path.Combine(Path.GetTempPath(), "calsolar-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Ruta);
            Directory.SetCurrentDirectory(Ruta);
        }

        /// <summary>The build's run folder (run/ at the repository root).</summary>
        public static string CarpetaRun
        {
            get
            {
                string carpeta = AppDomain.CurrentDomain.BaseDirectory;
                while (carpeta != null && !File.Exists(Path.Combine(carpeta, "Calsolar.slnx")))
                    carpeta = Path.GetDirectoryName(carpeta);
                return Path.Combine(carpeta, "run");
            }
        }

        /// <summary>Copies files (databases, templates ...) from the run folder into this one.</summary>
        public void Copiar(params string[] nombres)
        {
            foreach (string nombre in nombres)
            {
                string destino = Path.Combine(Ruta, nombre);
                Directory.CreateDirectory(Path.GetDirectoryName(destino));
                string origen = Path.Combine(CarpetaRun, nombre);
                // The run folder's names may differ in case from the ones the code uses.
                foreach (string f in Directory.GetFiles(Path.GetDirectoryName(origen)))
                    if (string.Equals(Path.GetFileName(f), Path.GetFileName(origen), StringComparison.OrdinalIgnoreCase))
                        origen = f;
                File.Copy(origen, destino, true);
            }
        }

        /// <summary>
        /// A new folder with the program database and the catalogue, the latter also under the
        /// name the program reads once it has decoded it (b57w2k3-a.sis).
        /// </summary>
        public static CarpetaTemporal ConDatos()
        {
            CarpetaTemporal carpeta = new CarpetaTemporal();
            carpeta.Copiar("calsolar2.mdb", "b57w2k3.sis");
            File.Copy("b57w2k3.sis", "b57w2k3-a.sis");
            return carpeta;
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(anterior);
            try { Directory.Delete(Ruta, true); } catch (IOException) { }
        }
    }
}
