/*
 * Keeps a local Jet database, calsolar2.mdb, and an update executable in step with versions
 * published on a server. A serialized settings file, rfa.bin, supplies the URL of a version XML
 * and a base URL for downloads. The version checks take the first non-empty child of the XML's
 * Aplicacion and Datos nodes and compare it with the versions recorded through GestorBD. A newer
 * data version downloads BD1.mdb, and unirTablas copies its municipality, solution and system
 * tables into calsolar2.mdb after clearing the old rows, after which the database is compacted. A
 * newer application version downloads an Actualizacion executable on a worker thread and then
 * starts it.
 */
namespace Launcher.com.quatatix.persistence
{
    using System;
    using System.Data.OleDb;
    using System.Diagnostics;
    using System.IO;
    using System.Windows.Forms;

    using JRO;

    using Launcher.com.quatatix.core;

    using System.Collections;
    using System.Xml;

    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;

    using System.Resources;

    public class GestorActualizaciones
    {
        /// <summary>
        /// Connection to calsolar2.mdb. The municipality, solution and system tables are read and
        /// written through it.
        /// </summary>
        private OleDbConnection con;
        ////CON
        private OleDbConnection conCodificada;
        
        /// <summary>
        /// Created by the parameterless constructor. actualizardatos closes it, so comprobarDatos
        /// replaces it with a new instance before recording the data version.
        /// </summary>
        private GestorBD gestorBD;

        /// <summary>
        /// True only when the constructor's try block finished without an exception. When it is
        /// false, the update methods download a fresh database instead of comparing versions.
        /// </summary>
        private bool existeBDDCalsolar;

        /// <summary>
        /// Set by comprobarVersiones to the application version string read from the server.
        /// </summary>
        private string versionApp;

        /// <summary>
        /// Server data version string. comprobarDatos sets it before calling actualizardatos, which
        /// stores it through GestorBD, so actualizardatos relies on that order.
        /// </summary>
        private string versionDatos;

        /// <summary>
        /// Holds the whole body of the latest download in memory before descargaArchivoURL writes
        /// it to disk.
        /// </summary>
        private byte[] fileData;

        #region Constructores

        /// <summary>
        /// Suffix placed between Actualizacion and .exe when threadDescargaActualizacion names the
        /// file to download.
        /// </summary>
        private string nombreV;
        public string NombreV
        {
            get
            {
                return nombreV;
            }

            set
            {
                nombreV = value;
            }
        } 

        /// <summary>
        /// Opens calsolar2.mdb and sets the flag before opening the second connection. If
        /// b57w2k3-a.sis or GestorBD then fails, the flag is cleared even though con is already
        /// open, and gestorBD stays null.
        /// </summary>
        public GestorActualizaciones()
        {
            try
            {
                // Both database paths are relative, so they resolve against the process working
                // directory.
                this.con = new OleDbConnection("Provider=Microsoft.Jet.OleDb.4.0;Data Source=" + "calsolar2.mdb");
                this.con.Open();
                this.existeBDDCalsolar = true;

                this.conCodificada = new OleDbConnection("Provider=Microsoft.Jet.OleDb.4.0;Data Source=" + "b57w2k3-a.sis");
                this.conCodificada.Open();
                this.gestorBD = new GestorBD();
            }
            catch (Exception)
            {
                this.existeBDDCalsolar = false;
            }
        }

        /// <summary>
        /// Opens only calsolar2.mdb, leaving conCodificada and gestorBD null. Such an instance fits
        /// methods that touch con alone, such as borrarSoluciones or borrarMunicipiosPorDefecto.
        /// </summary>
        public GestorActualizaciones(string dato)
        {
            try
            {
                this.con = new OleDbConnection("Provider=Microsoft.Jet.OleDb.4.0;Data Source=" + "calsolar2.mdb");
                this.con.Open();
                this.existeBDDCalsolar = true;
            }
            catch (Exception)
            {
                this.existeBDDCalsolar = false;
            }
        }
        #endregion

        #region metodos

        /// <summary>
        /// Closes con, then conCodificada, then the GestorBD. The first null or failing member
        /// throws and skips the rest, and the exception is only printed.
        /// </summary>
        public void cerrar()
        {
            try
            {
                this.con.Close();
                this.conCodificada.Close();

                this.gestorBD.cerrar();
            }
            catch (Exception es)
            {
                Console.WriteLine(es.StackTrace);
            }
        }

        /// <summary>
        /// Reads rfa.bin from the working directory and rebuilds the DatosActualizador whose Url
        /// and UrlVersion drive every download and version check. A missing file, or a stream
        /// naming any other type, throws to the caller.
        /// </summary>
        public Launcher.com.quatatix.core.DatosActualizador cargarRutaDeFichero()
        {
            Stream ficheroEntrada = File.Open("rfa.bin", FileMode.Open);
             BinaryFormatter bFormatter = new BinaryFormatter();
             // The binder limits what the stream may instantiate to DatosActualizador.
             bFormatter.Binder = new EnlazadorDatosActualizador();

            Launcher.com.quatatix.core.DatosActualizador actualizador = new
                Launcher.com.quatatix.core.DatosActualizador();
                
                actualizador = (Launcher.com.quatatix.core.DatosActualizador)
                    bFormatter.Deserialize(ficheroEntrada); 
               
             ficheroEntrada.Close();

             return actualizador; 
            
        }

