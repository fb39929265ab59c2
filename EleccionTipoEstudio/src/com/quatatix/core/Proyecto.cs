using System;

namespace EleccionTipoEstudio.com.quatatix.core
{
    /// <summary>
    /// Un proyecto guardado, como elemento de las listas de proyectos (gestor, exportar, borrar).
    /// </summary>
    [Serializable]
    public class Proyecto
    {
        private int id;
        private string nombre;

        public Proyecto()
        {
            nombre = "";
        }

        public Proyecto(int id, string nombre)
        {
            this.id = id;
            this.nombre = nombre;
        }

        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        public string Nombre
        {
            get { return nombre; }
            set { nombre = value; }
        }

        public override string ToString()
        {
            return nombre;
        }
    }
}
