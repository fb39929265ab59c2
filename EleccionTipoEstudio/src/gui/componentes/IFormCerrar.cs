namespace EleccionTipoEstudio.gui.componentes
{
	/// <summary>
	/// Summary description for IFormCerrar.
	/// </summary>
	public interface IFormCerrar
	{
		void salir();
		void guardar();
	}
}
