/*
 * Plain record of a project's general data, mostly strings that start empty and ids that start at
 * 0. Program.Main reads tipoEst1 to tipoEst4, CTE and modeloCaptador to choose a template, and
 * pelota parses acimut and inclinacion as numbers.
 */
namespace Informe.com.core
{
    class Proyecto
    {
	public int idProyecto = 0;
	public int idMunicipio = 0;
	public int idProvincia = 0;
	public int idPais = 0;
	public string nombre = "";
	public string cliente = "";
	public string modeloCaptador = "";
	public string RendimientoInstalacion = "";
	public string nombreSolucion = "";
	public string idSolucion = "";
	public string inclinacion = "";
	public string acimut = "";
	public string colocacionCaptador = "";
	public string perdidasOrientacion = "";
	public string perdidasSombreado = "";
	public string numCaptadoresACS = "";
	public string numCaptadoresPiscina = "";
	public string coberturaACS = "";
	public string coberturaPiscina = "";
	/// <summary>
	/// After loading, Main treats an empty tipoEst1 as a project that does not exist.
	/// </summary>
	public string tipoEst1 = "";
	public string tipoEst2 = "";
	public string tipoEst3 = "";
	public string tipoEst4 = "";
	public string tipoEst5 = "";
	public string zonaCTE = "";
	public string tipoInstalacion = "";
	public string CTE = "";
	public string imagenSolucion = "";
	public string nombreMunicipio = "";
	public string consumoAcsLitrosDiario = "";
	public string latitud ="";

    }
}
