// Stand-in: the program hides its catalogue file (b57w2k3.sis) and decodes it here before use.
// No decoder is written: the catalogue shipped with this build is our own plain SQLite data, so
// decodificar copies the file as it is, under the name the callers then open.
using System.IO;

namespace Launcher.com.quatatix.persistence
{
    public class Criptografo
    {
        private string fichero;

        public Criptografo()
        {
        }

        public Criptografo(string fichero)
        {
            this.fichero = fichero;
        }

        /// <summary>Deja en destino el contenido de origen, copiado tal cual.</summary>
        public void decodificar(string destino, string origen)
        {
            File.Copy(origen, destino, true);
        }

        /// <summary>El fichero dado al crear el objeto ya es legible: no hay nada que cambiar.</summary>
        public void decodificar()
        {
        }
    }
}