        /// <summary>
        /// Este metodo comprueba las versiones de la aplicacion y la base de datos y realiza la actualización si 
        /// la version en la BDD es inferior a la del servidor
        /// </summary>
        public void comprobarVersiones()
        {
            if (this.existeBDDCalsolar)
            {
                string versionServidor = "";
                // This local Version.xml path is overwritten with UrlVersion inside the try before
                // it is ever used.
                string direc = Directory.GetCurrentDirectory() + "/xml/Version.xml";

                // Called outside the try, so a missing or invalid rfa.bin propagates to the caller
                // instead of showing the online-update message.
                Launcher.com.quatatix.core.DatosActualizador actualizador = this.cargarRutaDeFichero();

                try
                {
                    direc = actualizador.UrlVersion;

                    XmlDocument XMLversionServ = new XmlDocument();
                    XMLversionServ.Load(direc);

                    // Takes the first Versiones element anywhere in the document, then its first
                    // Aplicacion descendant. If a node is missing, the foreach on null throws
                    // NullReferenceException and the catch reports it.
                    XmlNode nodoVersiones = XMLversionServ.SelectSingleNode("./descendant::Versiones");

                    XmlNode nodoUltimaVersion = nodoVersiones.SelectSingleNode("./descendant::Aplicacion");

                    // Keeps the text of the first child whose text is not empty. For Aplicacion
                    // children holding 2.1 and then 2.0, the server version is 2.1; with no
                    // children it stays empty.
                    foreach (XmlNode itemNode in nodoUltimaVersion)
                    {
                        if (versionServidor == "")
                        {
                            versionServidor = itemNode.InnerText;
                        }                       
                    }                        

                    /// descompilar version base datos y calcular si hay nuevas versiones        
                    double versAnteriorApp = this.gestorBD.obtenerVersionProyecto();

                    this.versionApp = versionServidor;

                    if (versAnteriorApp < Convert.ToDouble(versionServidor))
                    {
                        // The result of actualizarPrograma is not checked, so the server version
                        // is recorded as soon as the executable has been launched.
                        this.actualizarPrograma(""); 
                        this.gestorBD.actualizarVersionAplicacion(versionServidor);
                    }
                } 
                catch (Exception e)
                {
                    MessageBox.Show("No se ha podido hacer una actualización en linea"); 
                    Console.WriteLine(e.StackTrace);
                }
            }
        }

        /// <summary>
        /// Downloads the update executable on a worker thread, waits for it, then starts
        /// Actualizacion + nombre + .exe from the working directory. The download names its file
        /// from NombreV while the launch uses the argument, so the two refer to the same file only
        /// when they are equal. Returns true whenever Process.Start does not throw.
        /// </summary>
        public bool actualizarPrograma(string nombre)
        {
  
            System.Threading.Thread hiloDescarga;
            hiloDescarga = new System.Threading.Thread(new System.Threading.ThreadStart(this.threadDescargaActualizacion));
            hiloDescarga.Start();
             
            Process procesoActualizacion = new Process();
              
            procesoActualizacion.StartInfo.FileName = "Actualizacion"+nombre+".exe";
            procesoActualizacion.StartInfo.Arguments = "";
            procesoActualizacion.StartInfo.WorkingDirectory = ".";

            // The empty loop holds the caller here until the download thread ends, so the process
            // is never started while its file is still being written.
            do
            {
            }
            while (hiloDescarga.IsAlive);  
            
            // Runs whatever file of that name is in the working directory once the thread ends. If
            // there is none, Process.Start throws to the caller.
            procesoActualizacion.Start();  
            return true; 
        }

