/*
 * Holds a municipality's identity, location and five climate series, each stored in an ArrayList.
 * Both constructors call inicializar, so every series starts with twelve entries set to 0 and can
 * be indexed from 0 to 11 at once. The setters replace a whole list, so that length holds only
 * until a caller assigns another list. The parameterless constructor also sets nombre to an empty
 * string, id to 0 and editable to true.
 */
using System.Collections;

namespace Informe.com.core
{
    class Municipio
    {
        private string nombre;
        private int id;
        private int idPais;
        private int idProvincia;
        private float latitud;
        private float altitud;
        private ArrayList temperaturaAmb;
        private ArrayList temperaturaAgua;
        private ArrayList humedad;
        private ArrayList radiacion;
        private ArrayList velocidadViento;
        
        private bool editable;
        
        public Municipio()
        {
            editable = true;
            nombre = "";
            id = 0;
            this.inicializar();
        }
        /*
         * Metodo constructor con parametros, para facilitar la creación del
         * objeto sin necesidad de llamar a los get y set continuamente, solo se inicializan dos
         * parametros, sin embargo existe el contructor del otro tipo
         */
        public Municipio(int id, string nombre)
        {
            // This constructor leaves editable at its default of false, and leaves idPais,
            // idProvincia, latitud and altitud at 0, unlike the parameterless one, which sets
            // editable to true.
            this.nombre = nombre;
            this.id = id;
            this.inicializar();
        }
        #region get/set
        public string Nombre
        {
            get { return nombre; }
            set { this.nombre = value; }
        }
        public int Id
        {
            get { return id; }
            set { this.id = value; }
        }
        public bool Editable
        {
            get { return editable; }
            set { this.editable = value; }
        }

        public int IdPais
        {
            get { return idPais; }
            set { this.idPais = value; }
        }
        public int IdProvincia
        {
            get { return idProvincia; }
            set { this.idProvincia = value; }
        }

        public float Latitud
        {
            get { return latitud; }
            set { this.latitud = value; }
        }
        public float Altitud
        {
            get { return altitud; }
            set { this.altitud = value; }
        }
        /// <summary>
        /// The getter returns the stored list itself, so changes made through it change this
        /// Municipio.
        /// </summary>
        public System.Collections.ArrayList TemperaturaAmbiente
        {
            get { return temperaturaAmb; }
            set { this.temperaturaAmb = value; }
        }
        public System.Collections.ArrayList TemperaturaAgua
        {
            get { return temperaturaAgua; }
            set { this.temperaturaAgua = value; }
        }
        public System.Collections.ArrayList Radiacion
        {
            get { return radiacion; }
            set { this.radiacion = value; }
        }
        public System.Collections.ArrayList Humedad
        {
            get { return humedad; }
            set { this.humedad = value; }
        }
        public System.Collections.ArrayList VelocidadViento
        {
            get { return velocidadViento; }
            set { this.velocidadViento = value; }
        }
        #endregion
        /*
         * Metodo que devuelve el nombre del municipio cargado
         */
        public override string ToString()
        {
            // With the parameterless constructor this is the empty string; with the two-argument
            // constructor it is whatever name was passed.
            return nombre;
        }

        /// <summary>
        /// Called by both constructors; calling it again replaces all five lists with fresh
        /// zero-filled ones.
        /// </summary>
        private void inicializar()
        {
            // The capacity of 12 only presizes the storage; the loop below is what makes Count 12.
            temperaturaAmb = new System.Collections.ArrayList(12);
            temperaturaAgua = new System.Collections.ArrayList(12);
            humedad = new System.Collections.ArrayList(12);
            radiacion = new System.Collections.ArrayList(12);
            velocidadViento = new System.Collections.ArrayList(12);
            for (int i = 0; i < 12; i++)
            {
                // The zeros are boxed int values, so a reader must unbox them as int or go through
                // Convert; a direct cast to float or double throws InvalidCastException.
                temperaturaAmb.Add(0);
                temperaturaAgua.Add(0);
                humedad.Add(0);
                radiacion.Add(0);
                velocidadViento.Add(0);
            }
        }
    }
}
