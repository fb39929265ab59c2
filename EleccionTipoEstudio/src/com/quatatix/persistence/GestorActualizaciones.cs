/*
 * Probes whether the local Access database can be opened. When it can, the program and data
 * versions stored in it are compared with a version number published in a remote XML file. When it
 * cannot, a fresh database is downloaded instead. A data update downloads a new database to a
 * separate file and copies the local project tables and user municipalities into it. It then
 * starts an external program to swap the files while another thread exits the application. The
 * constructor sets existeBDDCalsolar, which both check methods read, so it decides which path each
 * of them takes.
 */
using System;
using System.Net;
using System.IO;
using System.Xml;
using System.Data;
using System.Data.OleDb;
using System.Threading;
using System.Diagnostics;
using System.Windows.Forms;
using System.Collections;
using System.Globalization;
namespace EleccionTipoEstudio.com.quatatix.persistence
{
	public class GestorActualizaciones
	{
		/// <summary>
		/// Set only in the constructor: true when a connection to the local database opened and
		/// closed without error.
		/// </summary>
		private bool existeBDDCalsolar;
		/// <summary>
		/// Supplies the locally stored program and data version numbers to the two check methods.
		/// </summary>
		GestorBD gestorBD=new GestorBD();
		/// <summary>
		/// Any exception from the probe is logged and leaves the flag false. The message box then
		/// warns the user, while the object is still being built, that the database will come from
		/// the server.
		/// </summary>
		public GestorActualizaciones()
		{
			try
			{
				// The connection is opened only to prove the file is reachable; nothing is read
				// from it.
				OleDbConnection oledbConn = new OleDbConnection();
				oledbConn.ConnectionString = 
				"Provider=Microsoft.Jet.OleDb.4.0;Data " +
					"Source=calsolar2.mdb";		
				oledbConn.Open();
				oledbConn.Close();
				existeBDDCalsolar=true;	
			}
			catch(Exception e)
			{
				Program.logger.DebugException("GestorActualizacion:abrirConexion->"+e.ToString(),e);
				existeBDDCalsolar=false;
			}
			if (!existeBDDCalsolar)
			{
				MessageBox.Show("Se va a cargar la BDD del servidor");
			}

		}
		/// <summary>
		/// Does nothing when the local database could not be opened. Otherwise it calls
		/// actualizarPrograma when the remote version is strictly higher than the stored program
		/// version. Network errors, a missing node or an unparsable number all end in the catch
		/// block.
		/// </summary>
		public void comprobarVersiones()
		{
			if (existeBDDCalsolar)
			{
				string versionNueva="";
			
				string ficheroXML=(Directory.GetCurrentDirectory()+"/xml/Version.xml");
				try
				{
					ficheroXML="http://www.actualizaciones.example/xml/Version.xml";
					XmlDocument myXmlDocument = new XmlDocument();
					// With no resolver, external DTDs or entities referenced inside the downloaded
					// document are not fetched.
					myXmlDocument.XmlResolver = null;
					myXmlDocument.Load(ficheroXML);
					
					// SelectSingleNode returns null when no Versiones element exists, so the next
					// line throws and the catch block reports the failure.
					XmlNode versiones=myXmlDocument.SelectSingleNode("./descendant::Versiones");
					XmlNode datosVersion=versiones.SelectSingleNode("./descendant::Datos");
					// Enumerating an XmlNode walks its child nodes, and only the first child with
					// non-empty text is kept. For example, children with texts "2.1" then "2.0"
					// give "2.1".
					foreach(XmlNode dato in datosVersion)
					{
						XmlNodeList listaDatos= dato.SelectNodes("./descendant::Data");
						if (versionNueva=="")
						{
							versionNueva=dato.InnerText;						
						}
					}
					double versionActual=gestorBD.obtenerVersionProyecto();
					// The invariant culture makes "2.1" mean two point one on every machine. A
					// culture that uses the dot as a group separator would read it as 21. With 2.0
					// stored and "2.1" remote, 2.0 < 2.1, so the update runs.
					if (versionActual<Convert.ToDouble(versionNueva, CultureInfo.InvariantCulture))
					{
						actualizarPrograma();
					}
				}
				catch(Exception e)
				{
					// The dialog is modal and blocks the caller until dismissed; the exception is
					// logged afterwards.
					new FormError("No se ha podido hacer una actualización en linea").ShowDialog();
					Program.logger.DebugException("GestorActualizacion:comprobarVersiones->"+e.ToString(),e);
				}
			}

		}
		public bool actualizarPrograma()
		{
			return true;
		}