        /// <summary>
        /// Comprueba si hay que actualizar algo del programa, si no devuelve 0, si hay que actualizar solo la base 
        /// de datos devuelve 1 y si hay que actualizar el programa devuelve 2
        /// </summary>
        /// <returns></returns>
        public int comprobarActualizaciones()
        {            
            // A separate GestorBD from the field, so this check also works when gestorBD is null.
            // It is closed on every return except the exception path.
            GestorBD gesBD = new GestorBD();
            if (this.existeBDDCalsolar)
            {
                string versionServidor = "";
                string direc = Directory.GetCurrentDirectory() + "/xml/Version.xml";
                
                Launcher.com.quatatix.core.DatosActualizador actualizador = this.cargarRutaDeFichero();

                try
                {
                    direc = actualizador.UrlVersion; 

                    XmlDocument XMLversionServ = new XmlDocument();
                    XMLversionServ.Load(direc);

                    XmlNode nodoVersiones = XMLversionServ.SelectSingleNode("./descendant::Versiones");

                    XmlNode nodoUltimaVersion = nodoVersiones.SelectSingleNode("./descendant::Datos");

                    foreach (XmlNode itemNode in nodoUltimaVersion)
                    {
                        if (versionServidor == "")
                        {
                            versionServidor = itemNode.InnerText;
                        }
                    }

                    /// descompilar version base datos y calcular si hay nuevas versiones        
                    double versAnteriorDatos = gesBD.obtenerVersionDatos();

                    if (versAnteriorDatos < Convert.ToDouble(versionServidor))
                    {
                        gesBD.cerrar();
                        return 1;
                    }

                    // Reset so the same first-non-empty-child rule picks the Aplicacion version
                    // instead of keeping the Datos one.
                    versionServidor = "";
                    nodoUltimaVersion = nodoVersiones.SelectSingleNode("./descendant::Aplicacion");

                    foreach (XmlNode itemNode in nodoUltimaVersion)
                    {
                        if (versionServidor == "")
                        {
                            versionServidor = itemNode.InnerText;
                        }
                    }

                    /// descompilar version base datos y calcular si hay nuevas versiones        
                    double versAnteriorApp = gesBD.obtenerVersionProyecto();
                    gesBD.cerrar();
                    if (versAnteriorApp < Convert.ToDouble(versionServidor))
                    {
                        gesBD.cerrar();
                        return 2;
                    }
                    gesBD.cerrar();
                    return 0;

                }
                catch (Exception e)
                {
                    return 0; 
                }
            } 
            else
            {
                Launcher.com.quatatix.core.DatosActualizador actualizador = this.cargarRutaDeFichero(); 
                // With no local database, the server's BD1.mdb is saved directly as Calsolar2.mdb
                // in the working directory.
                FileStream fs = this.descargaArchivoURL(actualizador.Url, "BD1.mdb", "Calsolar2.mdb");
                if (fs != null)
                    fs.Close();

                // Application.Exit asks the message loops to close and then returns, so the
                // following lines still run and the method returns 1.
                Application.Exit(); 

                gesBD.cerrar();
                return 1;
            }          
        }

        /// <summary>
        /// A BD1.mdb left from an earlier run is merged at once. When that file cannot be opened,
        /// or unirTablas throws, the catch compares the server's data version instead.
        /// </summary>
        public void comprobarDatos()
        {

            try
            {
                // Opening the file serves only as an existence test, since FileMode.Open throws
                // when BD1.mdb is absent or locked.
                FileStream fs = new FileStream("./BD1.mdb", FileMode.Open);

                fs.Close();
                this.unirTablas();
            } 
            catch (Exception)
            {
                /// si no existen los datos del internet se copia BD1.mdb en la base de datos

                if (this.existeBDDCalsolar)
                {

                    string versionServidor = "";
                    string direc = Directory.GetCurrentDirectory() + "/xml/Version.xml";


                    Launcher.com.quatatix.core.DatosActualizador actualizador = this.cargarRutaDeFichero();

                    try
                    {
                        direc = actualizador.UrlVersion;

                        XmlDocument XMLversionServ = new XmlDocument();
                        XMLversionServ.Load(direc);

                        XmlNode nodoVersiones = XMLversionServ.SelectSingleNode("./descendant::Versiones");

                        XmlNode nodoUltimaVersion = nodoVersiones.SelectSingleNode("./descendant::Datos");

                        foreach (XmlNode itemNode in nodoUltimaVersion)
                        {
                            if (versionServidor == "")
                            {
                                versionServidor = itemNode.InnerText;
                            }                       
                        }                        

                        /// descompilar version base datos y calcular si hay nuevas versiones        
                        double versAnteriorDatos = this.gestorBD.obtenerVersionDatos();

                        this.versionDatos = versionServidor;

                        // Only a strictly older local data version starts the download-and-merge
                        // sequence.
                        if (versAnteriorDatos < Convert.ToDouble(versionServidor))
                        {
                            // On false, the version is not written again here and no compaction
                            // takes place.
                            if (!this.actualizardatos())
                                return;

                            // actualizardatos closed the previous GestorBD, so a new one is needed
                            // to record the version.
                            this.gestorBD = new GestorBD();
                            this.gestorBD.actualizarVersionDatos(versionServidor);
                            this.gestorBD.cerrar();
                            // Jet compacts only a database that no connection holds open.
                            this.con.Close();
                            // con stays closed after compaction, so this instance can run no
                            // further queries through it.
                            CompactAccessDB("Provider=Microsoft.Jet.OleDb.4.0;Data Source=" + "calsolar2.mdb", "Calsolar2.mdb");
                        }
                        
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("No se ha podido hacer una actualización en linea"); 
                    }
                }
                else
                {
                    Launcher.com.quatatix.core.DatosActualizador actualizador = this.cargarRutaDeFichero();
                    // Same fresh-download path as comprobarActualizaciones uses when the local
                    // database is missing, but the application is not told to exit.
                    FileStream fs = this.descargaArchivoURL(actualizador.Url, "BD1.mdb", "Calsolar2.mdb");
                    if (fs != null)
                        fs.Close();
                }
            }
        }
        #region threads
        /// <summary>
        /// Thread body started by actualizarPrograma. It reloads rfa.bin and saves the executable
        /// under the same name it has on the server, and exceptions from cargarRutaDeFichero are
        /// not caught here.
        /// </summary>
        public void threadDescargaActualizacion()
        {
            Launcher.com.quatatix.core.DatosActualizador actualizador = this.cargarRutaDeFichero();

            FileStream fs = this.descargaArchivoURL(actualizador.Url, "Actualizacion" + this.nombreV +".exe", "Actualizacion" + this.nombreV + ".exe");
            if (fs != null)
                fs.Close();
        }
        #endregion

