/*
 * Holds a country's id and name; the parameterless constructor gives an empty name and id 0, and
 * ToString returns the name.
 */
namespace Launcher.com.quatatix.core
{
	/// <summary>
	/// Representa un pais en el sistema
	/// </summary>
	public class Pais
	{
		private string nombre;
		private int id;
		public Pais()
		{
			nombre="";
			id=0;
		}
		
		public Pais(int id, string nombre)
		{
			this.nombre=nombre;
			this.id=id;
		}

		public string Nombre
		{
			get{return nombre;}
			set{nombre=value;}
		}
		public int Id
		{
			get{return id;}
			set{id=value;}
		}

		public override string ToString()
		{
			return  nombre;
		}
	}
}