		/// <summary>
		/// Mirrors comprobarVersiones but compares the stored data version and calls
		/// actualizardatos. When the local database could not be opened, the remote database is
		/// downloaded straight under the local file name and nothing is merged.
		/// </summary>
		public void comprobarDatos()
		{
			if (existeBDDCalsolar)
			{
				string versionNueva="";
			
				string ficheroXML=(Directory.GetCurrentDirectory()+"/xml/Version.xml");
				try
				{
					ficheroXML="http://www.actualizaciones.example/xml/Version.xml";
					XmlDocument myXmlDocument = new XmlDocument();
					myXmlDocument.XmlResolver = null;
					myXmlDocument.Load(ficheroXML);
					
					XmlNode versiones=myXmlDocument.SelectSingleNode("./descendant::Versiones");
					XmlNode datosVersion=versiones.SelectSingleNode("./descendant::Datos");
					foreach(XmlNode dato in datosVersion)
					{
						XmlNodeList listaDatos= dato.SelectNodes("./descendant::Data");
						if (versionNueva=="")
						{
							versionNueva=dato.InnerText;						
						}
					}
					// The remote value comes from the same first Datos child as in
					// comprobarVersiones, so one remote number governs both the program check and
					// the data check.
					double versionActual=gestorBD.obtenerVersionDatos();
					if (versionActual<Convert.ToDouble(versionNueva, CultureInfo.InvariantCulture))
					{
						actualizardatos();
					}
				}
				catch(Exception e)
				{
					new FormError("No se ha podido hacer una actualización en linea").ShowDialog();
					Program.logger.DebugException("GestorActualizacion:comprobarDatos->"+e.ToString(),e);
				}
			}
			else
			{
				// Windows file names ignore case, so this writes the file that the constructor
				// probes.
				descargaArchivoURL("http://www.actualizaciones.example/xml", "BD1.mdb", "Calsolar2.mdb");
			}

		}
		/// <summary>
		/// Returns false when the download fails or any step throws, logging the stack trace. It
		/// returns true once both threads have been started, without waiting for either of them.
		/// </summary>
		public bool actualizardatos()
		{
			try
			{
				FileStream fichero;
				fichero=descargaArchivoURL("http://www.actualizaciones.example/xml", "BD1.mdb", "BD1.mdb");
				// descargaArchivoURL returns null on any download or write failure, and returning
				// here leaves both database files unchanged.
				if (fichero==null) return false;
				unirTablas(fichero);
				Thread hiloIntercambio = new Thread(new ThreadStart(intercambiar));
				// Both threads are started back to back and never joined, so the method returns
				// while they run.
				Thread hiloSalida = new Thread(new ThreadStart(Application.Exit));
				hiloIntercambio.Start();
				hiloSalida.Start();

			}
			catch(Exception e)
			{
				Program.logger.DebugException("GestorActualizaciones->"+e.StackTrace,e);
				return false;
			}
			return true;	
		}
		/// <summary>
		/// Función que arranca la aplicación externa para actualizar los datos
		/// </summary>
		private void intercambiar()
		{
			// The external program is started in the current directory and not waited on. It keeps
			// running after this application exits.
			if(File.Exists("./Calsolar2.mdb"))
			{
				Process proceso=new Process();
				proceso.StartInfo.FileName = "IntercambiadorBDD.exe";
				proceso.StartInfo.Arguments="";
				proceso.StartInfo.WorkingDirectory=".";
				proceso.Start();
			}
		}

