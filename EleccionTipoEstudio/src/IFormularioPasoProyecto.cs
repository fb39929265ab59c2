namespace EleccionTipoEstudio
{
	/// <summary>
	/// Summary description for IFormularioPasoProyecto.
	/// </summary>
	interface IFormularioPasoProyecto
	{
		/// <summary>
		/// Indica el paso actual
		/// </summary>
		/// <returns>1 inicio proyecto 2.Usuario 3.Localizacion 4.Pasos 5.Resultados 6.Pasos2</returns>
		int getPasoActual();
		/// <summary>
		/// Indica el proyecto actual 
		/// </summary>
		/// <returns>Codigo de proyecto</returns>
		int getIDProyecto();
	}
}
