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

        public void Dispose()
        {
            Directory.SetCurrentDirectory(anterior);
            try { Directory.Delete(Ruta, true); } catch (IOException) { }
        }
    }
}
