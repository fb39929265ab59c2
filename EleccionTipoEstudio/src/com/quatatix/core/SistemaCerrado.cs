/*
 * Holds one packaged solution as plain data. Every property only reads or writes its backing
 * field, with no checks, so any value, null included, is kept as given. Panel and Deposito hold
 * the collector and tank objects themselves, while IdSol and IdCaptadorCerrado hold ids as
 * strings.
 */
using System;

namespace EleccionTipoEstudio.com.quatatix.core
{
    /// <summary>
    /// Sistema cerrado (equipo compacto): captadores y acumulador que se venden juntos para una
    /// solucion.
    /// </summary>
    [Serializable]
    public class SistemaCerrado
    {
        private string idSol;
        private int numCaptadores;
        private int numAcumuladores;
        private string nombreSolucion;
        private int instalacionNoValida;
        private string idCaptadorCerrado;
        /// <summary>
        /// The class is Serializable, so serializing it also serializes the referenced Captador and
        /// Acumulador objects, and those types must be serializable as well.
        /// </summary>
        private Captador panel;
        private Acumulador deposito;

        public string IdSol
        {
            get { return idSol; }
            set { idSol = value; }
        }

        public int NumCaptadores
        {
            get { return numCaptadores; }
            set { numCaptadores = value; }
        }

        public int NumAcumuladores
        {
            get { return numAcumuladores; }
            set { numAcumuladores = value; }
        }

        public string NombreSolucion
        {
            get { return nombreSolucion; }
            set { nombreSolucion = value; }
        }

        public int InstalacionNoValida
        {
            get { return instalacionNoValida; }
            set { instalacionNoValida = value; }
        }

        public string IdCaptadorCerrado
        {
            get { return idCaptadorCerrado; }
            set { idCaptadorCerrado = value; }
        }

        public Captador Panel
        {
            get { return panel; }
            set { panel = value; }
        }

        public Acumulador Deposito
        {
            get { return deposito; }
            set { deposito = value; }
        }

        /// <summary>
        /// The object's text is its solution name, and that text is null while the name is unset.
        /// </summary>
        public override string ToString()
        {
            return nombreSolucion;
        }
    }
}
