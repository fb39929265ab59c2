/*
 * Pairs an integer result code with a message text. The code is one of the two constants declared
 * here (0 for a valid file, 1 for a bad version value), and neither property checks what is set.
 */
using System;

namespace EleccionTipoEstudio.com.quatatix.migracion.core
{
    /// <summary>
    /// Veredicto de ValidadorMigracion sobre un fichero de proyectos importado.
    /// </summary>
    public class ResultadoValidadcionMigracion
    {
        public const int VALIDACION_OK = 0;
        public const int VALOR_VERSION_MALO = 1;

        private int idResultado;
        private String mensaje;

        public int IdResultado
        {
            get { return idResultado; }
            set { idResultado = value; }
        }

        public String Mensaje
        {
            get { return mensaje; }
            set { mensaje = value; }
        }
    }
}
