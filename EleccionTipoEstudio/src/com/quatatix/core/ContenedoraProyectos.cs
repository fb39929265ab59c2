using System.Collections;

namespace com.quatatix.core
{
    /// <summary>
    /// Los estudios abiertos en el programa: Proyectos guarda el DatosTransporte de cada uno.
    /// </summary>
    public class ContenedoraProyectos
    {
        private ArrayList proyectos = new ArrayList();

        public ArrayList Proyectos
        {
            get { return proyectos; }
            set { proyectos = value; }
        }
    }
}
