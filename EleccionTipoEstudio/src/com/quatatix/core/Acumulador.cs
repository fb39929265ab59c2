/*
 * Holds the descriptive data of one accumulator as plain properties: string id, name, capacity,
 * group, image and description, plus an integer count of tanks. It is marked serializable and has
 * two equivalent ways to copy itself, Clonar returning the typed object and Clone meeting
 * ICloneable.
 */
using System ;
using System.Runtime ;


namespace EleccionTipoEstudio.com.quatatix.core
{
    /// <summary>
    /// Acumulador
    /// </summary>
    [Serializable]
    public class Acumulador : ICloneable
    {
        /////Definición de variables 

        //Propiedades del acumulador

        private string id;
        private string nombre;
        private string capacidad;
        private string grupo;
        private string imagen;
        private string  descripcion;
        private int numDepositos;



        /// <summary>
        /// The defaults keep every string non-null and start with one tank, so a new instance can
        /// be shown or copied before any property is set.
        /// </summary>
        public Acumulador()
        {
            id = "0";
            nombre = "";
            capacidad = "0";
            grupo = "";
            imagen = "";
            descripcion = "";
            numDepositos = 1;

        }

        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        public string Nombre
        {
            get { return nombre; }
            set { nombre = value; }
        }

        public string Capacidad
        {
            get { return capacidad; }
            set { capacidad = value; }
        }

        public string Grupo
        {
            get { return grupo; }
            set { grupo = value; }
        }

        public string Imagen
        {
            get { return imagen; }
            set { imagen = value; }
        }

        public string Descripcion
        {
            get { return descripcion; }
            set { descripcion = value; }
        }

        public int NumDepositos
        {
            get { return numDepositos;}
            set { numDepositos = value; }
        }

        /// <summary>
        /// Sobrecarga del ToString para que en el formulario aparezca el nombre del acumulador
        /// </summary>
        public override string ToString()
        {
            // Lists and combo boxes that show the object display this name; after the default
            // constructor it is an empty string.
            return nombre;
        }

        /// <summary>
        /// Copies all seven fields into a new instance; because strings are immutable, sharing them
        /// still leaves the two copies independent.
        /// </summary>
        public Acumulador Clonar()
        {
            Acumulador acu = new Acumulador();

            acu.Id = Id;
            acu.Capacidad = Capacidad;
            acu.Grupo = Grupo;
            acu.Imagen = Imagen;
            acu.Nombre = Nombre;
            acu.NumDepositos = NumDepositos;
            acu.Descripcion = Descripcion;

            return acu;
        }
        #region ICloneable Members

        /// <summary>
        /// Same field-by-field copy as Clonar, returned as object; a field added to the class has
        /// to be copied in both methods.
        /// </summary>
        public object Clone()
        {
            Acumulador acu = new Acumulador();

            acu.Id = Id;
            acu.Capacidad = Capacidad;
            acu.Grupo = Grupo;
            acu.Imagen = Imagen;
            acu.Nombre = Nombre;
            acu.NumDepositos = NumDepositos;
            acu.Descripcion = Descripcion;

            return acu;
        }

        #endregion
    } //fin_de_acumulador
}
