namespace Launcher.com.quatatix.core
{
	/// <summary>
	/// Representa una provincia de un pais en el sistema: como el pais, un id y un nombre, que es
	/// lo que muestran las listas
	/// </summary>
	public class Provincia : Pais
	{
		public Provincia()
		{
		}

		public Provincia(int id, string nombre) : base(id, nombre)
		{
		}
	}
}
