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
		private bool existeBDDCalsolar;
		GestorBD gestorBD=new GestorBD();
		public GestorActualizaciones()
		{
			try
			{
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
					double versionActual=gestorBD.obtenerVersionProyecto();
					if (Convert.ToDouble(versionActual)<Convert.ToDouble(versionNueva, CultureInfo.InvariantCulture))
					{
						actualizarPrograma();
					}
				}
				catch(Exception e)
				{
					new FormError("No se ha podido hacer una actualización en linea").ShowDialog();
					Program.logger.DebugException("GestorActualizacion:comprobarVersiones->"+e.ToString(),e);
				}
			}

		}
		public bool actualizarPrograma()
		{
			return true;
		}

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
					double versionActual=gestorBD.obtenerVersionDatos();
					if (Convert.ToDouble(versionActual)<Convert.ToDouble(versionNueva, CultureInfo.InvariantCulture))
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
				descargaArchivoURL("http://www.actualizaciones.example/xml", "BD1.mdb", "Calsolar2.mdb");
			}

		}
		public bool actualizardatos()
		{
			try
			{
				FileStream fichero;
				fichero=descargaArchivoURL("http://www.actualizaciones.example/xml", "BD1.mdb", "BD1.mdb");
				if (fichero==null) return false;
				unirTablas(fichero);
				Thread hilo1 = new Thread(new ThreadStart(intercambiar));
				Thread hilo2 = new Thread(new ThreadStart(Application.Exit));
				hilo1.Start();
				hilo2.Start();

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
			FileStream Fichero=null;
			try
			{
				WebClient cliente = new WebClient(); 
				Byte[] bytes=cliente.DownloadData(url+"/"+fichero);
				Fichero=File.Create(".\\"+ficheroDestino);
				Fichero.Write(bytes,0,bytes.Length);
				Fichero.Close();
				MessageBox.Show("Descarga Completa");
				return Fichero;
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
			return valor==null ? null : valor.Replace("'", "''");
		}

		/// <summary>
		/// unirTablas copia las tablas de proyectos de la BDD local y los municipios
		/// añadidos por el usuario sobre la BDD descargada
		/// </summary>
		private void unirTablas(FileStream fichero)
		{
			OleDbConnection conex1 = new OleDbConnection();
			OleDbConnection conex = new OleDbConnection();
			try
			{
					conex1.ConnectionString = "Provider=Microsoft.Jet.OleDb.4.0;Data Source=calsolar2.mdb";
						
					conex.ConnectionString = "Provider=Microsoft.Jet.OleDb.4.0;Data Source=BD1.mdb";
					conex1.Open();
					conex.Open();

					OleDbCommand cmd = null;
					OleDbCommand cmd1 = null;
					OleDbDataReader lector = null;
					cmd = conex1.CreateCommand();
					cmd1 = conex.CreateCommand();
					cmd1.CommandText="DELETE from Proyecto";
					cmd.CommandText = "select * from Proyecto";
					cmd1.ExecuteNonQuery();
					lector = cmd.ExecuteReader();
					while (lector.Read())
					{
						
						cmd1.CommandText="";
						cmd1.CommandText=("INSERT INTO Proyecto "+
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
						textoSQL(Convert.ToString(lector.GetString(1)))+"','"+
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
						cmd1.ExecuteNonQuery();
					}
					lector.Close();
					cmd1.CommandText="DELETE from ProyectoAcumuladores";
					cmd1.ExecuteNonQuery();
					cmd = conex1.CreateCommand();
					cmd.CommandText = "select * from ProyectoAcumuladores";
					lector = cmd.ExecuteReader();
					while (lector.Read())
					{
						cmd1.CommandText=
							("INSERT INTO ProyectoAcumuladores "+
							"(IdProyecto, "+
							"IdAcumulador, "+
							"cantidad) "+
							"VALUES ('"+
							textoSQL(lector.GetString(1))+"','"+
							textoSQL(lector.GetString(2))+"','"+
							textoSQL(lector.GetString(3))+"')");
						cmd1.ExecuteNonQuery();
					}
					lector.Close();
					cmd1.CommandText="DELETE from ProyectoDatos";
					cmd1.ExecuteNonQuery();
					cmd = conex1.CreateCommand();
					cmd.CommandText = "select * from ProyectoDatos";
					lector = cmd.ExecuteReader();
					while (lector.Read())
					{
						cmd1.CommandText=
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
							textoSQL(Convert.ToString(lector.GetString(1)))+"','"+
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
						cmd1.ExecuteNonQuery();
					}
					lector.Close();
					cmd1.CommandText="DELETE from ProyectoDatosEstudio";
					cmd1.ExecuteNonQuery();
					cmd = conex1.CreateCommand();
					cmd.CommandText = "select * from ProyectoDatosEstudio";
					lector = cmd.ExecuteReader();
					while (lector.Read())
					{
						cmd1.CommandText=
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
							textoSQL(Convert.ToString(lector.GetString(1)))+"','"+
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
						cmd1.ExecuteNonQuery();
					}
					lector.Close();
					cmd1.CommandText="DELETE from ProyectoPiscina";
					cmd1.ExecuteNonQuery();
					cmd = conex1.CreateCommand();
					cmd.CommandText = "select * from ProyectoPiscina";
					lector = cmd.ExecuteReader();
					while (lector.Read())
					{
						cmd1.CommandText=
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
							textoSQL(Convert.ToString(lector.GetString(1)))+"','"+
							textoSQL(lector.GetString(2))+"','"+
							textoSQL(lector.GetString(3))+"','"+
							textoSQL(lector.GetString(4))+"','"+
							textoSQL(lector.GetString(5))+"','"+
							textoSQL(lector.GetString(6))+"','"+
							textoSQL(lector.GetString(7))+"','"+
							textoSQL(lector.GetString(8))+"','"+
							textoSQL(lector.GetString(9))+
							"')");
						cmd1.ExecuteNonQuery();
					}
					lector.Close();
					cmd1.CommandText="DELETE from ProyectoVasoExpansion";
					cmd1.ExecuteNonQuery();
					cmd = conex1.CreateCommand();
					cmd.CommandText = "select * from ProyectoVasoExpansion";
					lector = cmd.ExecuteReader();
					while (lector.Read())
					{
						cmd1.CommandText=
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
							textoSQL(Convert.ToString(lector.GetString(1)))+"','"+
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
						cmd1.ExecuteNonQuery();
					}
					lector.Close();
					cmd1.CommandText="DELETE from puntossombreado";
					cmd1.ExecuteNonQuery();
					cmd = conex1.CreateCommand();
					cmd.CommandText = "select * from puntossombreado";
					lector = cmd.ExecuteReader();
					while (lector.Read())
					{
						cmd1.CommandText=
							("INSERT INTO puntossombreado "+
							"(idProyecto, "+
							"idpunto, "+
							"inclinacion, "+
							"acimut,"+
							"A,"+
							"B,"+
							"C ,"+
							"D ) VALUES ('"+
							textoSQL(Convert.ToString(lector.GetString(1)))+"','"+
							textoSQL(lector.GetString(2))+"','"+
							textoSQL(lector.GetString(3))+"','"+
							textoSQL(lector.GetString(4))+"','"+
							textoSQL(lector.GetString(5))+"','"+
							textoSQL(lector.GetString(6))+"','"+
							textoSQL(lector.GetString(7))+"','"+
							textoSQL(lector.GetString(8))+
							"')");
						cmd1.ExecuteNonQuery();
					}
					lector.Close();
					ArrayList municipios=new ArrayList();
					ArrayList datosMunicipios= new ArrayList();
					
					GestorBD gestor=new GestorBD();
					municipios=gestor.ObtenerTodosMunicipios();
					for (int i=0;i< municipios.Count;i++)
					{
						Launcher.com.quatatix.core.Municipio municipio=new Launcher.com.quatatix.core.Municipio();
						municipio=(Launcher.com.quatatix.core.Municipio) municipios[i];
						if (municipio.Id>1000)
						{
							cmd1.CommandText=
								"INSERT INTO municipio " +
								"(idPais, idprovincia, idmunicipio, municipio, latitud, pordefecto, zona) " +
								"VALUES (" + municipio.IdPais + "," + municipio.IdProvincia + "," + municipio.Id + ",'" +textoSQL(municipio.Nombre) + "',"+
								Validaciones.ConvertirDoubleFlash("" + municipio.Latitud) + ",No,'" + textoSQL(municipio.Zona) + "')";
							cmd1.ExecuteNonQuery();
							cmd1.CommandText= gestor.crearInsertDatosMunicipio("HumedadRelativa", municipio.IdPais, municipio.IdProvincia, municipio.Id, municipio.Humedad);
							cmd1.ExecuteNonQuery();
							cmd1.CommandText= gestor.crearInsertDatosMunicipio("radiacion", municipio.IdPais, municipio.IdProvincia, municipio.Id, municipio.Radiacion);
							cmd1.ExecuteNonQuery();
							cmd1.CommandText= gestor.crearInsertDatosMunicipio("temperaturaAgua", municipio.IdPais, municipio.IdProvincia, municipio.Id, municipio.TemperaturaAgua);
							cmd1.ExecuteNonQuery();
							cmd1.CommandText= gestor.crearInsertDatosMunicipio("temperaturaAmbiente", municipio.IdPais, municipio.IdProvincia, municipio.Id, municipio.TemperaturaAmbiente);
							cmd1.ExecuteNonQuery();
							cmd1.CommandText= gestor.crearInsertDatosMunicipio("velocidadViento", municipio.IdPais, municipio.IdProvincia, municipio.Id, municipio.VelocidadViento);
							cmd1.ExecuteNonQuery();
						}
					}

					gestor.cerrar();
					conex1.Close();
					conex.Close();
					MessageBox.Show("Actualización de tablas realizada con éxito");

			}
			finally
			{
				conex1.Close();
				conex.Close();
			}
		}

	
	}
}