		/// <summary>
		/// Descarga el fichero o archivo a través de una URL
		/// </summary>
		/// <param name="url">Path de donde se encuentra el archivo</param>
		/// <param name="fichero">fichero(puede ser un zip) a descargar</param>
		/// <param name="ficheroDestino">Nombre del fichero donde será volcado en el cliente</param>
		private FileStream descargaArchivoURL(string url, string fichero, string ficheroDestino)
		{
			// Joins url and fichero with a slash and downloads the whole file into memory. It then
			// writes it to ficheroDestino in the current directory; File.Create overwrites an
			// existing file. Success and failure are each announced in a message box. Any
			// exception yields null, and the returned stream is already closed.
			FileStream descargado=null;
			try
			{
				WebClient cliente = new WebClient(); 
				Byte[] bytes=cliente.DownloadData(url+"/"+fichero);
				descargado=File.Create(".\\"+ficheroDestino);
				descargado.Write(bytes,0,bytes.Length);
				descargado.Close();
				MessageBox.Show("Descarga Completa");
				return descargado;
			}
			catch(Exception)
			{ 
				 MessageBox.Show("Descarga Interrumpida");
				return null;
			}
		}

		/// <summary>
		/// Prepara un texto para usarlo dentro de un literal SQL entre comillas simples
		/// </summary>
		private static string textoSQL(string valor)
		{
			// Doubles every single quote, so a'b becomes a''b. Null passes through, and
			// concatenating null into a string adds nothing.
			return valor==null ? null : valor.Replace("'", "''");
		}

