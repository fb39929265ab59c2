/*
 * The constructor does nothing; GestorMemoria calls its table methods in sequence.
 */
using Informe.com.persistence;

namespace Informe.com.core
{
    partial class Tablas
    {
        public Tablas()
        {
        }
    }
}