        /// <summary>
        /// Metodo que descarga la base de datos en un fichero temporal y el fichero .sis, ambos en la carpeta
        /// de la aplicación. Finalmente une las bases de datos y el resultado se pasa al fichero local
        /// el cual es el que se utiliza para el programa
        /// </summary>
        public bool actualizardatos()
        {
            try
            {
                /// se empieza a descargar de internet la base de datos y se guarda en BD1.mdb, posteriormente se cierra
                Launcher.com.quatatix.core.DatosActualizador actualizador = this.cargarRutaDeFichero();
                FileStream fs = this.descargaArchivoURL(actualizador.Url, "BD1.mdb", "BD1.mdb");
                fs.Close();
                // b57w2k3.sis is fetched after BD1.mdb, and a failure on either download stops
                // before unirTablas runs.
                FileStream fs1 = this.descargaArchivoURL(actualizador.Url, "b57w2k3.sis", "b57w2k3.sis");
                fs1.Close();

                /// Metodo que une las tabla del calsolar donde hay datos en el calsolar2 que es el que se emplea en la
                /// ejecución del programa
                this.unirTablas();
                GestorBD g = new GestorBD();
                // Expects comprobarDatos to have set versionDatos before this method is called.
                this.gestorBD.actualizarVersionDatos(this.versionDatos);
                this.gestorBD.cerrar();
                g.cerrar();
            }
            catch (Exception e)
            {
                return false;
            }

             return true;          
        }

