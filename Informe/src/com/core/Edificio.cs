using Informe.com.persistence;
namespace Informe.com.core
{
    /// <summary>
    /// Building record; the numeric text fields default to "0".
    /// </summary>
    class Edificio
    {
        /*Atributos que definen el Edificio*/
       public int id;
       public int consumo;
       public string tipoEdificio="0";
	   public string unidades="0";
    }
}
