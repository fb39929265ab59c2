using System;

namespace Launcher.com.quatatix.core
{
	/// <summary>
	/// La clase que guarda los datos relativos a la gestion de actualizaciones.
	/// </summary>
	[Serializable]
	public class DatosActualizador
	{
		private string url;//direccion para descargar paquetes de actualizacion.
		private string urlVersion;//direccion para el fichero de versiones xml.

		public DatosActualizador()
		{
		
		}


		public string Url
		{
			get{return url;}
			set{url=value;}
		}

		public string UrlVersion
		{
			get{return urlVersion;}
			set{urlVersion=value;}
		}
	}
}