        /// <summary>
        /// Empties captadores in the b57w2k3-a.sis database. It returns false instead of throwing,
        /// including when conCodificada is null.
        /// </summary>
        public bool borrarCaptadores()
        {
            try
            {
                OleDbCommand delete = new OleDbCommand();
                delete = this.conCodificada.CreateCommand();

                delete.CommandText = "DELETE from captadores ";
                delete.ExecuteNonQuery();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Same as borrarCaptadores, for the acumuladores table.
        /// </summary>
        public bool borrarAcumuladores()
        {
            try
            {
                OleDbCommand delete = new OleDbCommand();
                delete = this.conCodificada.CreateCommand();

                delete.CommandText = "DELETE from acumuladores ";
                delete.ExecuteNonQuery();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Removes every municipality flagged pordefecto together with its rows in the five climate
        /// tables. The dependent rows go first, and the municipalities follow once the reader is
        /// closed.
        /// </summary>
        public bool borrarMunicipiosPorDefecto()
        { 
            bool valor;
            OleDbCommand delete, selec;
            OleDbDataReader dr = null;

            try
            {
                delete = new OleDbCommand();
                selec = new OleDbCommand();

                dr = null;

                delete = this.con.CreateCommand();
                selec = this.con.CreateCommand();

                selec.CommandText = "SELECT * from municipio WHERE pordefecto=true";
                dr = selec.ExecuteReader(); 

                while (dr.Read())
                {
                    
                    // Columns 0 to 2 of municipio hold the country, province and municipality ids,
                    // in the same order ObtenerTodosMunicipios reads them. Being integers, they
                    // are concatenated straight into the SQL text.
                    delete.CommandText = "DELETE from HumedadRelativa WHERE idPais=" + dr.GetInt32(0) +
                        " AND idProvincia=" + dr.GetInt32(1) + " AND idMunicipio= " + dr.GetInt32(2);
                    delete.ExecuteNonQuery();

                    delete.CommandText = "DELETE from radiacion WHERE idPais=" + dr.GetInt32(0) +
                        " AND idProvincia=" + dr.GetInt32(1) + " AND idMunicipio= " + dr.GetInt32(2);
                    delete.ExecuteNonQuery();

                    delete.CommandText = "DELETE from  temperaturaAgua WHERE idPais=" + dr.GetInt32(0) +
                        " AND idProvincia=" + dr.GetInt32(1) + " AND idMunicipio= " + dr.GetInt32(2);
                    delete.ExecuteNonQuery();

                    delete.CommandText = "DELETE from temperaturaAmbiente WHERE idPais=" + dr.GetInt32(0) +
                        " AND idProvincia=" + dr.GetInt32(1) + " AND idMunicipio= " + dr.GetInt32(2);
                    delete.ExecuteNonQuery();

                    delete.CommandText = "DELETE from  VelocidadViento WHERE idPais=" + dr.GetInt32(0) +
                        " AND idProvincia=" + dr.GetInt32(1) + " AND idMunicipio= " + dr.GetInt32(2);
                    delete.ExecuteNonQuery();
                }
                
                // The reader is closed before its command runs the final DELETE, since a command
                // cannot execute again while its reader is open.
                dr.Close(); 
                
                selec.CommandText = "DELETE from municipio WHERE pordefecto=true";
                selec.ExecuteNonQuery();

                valor = true; 

            }
            catch (Exception e)
            {
                // Any failure returns false. Deletions already executed stay in effect, as no
                // transaction is used.
                valor = false;
            }

            return valor;
        }

        /// <summary>
        /// Downloads url + / + fichero into memory and writes it to ficheroDestino in the working
        /// directory, so server and local names can differ, as when BD1.mdb is saved as
        /// Calsolar2.mdb. The returned stream is already closed and serves only as a success flag:
        /// null means the download or the write failed after a message box was shown.
        /// </summary>
        public FileStream descargaArchivoURL(string url, string fichero, string ficheroDestino)
        {

            try
            {
                System.Net.WebClient webClient = new System.Net.WebClient();
                this.fileData = webClient.DownloadData(new Uri(url + "/" + fichero));

                // File.Create overwrites any existing file with that name.
                FileStream fs = File.Create("." + @"\" + ficheroDestino);

                fs.Write(this.fileData, 0, this.fileData.Length);
                fs.Close(); 

                return fs;
            } 
            catch (Exception e)
            {
                MessageBox.Show("Descarga Interrumpida");
                return null;
            }
        }

        /// <summary>
        /// Empties the five solution tables in calsolar2.mdb. If one DELETE fails, the later ones
        /// are skipped and false is returned.
        /// </summary>
        public bool borrarSoluciones()
        {
            try
            {
                OleDbCommand delete = new OleDbCommand();
                delete = this.con.CreateCommand();

                delete.CommandText = "DELETE from soluciones ";
                delete.ExecuteNonQuery();

                delete.CommandText = "DELETE from gruposImagenes ";
                delete.ExecuteNonQuery();

                delete.CommandText = "DELETE from imagenesSoluciones ";
                delete.ExecuteNonQuery();

                delete.CommandText = "DELETE from relacionescaptadorAcumulador ";
                delete.ExecuteNonQuery();

                delete.CommandText = "DELETE from sistemascerrados ";
                delete.ExecuteNonQuery();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Reads every municipality from conBD in name order, then fills each one's climate series
        /// through the field gestorBD on the same connection, so it needs an instance whose
        /// gestorBD was created. A read error ends the loop silently and returns the municipalities
        /// read so far.
        /// </summary>
        public ArrayList ObtenerTodosMunicipios(OleDbConnection conBD)
        {
            OleDbCommand selComm = null;
            OleDbDataReader reader = null;

            ArrayList listaMunicipios = new ArrayList();
            try
            {
                selComm = conBD.CreateCommand();
                     
                selComm.CommandText = "select * from municipio ORDER BY municipio "; 

                reader = selComm.ExecuteReader();
                while (reader.Read())
                {
                    Municipio m = new Municipio();
                    m.IdPais = reader.GetInt32(0);
                    m.IdProvincia = reader.GetInt32(1);
                    m.Id = reader.GetInt32(2);
                    m.Nombre = reader.GetString(3);

                    // The latitude column is read as a decimal and narrowed to float.
                    m.Latitud = (float)reader.GetDecimal(4);
                    m.Editable = reader.GetBoolean(5); 

                    // A zone that cannot be read as a string, such as a null column, becomes No
                    // disponible instead of losing the row.
                    try
                    {
                        m.Zona = reader.GetString(6);
                    }
                    catch (Exception es)
                    {
                        m.Zona = "No disponible";
                    }
                    listaMunicipios.Add(m);
                }
            }
            catch (Exception es)
            {}
            finally
            {
                if (reader != null)
                    reader.Close();
            }

            // The climate lookups run only after the finally block has closed the municipality
            // reader.
            for (int i = 0; i < listaMunicipios.Count; i++)
            {
                Municipio m = (Municipio)listaMunicipios[i];
                
                m.TemperaturaAmbiente = this.gestorBD.obtenerTemperaturaAmbiente(m.IdPais, m.IdProvincia, m.Id, conBD);
                m.TemperaturaAgua = this.gestorBD.obtenerTemperaturaAgua(m.IdPais, m.IdProvincia, m.Id, conBD);
                m.Humedad = this.gestorBD.obtenerHumedad(m.IdPais, m.IdProvincia, m.Id, conBD);
                m.Radiacion = this.gestorBD.obtenerRadiacion(m.IdPais, m.IdProvincia, m.Id, conBD);
                m.VelocidadViento = this.gestorBD.obtenerVelocidadViento(m.IdPais, m.IdProvincia, m.Id, conBD);
            }

            return listaMunicipios;
        }

        /// <summary>
        /// Replaces the reference tables of calsolar2.mdb with those of BD1.mdb. It clears the old
        /// rows, then copies municipalities with their climate data, solutions, captador-acumulador
        /// relations, closed systems, image groups and solution images. Each table after the
        /// municipalities is copied in its own try, so a failure there shows a message and the next
        /// table is still copied.
        /// </summary>
        public void unirTablas()
        {   
            /// Metodo que copia las tablas de BD1.mdb (temporal) en el calsolar2.mdb (base de datos programa)

            this.borrarMunicipiosPorDefecto();
            // The results of these deletions are not checked. The acumuladores and captadores
            // deletes also need conCodificada, which only the parameterless constructor opens.
            this.borrarAcumuladores();
            this.borrarCaptadores();
            this.borrarSoluciones();

            // conectar con las tablas temporales
            OleDbConnection conTemporal = null;
            OleDbCommand insert, selec;
            OleDbDataReader dr;
            ArrayList municipios = new ArrayList();
            
            GestorBD gestor;

            int i;
            try
            {
                conTemporal = new OleDbConnection("Provider=Microsoft.Jet.OleDb.4.0;Data Source=BD1.mdb");
                conTemporal.Open();

                insert = null;
                selec = null;
                dr = null;
               
                municipios = new ArrayList();
             
                // Used only to build the climate INSERT statements for each municipality.
                gestor = new GestorBD(); 
                //obtenemos una array con todos los municipios existentes en las bases de datos temporales
                municipios = this.ObtenerTodosMunicipios(conTemporal);

                // recorremos la array insertando uno a uno los municipios con un insert de codigo SQL
                for (i = 0; i < municipios.Count; i++)
                {
                    Municipio municipioAux = new Municipio(); 
                    municipioAux = (Municipio)municipios[i];

                    insert = this.con.CreateCommand();
                        // Only ids below 1000 are copied. Id 999 is inserted with its five climate
                        // rows, while id 1000 is skipped along with its climate rows. Copied rows
                        // are marked pordefecto, which is what borrarMunicipiosPorDefecto removes
                        // on the next merge.
                        if (municipioAux.Id < 1000)
                        {
                                insert.CommandText = "INSERT INTO municipio (idPais, idprovincia, idmunicipio, municipio, latitud, pordefecto, zona) " +
                                                "VALUES (" + municipioAux.IdPais + "," + municipioAux.IdProvincia + "," + municipioAux.Id + ",?," +
                                                Validaciones.ConvertirDoubleFlash("" + municipioAux.Latitud) + 
                                                ",Yes ,?)";
                                // OleDb binds ? placeholders by position, so name and zone must be
                                // added in this order; the parameter names are ignored.
                                insert.Parameters.AddWithValue("@municipio", municipioAux.Nombre);
                                insert.Parameters.AddWithValue("@zona", municipioAux.Zona);
                            insert.ExecuteNonQuery();
                            // Cleared so the climate INSERTs that reuse this command carry no
                            // leftover parameters.
                            insert.Parameters.Clear();

                        insert.CommandText = gestor.crearInsertDatosMunicipio("HumedadRelativa",
                            municipioAux.IdPais, municipioAux.IdProvincia, municipioAux.Id, municipioAux.Humedad);

                            insert.ExecuteNonQuery();

                        insert.CommandText = gestor.crearInsertDatosMunicipio("radiacion",
                            municipioAux.IdPais, municipioAux.IdProvincia, municipioAux.Id, municipioAux.Radiacion);

                            insert.ExecuteNonQuery();

                        insert.CommandText = gestor.crearInsertDatosMunicipio("temperaturaAgua",
                            municipioAux.IdPais, municipioAux.IdProvincia, municipioAux.Id, municipioAux.TemperaturaAgua);

                        insert.ExecuteNonQuery();

                        insert.CommandText = gestor.crearInsertDatosMunicipio("temperaturaAmbiente",
                             municipioAux.IdPais, municipioAux.IdProvincia, municipioAux.Id, municipioAux.TemperaturaAmbiente);

                        insert.ExecuteNonQuery();

                        insert.CommandText = gestor.crearInsertDatosMunicipio("velocidadViento",
                            municipioAux.IdPais, municipioAux.IdProvincia, municipioAux.Id, municipioAux.VelocidadViento);

                   

                        insert.ExecuteNonQuery();
                        }
                    }

                municipios = null;

                try
                {
                    // A single insert command on con is shared by every remaining table copy, and
                    // each row clears its parameters before adding new ones.
                    insert = this.con.CreateCommand();

                    selec = conTemporal.CreateCommand();
                    selec.CommandText = "select * from soluciones ";
                    dr = selec.ExecuteReader();

                    while (dr.Read())
                    {
                        // Levels 3 and 4 default to empty text when the column cannot be read as a
                        // string, and the Nivel column is always written as an empty string.
                        string nivel3 = "";
                        string nivel4 = "";
                        try
                        {
                            nivel3 = dr.GetString(3);
                        }
                        catch (Exception es)
                        {
                        }

                        try
                        {
                            nivel4 = dr.GetString(4);
                        }
                        catch (Exception el)
                        { }


                        insert.CommandText = "INSERT INTO soluciones (Id, Nivel1, Nivel2, Nivel3, Nivel4, Nivel ) " +
                                            "VALUES (" + dr.GetInt32(0) + ",?,?,?,?,'')";
                        insert.Parameters.Clear();
                        insert.Parameters.AddWithValue("@nivel1", dr.GetString(1));
                        insert.Parameters.AddWithValue("@nivel2", dr.GetString(2));
                        insert.Parameters.AddWithValue("@nivel3", nivel3);
                        insert.Parameters.AddWithValue("@nivel4", nivel4);

                        insert.ExecuteNonQuery();
                    }
                    dr.Close();
                }
                catch (Exception es)
                {
                    MessageBox.Show(es.Message);
                }

                try
                {
                    selec = conTemporal.CreateCommand();
                    selec.CommandText = "select * from relacionesCaptadorAcumulador ";
                    dr = selec.ExecuteReader();

                    while (dr.Read())
                    {
                        // The three boolean columns enter the SQL text as True or False through
                        // bool.ToString, while the four string columns go through positional
                        // parameters.
                        insert.CommandText = "INSERT INTO relacionesCaptadorAcumulador (codigo, captador, acumulador, electrico, SinVasoExp, cerrado, instalacionnovalida ) " +
                                            "VALUES (?,?,?," + dr.GetBoolean(3) +","+dr.GetBoolean(4) + "," + dr.GetBoolean(5) +",?)";
                        insert.Parameters.Clear();
                        insert.Parameters.AddWithValue("@codigo", dr.GetString(0));
                        insert.Parameters.AddWithValue("@captador", dr.GetString(1));
                        insert.Parameters.AddWithValue("@acumulador", dr.GetString(2));
                        insert.Parameters.AddWithValue("@instalacionnovalida", dr.GetString(6));

                        insert.ExecuteNonQuery();
                    }
                    dr.Close();
                }
                catch (Exception es)
                {
                    MessageBox.Show(es.Message);
                }

                try
                {
                    selec = conTemporal.CreateCommand();
                    selec.CommandText = "select * from sistemascerrados ";
                    dr = selec.ExecuteReader();

                    while (dr.Read())
                    {
                        // The counts in columns 2 and 4 are concatenated as integers, and the
                        // other seven values are bound in placeholder order.
                        insert.CommandText = "INSERT INTO sistemascerrados (idSolucion, idPanel, NumeroPaneles,idacumulador, numeroacumuladores, nombresistema, instalacionnovalida,idsistcerrado,certificacion ) " +
                                            "VALUES (?,?," + dr.GetInt32(2) + ",?," + dr.GetInt32(4) + ",?,?,?,?)";
                        insert.Parameters.Clear();
                        insert.Parameters.AddWithValue("@idSolucion", dr.GetString(0));
                        insert.Parameters.AddWithValue("@idPanel", dr.GetString(1));
                        insert.Parameters.AddWithValue("@idacumulador", dr.GetString(3));
                        insert.Parameters.AddWithValue("@nombresistema", dr.GetString(5));
                        insert.Parameters.AddWithValue("@instalacionnovalida", dr.GetString(6));
                        insert.Parameters.AddWithValue("@idsistcerrado", dr.GetString(7));
                        insert.Parameters.AddWithValue("@certificacion", dr.GetString(8));

                        insert.ExecuteNonQuery();
                    }
                    dr.Close();
                }
                catch (Exception es)
                {
                    MessageBox.Show(es.Message);
                }

                try
                {
                    selec = conTemporal.CreateCommand();
                    selec.CommandText = "select * from gruposImagenes ";
                    dr = selec.ExecuteReader();

                    while (dr.Read())
                    {
                        insert.CommandText = "INSERT INTO gruposImagenes (idgrupo, idSolucion ) " +
                                            "VALUES (" + dr.GetInt32(0) + "," + dr.GetInt32(1) +")";
                        insert.Parameters.Clear();

                        insert.ExecuteNonQuery();
                    }
                    dr.Close();
                }
                catch (Exception es)
                {
                    MessageBox.Show(es.Message);
                }

                try
                {
                    selec = conTemporal.CreateCommand();
                    selec.CommandText = "select * from imagenesSoluciones ";
                    dr = selec.ExecuteReader();

                    while (dr.Read())
                    {
                        insert.CommandText = "INSERT INTO imagenesSoluciones (idgrupo, imagen, texto, intercambiadorACS, intercambiadorPiscina ) " +
                                            "VALUES (" + dr.GetInt32(0) + ",?,?," + dr.GetBoolean(3) +","
                        + dr.GetBoolean(4)+")";
                        insert.Parameters.Clear();
                        insert.Parameters.AddWithValue("@imagen", dr.GetString(1));
                        insert.Parameters.AddWithValue("@texto", dr.GetString(2));

                        insert.ExecuteNonQuery();
                    }
                }
                catch (Exception es)
                {
                    MessageBox.Show(es.Message);
                }

                // Closes the imagenesSoluciones reader, the only one not closed inside its own
                // block.
                if (dr != null)
                    dr.Close();
                conTemporal.Close();
                gestor.cerrar();
                // Shown whenever execution reaches this point, even if one of the table copies
                // failed and showed its own message.
                MessageBox.Show("Actualización de tablas realizada con éxito");

             

                // Deleting BD1.mdb marks the merge as done. A copy left behind is merged again by
                // the next comprobarDatos.
                FileInfo fi = new FileInfo("./BD1.mdb");

                fi.Refresh();

                /// si se ha unido sin problemas las tablas se borra el fichero temporal, en caso negativo no se borra
               /// hay que hacer varios intentos para borrarlo ya que sino hay un error de bloqueo      
               /// si tras 5 intentos el fichero esta bloqueado, se queda desactualizado hasta que se pueda borrar
                try
                {

                    fi.Delete();
                }
                catch (Exception es1)
                {
                    int r; 
                    // All five attempts run even after a successful delete, because
                    // FileInfo.Delete does nothing for a missing file, adding up to 1.5 seconds of
                    // waiting.
                    for (r = 0; r < 5; r++)
                    {
                        try
                        {
                            System.Threading.Thread.Sleep(300);
                            fi.Delete();
                        }
                        catch (Exception es)
                        {
                            
                        }
                    }
                }
            }
            catch (Exception es)
            {
                // Errors outside the per-table blocks land here, such as failing to open BD1.mdb
                // or to insert a municipality. BD1.mdb is not deleted in that case.
                if (conTemporal != null)
                    conTemporal.Close();
                Console.WriteLine(es.StackTrace);
                MessageBox.Show(es.Message);
            }
            //Desencriptar calsolar2.mdb
            Criptografo g = new Criptografo("Calsolar2.mdb");
            g.decodificar();
        }

        /// <summary>
        /// Compacts the database named by connectionString into tmp.mdb, deletes ficheroBD and
        /// moves tmp.mdb into its place; the database must have no open connection. Errors are only
        /// written to the console, and a failure before the delete leaves the original file
        /// untouched.
        /// </summary>
        public static void CompactAccessDB(string connectionString, string ficheroBD)
        {
            try
            {
            // JRO para poder utilizar el metodo de compactar la base de datos ACCESS
            JetEngine jro = new JetEngineClass();

            // el parámetro aqui es la fuente de datos .mdb temporal en la que se guarda la base de datos compactada
            string conexionDestino = "Provider=Microsoft.Jet.OleDb.4.0;Data Source=tmp.mdb";

            // metodo que necesita 2 parametros el de la conexion y la cadena en la que se guarda la base de datos compacatada

                jro.CompactDatabase(connectionString, conexionDestino);

            // se elimina la base de datos origen
                FileInfo fi = new FileInfo(ficheroBD);
                // If this delete fails, tmp.mdb stays beside the original and the move is never
                // attempted.
                fi.Delete();

            // se copia la base de datos compactada a la vieja, si hubiera error posiblemente seria porque tiene que 
            // terminar de cerrarse la base datos o porque se estuviera utilizando en el momento de la compactación

                fi = new FileInfo("tmp.mdb");
                fi.MoveTo(ficheroBD);
                fi = new FileInfo("tmp.mdb");


            // una vez ha terminado el trabajo se elimina el fichero temporal del que se ha extraido la compactación
                if (fi.Exists)
                {
                    fi.Delete(); 
                }
                Console.WriteLine("Finalizó la compactación de la base de datos");
            }
            catch (Exception ex)
            {
                Console.Write("Ocurrió el siguiente error: " + ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// Binder used when reading rfa.bin. It accepts only DatosActualizador, matched by full
        /// type name whatever assembly the stream names, and throws SerializationException for
        /// anything else, which cargarRutaDeFichero passes on to its caller.
        /// </summary>
        private sealed class EnlazadorDatosActualizador : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type tipoPermitido = typeof(Launcher.com.quatatix.core.DatosActualizador);
                if (typeName == tipoPermitido.FullName)
                {
                    return tipoPermitido;
                }

                throw new SerializationException("Tipo no permitido: " + typeName);
            }
        }
    }
}
