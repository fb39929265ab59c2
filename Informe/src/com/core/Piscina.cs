using Informe.com.persistence;

namespace Informe.com.core
{
    /// <summary>
    /// Pool data as text, with every value starting as "0". Callers convert these to numbers
    /// themselves.
    /// </summary>
    class Piscina
    {
        #region Atributos y accesos

        //tipo de la piscina
        private string tipoPiscina = "0";
        public string TipoPiscina
        {
            get { return tipoPiscina; }
            set { tipoPiscina = value; }
        }

        //La superficie de la piscina
        private string superficie = "0";
        public string Superficie
        {
            get { return superficie; }
            set { superficie = value; }
        }

        //profundidad de la piscina
        private string profundidad = "0";
        public string Profundidad
        {
            get { return profundidad; }
            set { profundidad = value; }
        }

        //temperatura a la que se calentará la piscina
        private string temperatura = "0";
        public string Temperatura
        {
            get { return temperatura; }
            set { temperatura = value; }
        }

        //La temperatura media alcanzada en la piscina
        private string tMediaPiscina = "0";
        public string TMediaPiscina
        {
            get { return tMediaPiscina; }
            set { tMediaPiscina = value; }
        }
        #endregion
    }
}
