using System;
using System.IO;

using System.Collections;
using System.Xml;
using Launcher.com.quatatix.persistence;
using Participantes.persistence.dao;
using Participantes.business;


namespace Launcher.com.quatatix.core
{
	/// <summary>
	/// Clase que controla el proceso de actualización del la aplicación.
	/// </summary>
	class UpdateManager
	{
		/// <summary>
		/// Installed versions read from the local database when the manager is created.
		/// </summary>
		private int versionActual;
		private int versionAplicacion;
		private int versionDatos;
		/// <summary>
		/// One ArrayList per "actualizacion" element, each holding the VersionUp entries of that
		/// element in document order.
		/// </summary>
		private ArrayList versiones;

		#region Propiedades
		public int VersionActual
		{
			get{return versionActual;}
			set{versionActual=value;}
		}
		public int VersionAplicacion
		{
			get{return versionAplicacion;}
			set{versionAplicacion=value;}
		}
		public int VersionDatos
		{
			get{return versionDatos;}
			set{versionDatos=value;}
		}
		public ArrayList Versiones
		{
			get{return versiones;}
			set{versiones=value;}
		}

		#endregion Propiedades
		
		/// <summary>
		/// Crea un controlador para el proceso de actualización.
		/// </summary>
		public UpdateManager()
		{
			// Current, application and data versions are read before the update list so that they
			// can be compared with it.
			GestorBD gestor= new GestorBD();
			VersionActual=gestor.obtenerVersionActual();
			VersionAplicacion=gestor.obtenerVersionProyecto();
			VersionDatos=gestor.obtenerVersionDatos();
			versiones=new ArrayList();
			cargarVersiones();
		}

		/// <summary>
		/// Descarga la información de las actualizaciones
		/// disponibles desde el sitio web.
		/// </summary>
		private void cargarVersiones()
		{
			XmlDocument doc=new XmlDocument();
			// No resolver on either the document or the reader, so external references in the file
			// are not fetched.
			doc.XmlResolver=null;
			try
			{
				GestorActualizaciones gestor=new GestorActualizaciones();
				DatosActualizador datos=gestor.cargarRutaDeFichero();
				XmlReaderSettings opciones=new XmlReaderSettings();
				opciones.DtdProcessing=DtdProcessing.Parse;
				opciones.XmlResolver=null;
				using(XmlReader lector=XmlReader.Create(datos.UrlVersion,opciones))
				{
					doc.Load(lector);
				}
			}
			catch(Exception e)
			{
				Console.WriteLine(e.Message);
			}
			if(doc!=null)
			{
				XmlNodeList nodos=doc.GetElementsByTagName("actualizacion");

				foreach (XmlNode nodo in nodos)
				{
					XmlNodeList subNodos=nodo.ChildNodes;
					Versiones.Add(new ArrayList());
					foreach (XmlNode subNodo in subNodos)
					{
						VersionUp version=new VersionUp();
						// The second attribute marks a root entry when it equals "si"; the first
						// attribute is the version number.
						version.EsRaiz=(subNodo.Attributes[1].Value=="si"?true:false);
						version.Version=Convert.ToInt32(subNodo.Attributes[0].Value);
						// The first child holds the application version and the second the data
						// version, each in its first attribute.
						version.VAplicacion=Convert.ToInt32(subNodo.ChildNodes[0].Attributes[0].Value);
						version.VDatos=Convert.ToInt32(subNodo.ChildNodes[1].Attributes[0].Value);						
						((ArrayList)Versiones[Versiones.Count-1]).Add(version);
					}
				}				
			}
			

		}

		/// <summary>
		///Determina cual es la versión más adecuada de las cargadas 
		///desde el fichero XML y que por lo tanto se aplique al estado 
		///actual en el que se encuentra la aplicación. 
		/// </summary>
		/// <returns>
		///La versión adecuada.
		/// </returns>
		public VersionUp obtenerLaActualizacionCorrecta()
		{
			int pos=0;
			foreach (ArrayList grupo in this.versiones)
			{
				if(((VersionUp)grupo[0]).Version==this.versionActual && pos==this.versiones.Count-1)	
				{
					VersionUp ultima=(VersionUp)grupo[grupo.Count-1];
					if(ultima.VDatos>this.versionDatos)
						return ultima;
					else
						if(ultima.VAplicacion>this.versionAplicacion)
							return ultima;

				}
				else
					if(((VersionUp)grupo[0]).Version>this.versionActual && pos==this.versiones.Count-1)
					return (VersionUp)grupo[0];
				pos++;
			}			

			return null;
		}
		
		/// <summary>
		/// Método MAIN
		/// </summary>
		public static void Main()
		{
			UpdateManager man=new UpdateManager();
			man.cargarVersiones();
			VersionUp version=man.obtenerLaActualizacionCorrecta();
			if(version!=null)
				Console.WriteLine("version a actualizar "+version.Nombre);
			else
				Console.WriteLine("No hay actualizaciones disponibles");
			Migrador migrador=new Migrador();
			migrador.migrarDatos();
		}

		public void actualizarParametrosVersiones()	
		{
			// Without an applicable update nothing is stored; the three numbers are stored as strings.
			VersionUp version=this.obtenerLaActualizacionCorrecta();
			if(version==null)
				return;
			GestorBD gestor=new GestorBD();
			gestor.actualizarVersion(""+version.Version);
			gestor.actualizarVersionAplicacion(""+version.VAplicacion);
			gestor.actualizarVersionDatos(""+version.VDatos);
		}

		public bool comprobarBDAct()
		{
			// The path is relative to the working directory.
			FileInfo fichero = new FileInfo("BD1.mdb");
			if(fichero.Exists)
			{
				// The dialog is shown before the versions are recorded, and the call waits until
				// it closes.
				new global::com.garmerio.gui.dialog.FormEstadoBD().ShowDialog();
				this.actualizarParametrosVersiones();
				return true;
			}
			return false;
			
		}
		/// <summary>
		/// Se encarga de comprobar que si algun proyecto de la version anterior
		/// se ha migrado a un formato mas actual.
		/// </summary>
		public void comprobarProyectosMigrados()
		{
			Migrador migra=new Migrador();
			migra.migrarDatos();
		}

		public void descargarActualizacion(string nombre)
		{
			GestorActualizaciones actualizador=new GestorActualizaciones();
			actualizador.NombreV=nombre;
			actualizador.actualizarPrograma(nombre);
			this.actualizarParametrosVersiones();
			// Ends the process right after the new versions are stored, so nothing after this call
			// runs.
			System.Environment.Exit(0);
			
		}
	}
}
