/*
 * Describes a building entry with an integer id, a name, a units text and an integer consumption.
 */
namespace EleccionTipoEstudio.com.quatatix.core
{    
    public class Edificio
    {
        //datos a sacar del fichero 

        private int idEdificio;
        private string edificio;
        private string unidades; // "10","20"
        private int    consumo;

        /// <summary>
        /// The id starts at -1, so an unset building differs from any non-negative id; consumption
        /// starts at 1 and the strings start empty.
        /// </summary>
        public Edificio(){
            idEdificio = -1;
            edificio = "";
            unidades = "";
            consumo = 1;
        }

        public int IdEdificio
        {
            get { return idEdificio; }
            set { idEdificio = value; }
        }

        public string NombreEdificio
        {
            get { return edificio; }
            set { edificio = value; }
        }
  
        public string Unidades
        {
            get { return unidades; }
            set { unidades = value; }
        }

        public int Consumo
        {
            get { return consumo; }
            set { consumo = value; }
        }

        /// <summary>
        /// The display text is the building name.
        /// </summary>
        public override string ToString()
        {
            return edificio;
        }
        
    }//fin_edificio
}