		/// <summary>
		/// unirTablas copia las tablas de proyectos de la BDD local y los municipios
		/// añadidos por el usuario sobre la BDD descargada
		/// </summary>
		private void unirTablas(FileStream fichero)
		{
			// Both databases are opened side by side. Each of the seven project tables in the
			// downloaded file is emptied and then refilled row by row from the local file.
			// Municipalities are handled last. If any query throws, the finally block closes both
			// connections and the exception reaches actualizardatos, which logs it and returns
			// false.
			OleDbConnection conexLocal = new OleDbConnection();
			OleDbConnection conexDescargada = new OleDbConnection();
			try
			{
					conexLocal.ConnectionString = "Provider=Microsoft.Jet.OleDb.4.0;Data Source=calsolar2.mdb";
						
					conexDescargada.ConnectionString = "Provider=Microsoft.Jet.OleDb.4.0;Data Source=BD1.mdb";
					conexLocal.Open();
					conexDescargada.Open();

					OleDbCommand cmdLocal = null;
					OleDbCommand cmdDescargada = null;
					OleDbDataReader lector = null;
					cmdLocal = conexLocal.CreateCommand();
					cmdDescargada = conexDescargada.CreateCommand();
					// Emptying the downloaded table first means it ends up holding exactly the
					// local rows, not a mix of server and local rows.
					cmdDescargada.CommandText="DELETE from Proyecto";
					cmdLocal.CommandText = "select * from Proyecto";
					cmdDescargada.ExecuteNonQuery();
					// Every copied column is read with GetString and inserted as a quoted literal.
					// A non-text or null value throws and aborts the whole merge.
					lector = cmdLocal.ExecuteReader();
					while (lector.Read())
					{
						
						cmdDescargada.CommandText="";
						cmdDescargada.CommandText=("INSERT INTO Proyecto "+
							"(idProyecto, "+
							"nombre, "+
							"cliente, "+
							"fechaCreacion, "+
							"idMunicipio, "+
							"nombreEstudio, "+
							"tipoEst1, "+
							"tipoEst2, "+
							"tipoEst3, "+
							"tipoEst4, "+
							"tipoEst5, "+
							"modeloCaptador, "+
							"inclinacion, "+
							"acimut, "+
							"colocacionCaptador, "+
							"perdidasAcumulacion, "+
							"perdidasOrientacion, "+
							"perdidasSombreado, "+
							"captadoresACS, "+
							"captadoresPiscina, "+
							"idPais,"+
							"idProvincia,"+
							"cobertura,"+
							"coberturaPiscina,"+
							"CTE"+
							") VALUES ('"+
						textoSQL(lector.GetString(1))+"','"+
						textoSQL(lector.GetString(2))+"','"+
						textoSQL(lector.GetString(3))+"','"+
						textoSQL(lector.GetString(4))+"','"+
						textoSQL(lector.GetString(5))+"','"+
						textoSQL(lector.GetString(6))+"','"+
						textoSQL(lector.GetString(7))+"','"+
						textoSQL(lector.GetString(8))+"','"+
						textoSQL(lector.GetString(9))+"','"+
						textoSQL(lector.GetString(10))+"','"+
						textoSQL(lector.GetString(11))+"','"+
						textoSQL(lector.GetString(12))+"','"+
						textoSQL(lector.GetString(13))+"','"+
						textoSQL(lector.GetString(14))+"','"+
						textoSQL(lector.GetString(15))+"','"+
						textoSQL(lector.GetString(16))+"','"+
						textoSQL(lector.GetString(17))+"','"+
						textoSQL(lector.GetString(18))+"','"+
						textoSQL(lector.GetString(19))+"','"+
						textoSQL(lector.GetString(20))+"','"+
						textoSQL(lector.GetString(21))+"','"+
						textoSQL(lector.GetString(22))+"','"+
						textoSQL(lector.GetString(23))+"','"+
						textoSQL(lector.GetString(24))+"','"+
						textoSQL(lector.GetString(25))+"')");
						cmdDescargada.ExecuteNonQuery();
					}
					// OleDb allows one open reader per connection, so each reader on conexLocal is
					// closed before the next command runs there.
					lector.Close();
					cmdDescargada.CommandText="DELETE from ProyectoAcumuladores";
					cmdDescargada.ExecuteNonQuery();
					cmdLocal = conexLocal.CreateCommand();
					cmdLocal.CommandText = "select * from ProyectoAcumuladores";
					lector = cmdLocal.ExecuteReader();
					while (lector.Read())
					{
						cmdDescargada.CommandText=
							("INSERT INTO ProyectoAcumuladores "+
							"(IdProyecto, "+
							"IdAcumulador, "+
							"cantidad) "+
							"VALUES ('"+
							textoSQL(lector.GetString(1))+"','"+
							textoSQL(lector.GetString(2))+"','"+
							textoSQL(lector.GetString(3))+"')");
						cmdDescargada.ExecuteNonQuery();
					}
					lector.Close();
					cmdDescargada.CommandText="DELETE from ProyectoDatos";
					cmdDescargada.ExecuteNonQuery();
					cmdLocal = conexLocal.CreateCommand();
					cmdLocal.CommandText = "select * from ProyectoDatos";
					lector = cmdLocal.ExecuteReader();
					while (lector.Read())
					{
						cmdDescargada.CommandText=
							("INSERT INTO ProyectoDatos "+
							"(tipoDato,"+
							"codProyecto,"+
							"Mes1, "+
							"Mes2, "+
							"Mes3, "+
							"Mes4,"+
							"Mes5,"+
							"Mes6, "+
							"Mes7,"+
							"Mes8,"+
							"Mes9,"+
							"Mes10,"+
							"Mes11,"+
							"Mes12)"+
							" VALUES ('"+
							textoSQL(lector.GetString(1))+"','"+
							textoSQL(lector.GetString(2))+"','"+
							textoSQL(lector.GetString(3))+"','"+
							textoSQL(lector.GetString(4))+"','"+
							textoSQL(lector.GetString(5))+"','"+
							textoSQL(lector.GetString(6))+"','"+
							textoSQL(lector.GetString(7))+"','"+
							textoSQL(lector.GetString(8))+"','"+
							textoSQL(lector.GetString(9))+"','"+
							textoSQL(lector.GetString(10))+"','"+
							textoSQL(lector.GetString(11))+"','"+
							textoSQL(lector.GetString(12))+"','"+
							textoSQL(lector.GetString(13))+"','"+
							textoSQL(lector.GetString(14))+
							"')");
						cmdDescargada.ExecuteNonQuery();
					}
					lector.Close();
					cmdDescargada.CommandText="DELETE from ProyectoDatosEstudio";
					cmdDescargada.ExecuteNonQuery();
					cmdLocal = conexLocal.CreateCommand();
					cmdLocal.CommandText = "select * from ProyectoDatosEstudio";
					lector = cmdLocal.ExecuteReader();
					while (lector.Read())
					{
						cmdDescargada.CommandText=
							("INSERT INTO ProyectoDatosEstudio "+
							"(IdProyecto, "+
							"temperatura, "+
							"tipoEdificio, "+
							"numeroHabitaciones, "+
							"ocupacion1, "+
							"ocupacion2, "+
							"ocupacion3, "+
							"ocupacion4, "+
							"ocupacion5, "+
							"ocupacion6, "+
							"nViviendas1, "+
							"nviviendas2, "+
							"nViviendas3, "+
							"nViviendas4, "+
							"nviviendas5, "+
							"nviviendas6, "+
							"consumo) "+
							"VALUES ('"+
							textoSQL(lector.GetString(1))+"','"+
							textoSQL(lector.GetString(2))+"','"+
							textoSQL(lector.GetString(3))+"','"+
							textoSQL(lector.GetString(4))+"','"+
							textoSQL(lector.GetString(5))+"','"+
							textoSQL(lector.GetString(6))+"','"+
							textoSQL(lector.GetString(7))+"','"+
							textoSQL(lector.GetString(8))+"','"+
							textoSQL(lector.GetString(9))+"','"+
							textoSQL(lector.GetString(10))+"','"+
							textoSQL(lector.GetString(11))+"','"+
							textoSQL(lector.GetString(12))+"','"+
							textoSQL(lector.GetString(13))+"','"+
							textoSQL(lector.GetString(14))+"','"+
							textoSQL(lector.GetString(15))+"','"+
							textoSQL(lector.GetString(16))+"','"+
							textoSQL(lector.GetString(17))+
							"')");
						cmdDescargada.ExecuteNonQuery();
					}
					lector.Close();
					cmdDescargada.CommandText="DELETE from ProyectoPiscina";
					cmdDescargada.ExecuteNonQuery();
					cmdLocal = conexLocal.CreateCommand();
					cmdLocal.CommandText = "select * from ProyectoPiscina";
					lector = cmdLocal.ExecuteReader();
					while (lector.Read())
					{
						cmdDescargada.CommandText=
							("INSERT INTO ProyectoPiscina "+
							"(idProyecto, "+
							"tipoPiscina, "+
							"superficie, "+
							"profundidad,"+
							"manta, "+
							"renovacion,"+
							"temperatura, "+
							"cobertura,"+
							"sombreado"+
							") VALUES ('"+
							textoSQL(lector.GetString(1))+"','"+
							textoSQL(lector.GetString(2))+"','"+
							textoSQL(lector.GetString(3))+"','"+
							textoSQL(lector.GetString(4))+"','"+
							textoSQL(lector.GetString(5))+"','"+
							textoSQL(lector.GetString(6))+"','"+
							textoSQL(lector.GetString(7))+"','"+
							textoSQL(lector.GetString(8))+"','"+
							textoSQL(lector.GetString(9))+
							"')");
						cmdDescargada.ExecuteNonQuery();
					}
					lector.Close();
					cmdDescargada.CommandText="DELETE from ProyectoVasoExpansion";
					cmdDescargada.ExecuteNonQuery();
					cmdLocal = conexLocal.CreateCommand();
					cmdLocal.CommandText = "select * from ProyectoVasoExpansion";
					lector = cmdLocal.ExecuteReader();
					while (lector.Read())
					{
						cmdDescargada.CommandText=
							("INSERT INTO ProyectoVasoExpansion "+
							"(idProyecto, "+
							"caudal, "+
							"altura, "+
							"longitud,"+
							"diametro,"+
							"intercambiador,"+
							"longitudIntercambiador, "+
							"tipoUso,"+
							"tamanioIntercambiador,"+
							"fluidoPrimario) VALUES ('"+
							textoSQL(lector.GetString(1))+"','"+
							textoSQL(lector.GetString(2))+"','"+
							textoSQL(lector.GetString(3))+"','"+
							textoSQL(lector.GetString(4))+"','"+
							textoSQL(lector.GetString(5))+"','"+
							textoSQL(lector.GetString(6))+"','"+
							textoSQL(lector.GetString(7))+"','"+
							textoSQL(lector.GetString(8))+"','"+
							textoSQL(lector.GetString(9))+"','"+
							textoSQL(lector.GetString(10))+
							"')");
						cmdDescargada.ExecuteNonQuery();
					}
					lector.Close();
					cmdDescargada.CommandText="DELETE from puntossombreado";
					cmdDescargada.ExecuteNonQuery();
					cmdLocal = conexLocal.CreateCommand();
					cmdLocal.CommandText = "select * from puntossombreado";
					lector = cmdLocal.ExecuteReader();
					while (lector.Read())
					{
						cmdDescargada.CommandText=
							("INSERT INTO puntossombreado "+
							"(idProyecto, "+
							"idpunto, "+
							"inclinacion, "+
							"acimut,"+
							"A,"+
							"B,"+
							"C ,"+
							"D ) VALUES ('"+
							textoSQL(lector.GetString(1))+"','"+
							textoSQL(lector.GetString(2))+"','"+
							textoSQL(lector.GetString(3))+"','"+
							textoSQL(lector.GetString(4))+"','"+
							textoSQL(lector.GetString(5))+"','"+
							textoSQL(lector.GetString(6))+"','"+
							textoSQL(lector.GetString(7))+"','"+
							textoSQL(lector.GetString(8))+
							"')");
						cmdDescargada.ExecuteNonQuery();
					}
					lector.Close();
					// The municipality list comes through a separate GestorBD instance with its
					// own connection, which gestor.cerrar releases after the loop.
					ArrayList municipios=new ArrayList();
					ArrayList datosMunicipios= new ArrayList();
					
					GestorBD gestor=new GestorBD();
					municipios=gestor.ObtenerTodosMunicipios();
					for (int i=0;i< municipios.Count;i++)
					{
						Launcher.com.quatatix.core.Municipio municipio=new Launcher.com.quatatix.core.Municipio();
						municipio=(Launcher.com.quatatix.core.Municipio) municipios[i];
						// Only municipalities with Id above 1000 are copied: Id 1001 is inserted,
						// Id 1000 is not.
						if (municipio.Id>1000)
						{
							cmdDescargada.CommandText=
								"INSERT INTO municipio " +
								"(idPais, idprovincia, idmunicipio, municipio, latitud, pordefecto, zona) " +
								"VALUES (" + municipio.IdPais + "," + municipio.IdProvincia + "," + municipio.Id + ",'" +textoSQL(municipio.Nombre) + "',"+
								Validaciones.ConvertirDoubleFlash("" + municipio.Latitud) + ",No,'" + textoSQL(municipio.Zona) + "')";
							cmdDescargada.ExecuteNonQuery();
							// Each of the five named data series gets its own insert, built by
							// crearInsertDatosMunicipio and executed on the downloaded connection.
							cmdDescargada.CommandText= gestor.crearInsertDatosMunicipio("HumedadRelativa", municipio.IdPais, municipio.IdProvincia, municipio.Id, municipio.Humedad);
							cmdDescargada.ExecuteNonQuery();
							cmdDescargada.CommandText= gestor.crearInsertDatosMunicipio("radiacion", municipio.IdPais, municipio.IdProvincia, municipio.Id, municipio.Radiacion);
							cmdDescargada.ExecuteNonQuery();
							cmdDescargada.CommandText= gestor.crearInsertDatosMunicipio("temperaturaAgua", municipio.IdPais, municipio.IdProvincia, municipio.Id, municipio.TemperaturaAgua);
							cmdDescargada.ExecuteNonQuery();
							cmdDescargada.CommandText= gestor.crearInsertDatosMunicipio("temperaturaAmbiente", municipio.IdPais, municipio.IdProvincia, municipio.Id, municipio.TemperaturaAmbiente);
							cmdDescargada.ExecuteNonQuery();
							cmdDescargada.CommandText= gestor.crearInsertDatosMunicipio("velocidadViento", municipio.IdPais, municipio.IdProvincia, municipio.Id, municipio.VelocidadViento);
							cmdDescargada.ExecuteNonQuery();
						}
					}

					gestor.cerrar();
					conexLocal.Close();
					conexDescargada.Close();
					// Reached only when every delete and insert succeeded, so the message confirms
					// a complete merge.
					MessageBox.Show("Actualización de tablas realizada con éxito");

			}
			finally
			{
				// Close on an already closed OleDbConnection does nothing, so the earlier closes
				// on the success path do no harm here.
				conexLocal.Close();
				conexDescargada.Close();
			}
		}

	
	}
}
