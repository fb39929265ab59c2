/*
 * Reads report inputs over two OLE DB connections: project records, twelve-value study series,
 * regulation lookup tables, and a catalogue of collectors and tanks. The constructor opens both
 * connections. Each query method then builds a command on one of them, reads the first matching
 * row (obtenerPais and obtenerAcumuladores read all rows) and maps columns by ordinal into
 * strings, ArrayLists or entity objects. Readers are closed in finally, while the connections stay
 * open until cerrar, so the expected order is: construct, run queries, then call cerrar. Most
 * values come back as the stored text, a few series readers parse and reformat numbers, and
 * failures are logged or printed and replaced by each method's starting value.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.OleDb;
using System.Collections;

using Informe.com.core;
using Pais = Launcher.com.quatatix.core.Pais;
using Provincia = Launcher.com.quatatix.core.Provincia;
namespace Informe.com.persistence
{
    /// <summary>
    /// Data access over two Access databases opened through the Jet 4.0 OLE DB provider: con reads
    /// project and study data from Informe.mdb, conCatalogo reads the collector and storage tank
    /// catalogue. Every query method catches its own exceptions and returns whatever default it
    /// started with, so callers cannot tell a missing row from a failed query.
    /// </summary>
    class GestorBD
    {
        /// <summary>
        /// Opened once in the constructor and shared by every project, study and regulation query.
        /// Each method creates its own command on it and closes its reader, but never closes the
        /// connection itself.
        /// </summary>
        private OleDbConnection con;
        /// <summary>
        /// Used only by the acumuladores and captadores lookups, whose ids are written into the SQL
        /// without quotes.
        /// </summary>
        private OleDbConnection conCatalogo;

        /// <summary>
        /// No method reopens a connection, so a failed Open here lasts for the life of the
        /// instance. Build a new GestorBD to try again.
        /// </summary>
        public GestorBD()
        {
            // If the first Open fails, conCatalogo is never created. Any later method that uses
            // conCatalogo will then throw inside its own try block and return its default value.
            try
            {
                con = new OleDbConnection("Provider=Microsoft.Jet.OleDb.4.0;" + "Data Source=Informe.mdb");
                con.Open();
                conCatalogo = new OleDbConnection("Provider=Microsoft.Jet.OleDb.4.0;" + "Data Source=b57w2k3-a.sis");
                conCatalogo.Open();
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD-> Fallo de conexión " + e.ToString(),e);
            }

        }
        /// <summary>
        /// Call this last. Afterwards both connections are closed, so each query method's
        /// ExecuteReader throws inside its own try, and the method logs and returns its starting
        /// default.
        /// </summary>
        public void cerrar()
        {
            // Both Close calls share one try. If closing con throws, conCatalogo is left open.
            try
            {
                con.Close();
                conCatalogo.Close();
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD-> Fallo al cerrar " + e.ToString(), e);
            }
        }

        /// <summary>
        /// Fills a Proyecto from the first row whose idProyecto matches, reading columns by ordinal
        /// position, so adding or reordering columns in Proyecto shifts every field. With no row, p
        /// is returned as constructed. A column that throws leaves the fields before it set and the
        /// rest at their constructed values.
        /// </summary>
        public Proyecto cargarProyecto(string id)
        {
            Proyecto p = new Proyecto();
            OleDbCommand cmdSelect = null;
            OleDbDataReader resultSet = null;

            try
            {
                cmdSelect = con.CreateCommand();
                cmdSelect.CommandText = "select * from Proyecto where idProyecto=?";
                // OLE DB binds ? placeholders by position, not by parameter name. A null id is
                // sent as an empty string, so the query then looks for an empty idProyecto.
                cmdSelect.Parameters.AddWithValue("@idProyecto", id ?? "");

                resultSet = cmdSelect.ExecuteReader();

                if (resultSet.Read())
                {

                    // Column 0 is not read. Text ids go through Convert.ToInt32, so a non-numeric
                    // value such as "12a" throws FormatException and stops the filling here.
                    // GetString also throws on a database null.
                    p.idProyecto = Convert.ToInt32(resultSet.GetString(1));
                    p.nombre = resultSet.GetString(2);
                    p.cliente = resultSet.GetString(3);
                    p.idPais = Convert.ToInt32(resultSet.GetString(4));
                    p.idProvincia = Convert.ToInt32(resultSet.GetString(5));
                    p.idMunicipio = Convert.ToInt32(resultSet.GetString(6));
                    p.nombreSolucion = resultSet.GetString(7);
                    p.modeloCaptador = resultSet.GetString(8);
                    p.RendimientoInstalacion = resultSet.GetString(9);
                    p.inclinacion = resultSet.GetString(10);
                    p.acimut = resultSet.GetString(11);
                    p.colocacionCaptador = resultSet.GetString(12);
                    // Ordinal 13 is skipped between colocacionCaptador and perdidasOrientacion.
                    // Every later ordinal counts that column in its position.
                    p.perdidasOrientacion = resultSet.GetString(14);
                    p.perdidasSombreado = resultSet.GetString(15);
                    p.numCaptadoresACS = resultSet.GetString(16);
                    p.numCaptadoresPiscina = resultSet.GetString(17);
                    p.coberturaACS = resultSet.GetString(18);
                    p.coberturaPiscina = resultSet.GetString(19);
                    p.tipoEst1 = resultSet.GetString(20);
                    p.tipoEst2 = resultSet.GetString(21);
                    p.tipoEst3 = resultSet.GetString(22);
                    p.tipoEst4 = resultSet.GetString(23);
                    p.tipoEst5 = resultSet.GetString(24);
                    p.CTE = resultSet.GetString(25);
                    p.zonaCTE = resultSet.GetString(26);
                    p.tipoInstalacion = resultSet.GetString(27);
                    p.imagenSolucion = resultSet.GetString(28);
                    p.nombreMunicipio = resultSet.GetString(29);
                    p.consumoAcsLitrosDiario = resultSet.GetString(30);
                    p.latitud = resultSet.GetString(31);

                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD->" + e.ToString(),e);
            }
            finally
            {
                // Close runs in finally. If CreateCommand or ExecuteReader threw, resultSet is
                // still null here and there is no reader to close. The same applies to every
                // method below with this pattern.
                if (resultSet != null) resultSet.Close();
            }
                return p;
        }
        /// <summary>
        /// Reads consumo for one project from ProyectoDatosEstudio. The int id is written inside
        /// quotes, so 7 becomes IdProyecto='7' and is compared as text. Returns an empty string if
        /// no row matches or the query fails.
        /// </summary>
        public string getConsumo(int id)
        {
            OleDbCommand cmdSelect = null;
            OleDbDataReader resultSet = null;
            string result = "";

            try
            {
                cmdSelect = con.CreateCommand();
                cmdSelect.CommandText = "select consumo from ProyectoDatosEstudio where IdProyecto='" + id + "'";

                resultSet = cmdSelect.ExecuteReader();

                if (resultSet.Read())
                {
                    result = resultSet.GetString(0);
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD->" + e.ToString(), e);
            }
            finally
            {
                if (resultSet != null) resultSet.Close();
            }
            return result;
        }
        /// <summary>
        /// Same lookup shape as getConsumo, but it starts from null, so a missing row or an error
        /// returns null rather than an empty string. obtenerTipoEdificio reads the same column by a
        /// string id and defaults to "0" instead.
        /// </summary>
        public string getTipoEdificio(int id)
        {
            OleDbCommand cmdSelect = null;
            OleDbDataReader resultSet = null;
            string result = null;

            try
            {
                cmdSelect = con.CreateCommand();
                cmdSelect.CommandText = "select tipoEdificio from ProyectoDatosEstudio where IdProyecto='" + id + "'";

                resultSet = cmdSelect.ExecuteReader();

                if (resultSet.Read())
                {
                    result = resultSet.GetString(0);
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD->" + e.ToString(), e);
            }
            finally
            {
                if (resultSet != null) resultSet.Close();
            }
            return result;
        }
        /// <summary>
        /// Reads the consumo of one building type from edificios. GetInt32 requires a 32-bit
        /// integer column, otherwise it throws and 0 is returned, the same value as for a missing
        /// row. The id is quoted like the project lookups.
        /// </summary>
        public int getConsumoTipoEdificio(int id)
        {
            OleDbCommand cmdSelect = null;
            OleDbDataReader resultSet = null;
            int result = 0;

            try
            {
                cmdSelect = con.CreateCommand();
                cmdSelect.CommandText = "select consumo from edificios where Id='" + id + "'";

                resultSet = cmdSelect.ExecuteReader();

                if (resultSet.Read())
                {
                    result = resultSet.GetInt32(0);
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD->" + e.ToString(), e);
            }
            finally
            {
                if (resultSet != null) resultSet.Close();
            }
            return result;
        }
        
        /// <summary>
        /// Returns the temperatura text of the project's study row, or an empty string if there is
        /// no row or the query fails.
        /// </summary>
        public string getTemperaturaConsumo(int id)
        {
            OleDbCommand cmdSelect = null;
            OleDbDataReader resultSet = null;
            string result = "";

            try
            {
                cmdSelect = con.CreateCommand();
                cmdSelect.CommandText = "select temperatura from ProyectoDatosEstudio where IdProyecto='" + id + "'";

                resultSet = cmdSelect.ExecuteReader();

                if (resultSet.Read())
                {
                    result = resultSet.GetString(0);
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD-> " + e.ToString(), e);
            }
            finally
            {
                if (resultSet != null) resultSet.Close();
            }
            return result;
        }
        /// <summary>
        /// indivi picks the column: true reads numeroHabitaciones, the same value
        /// getNumeroHabitaciones returns, and false reads ocupacion1. Either way the result is an
        /// empty string on no row or error.
        /// </summary>
        public string getOcupacion(int id,bool indivi)
        {
            OleDbCommand cmdSelect = null;
            OleDbDataReader resultSet = null;
            string result = "";

            try
            {
                cmdSelect = con.CreateCommand();
                if(indivi)
                    cmdSelect.CommandText = "select numeroHabitaciones from ProyectoDatosEstudio where IdProyecto='" + id + "'";
                else
                    cmdSelect.CommandText = "select ocupacion1 from ProyectoDatosEstudio where IdProyecto='" + id + "'";

                resultSet = cmdSelect.ExecuteReader();

                if (resultSet.Read())
                {
                    result = resultSet.GetString(0);
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD-> " + e.ToString(), e);
            }
            finally
            {
                if (resultSet != null) resultSet.Close();
            }
            return result;
        }
        
        /// <summary>
        /// DatosEstudio holds one row per project and tipoDato, with the series in twelve
        /// consecutive columns at ordinals 3 to 14. Only the first matching row is read, and the
        /// values are returned as stored text.
        /// </summary>
        public System.Collections.ArrayList obtenerconsumoACSlitros(int codProyecto)
        {
            OleDbCommand comando = null;
            OleDbDataReader result = null;
                string tipo_dato ="consumoACSlitros";
                System.Collections.ArrayList consumoACS = new System.Collections.ArrayList();
            try
            {
                comando = con.CreateCommand();
                comando.CommandText = "select * from DatosEstudio where codProyecto='" + codProyecto + "' and tipoDato= '"+ tipo_dato +"'";

                result = comando.ExecuteReader();

                if (result.Read())
                {
                    // If a month's column is null or not text, GetString throws after the earlier
                    // months were added. For example, a null at ordinal 7, the fifth value,
                    // returns a list of four. Callers that index 0 to 11 need to check Count
                    // first.
                    for (int i = 0; i < 12; i++)
                    {
                        consumoACS.Add(result.GetString(3 + i));
                    }
                }
                
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD-> " + e.ToString(), e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return consumoACS;
        }

        /// <summary>
        /// Queries con, not conCatalogo. The loop runs over every row, so if several rows shared
        /// this idpais, the last one's Id and Nombre would win. Errors go to the console, not the
        /// logger.
        /// </summary>
        public Pais obtenerPais(int idPais)
        {
            OleDbCommand comando = null;
            OleDbDataReader result = null;
            Pais pais = new Pais();
            try
            {
                comando = con.CreateCommand();
                comando.CommandText = "select * from pais where idpais=" +idPais;

                result = comando.ExecuteReader();

                while (result.Read())
                {
                    pais.Id=result.GetInt32(0);
                    pais.Nombre=result.GetString(1);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("ex: " + e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return pais;
        }


        /// <summary>
        /// Matches on idpais and idProvincia together. Column 0 is not read: Id comes from ordinal
        /// 1 and Nombre from ordinal 2. With no row or an error, the Provincia is returned as
        /// constructed.
        /// </summary>
        public Provincia obtenerProvincia(int idPais, int idProvincia)
        {
            OleDbCommand comando = null;
            OleDbDataReader result = null;
            Provincia provincia = new Provincia();
            try
            {
                comando = con.CreateCommand();
                comando.CommandText = "select * from provincia where idpais=" +idPais+ " and idProvincia="+idProvincia;

                result = comando.ExecuteReader();

                if (result.Read())
                {
                    provincia.Id=result.GetInt32(1);
                    provincia.Nombre=result.GetString(2);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("ex: " + e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return provincia;
        }

        /// <summary>
        /// Starts at the text "-1", which comes back unchanged when no province row matches or the
        /// query throws. A found value is returned as stored text.
        /// </summary>
        public string obtenerTempMinimaHistoricaProvincia(int idPais, int idProvincia)
        {
            OleDbCommand comando = null;
            OleDbDataReader result = null;
            string temperatura = "-1";
            try 
            {
                comando = con.CreateCommand();
                comando.CommandText = "select tempMinimaHistorica from provincia where idpais=" + idPais+ " and idProvincia="+idProvincia;

                result = comando.ExecuteReader();

                if (result.Read())
                {
                    temperatura = result.GetString(0);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("ex: " + e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return temperatura;
        }

        /// <summary>
        /// Keys on country, province and municipality together. The three ids are written unquoted
        /// into the SQL, unlike the quoted project codes elsewhere.
        /// </summary>
        public Municipio obtenerMunicipio(int idPais, int idProvincia, int idMunicipio)
        {
            OleDbCommand comando = null;
            OleDbDataReader result = null;
            Municipio municipio = new Municipio();
            try
            {
                comando = con.CreateCommand();
                comando.CommandText = "select * from municipio where idpais=" + idPais + " and idProvincia=" + idProvincia+" and idMunicipio="+idMunicipio;

                result = comando.ExecuteReader();

                if (result.Read())
                {
                    municipio.IdPais = result.GetInt32(0);
                    municipio.IdProvincia = result.GetInt32(1);
                    municipio.Id = result.GetInt32(2);
                    municipio.Nombre = result.GetString(3);
                    // Latitude and altitude are read as decimal and narrowed to float, keeping
                    // about seven significant digits. If the column type is not decimal,
                    // GetDecimal throws, leaving the ids and name already filled and Latitud and
                    // Altitud unset.
                    municipio.Latitud = (float)result.GetDecimal(4);
                    municipio.Altitud = (float)result.GetDecimal(5);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("ex: " + e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return municipio;
        }


        /// <summary>
        /// Reads the 'temperaturaAgua' series with the same column layout as the other DatosEstudio
        /// readers. It writes only the exception message to the console, without the stack trace,
        /// and does not use the logger.
        /// </summary>
        public System.Collections.ArrayList obtenerTemperaturaAgua(int codProyecto)
        {
            OleDbCommand stmt = null;
            OleDbDataReader result = null;
            System.Collections.ArrayList temperaturaAgua = new System.Collections.ArrayList();
            try
            {
                stmt = con.CreateCommand();

                stmt.CommandText = "select * from DatosEstudio where codProyecto='" + codProyecto + "' and tipoDato='temperaturaAgua'";

                result = stmt.ExecuteReader();

                if (result.Read())
                {
                    for (int i = 0; i < 12; i++)
                    {
                        temperaturaAgua.Add(result.GetString(3 + i));
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("ERROR " + e.Message);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return temperaturaAgua;
        }
        /// <summary>
        /// Returns the twelve monthly ambient temperatures, from tipoDato 'temperatura'. An
        /// exception is logged, and the list may come back empty or short.
        /// </summary>
        public System.Collections.ArrayList obtenerTemperaturaAmbiente(int codProyecto)
        {
            OleDbCommand stmt = null;
            OleDbDataReader result = null;
            System.Collections.ArrayList TemperaturaAmbiente = new System.Collections.ArrayList();
            try
            {
                stmt = con.CreateCommand();

                // tipoDato is a fixed literal here, while the project code is quoted as text like
                // the other DatosEstudio lookups.
                stmt.CommandText = "select * from DatosEstudio where codProyecto='" + codProyecto + "' and tipoDato='temperatura'";

                result = stmt.ExecuteReader();

                if (result.Read())
                {
                    // Values are returned as stored, with no number parsing. A null column stops
                    // the loop and returns the months read so far.
                    for (int i = 0; i < 12; i++)
                    {
                        TemperaturaAmbiente.Add(result.GetString(3 + i));
                    }
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD-> " + e.ToString(), e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return TemperaturaAmbiente;
        }


        /// <summary>
        /// Returns the twelve monthly humidity values. Exceptions are logged.
        /// </summary>
        public System.Collections.ArrayList obtenerHumedad(int codProyecto)
        {
            OleDbCommand stmt = null;
            OleDbDataReader result = null;
            System.Collections.ArrayList humedad = new System.Collections.ArrayList();
            try
            {
                stmt = con.CreateCommand();

                // Same table and layout as obtenerTemperaturaAmbiente, and only tipoDato differs.
                // Passing 'humedad' to obtenerDatosEstudio would read the same row but parse each
                // value and reformat it to two decimals.
                stmt.CommandText = "select * from DatosEstudio where codProyecto='" + codProyecto + "' and tipoDato='humedad'";

                result = stmt.ExecuteReader();

                if (result.Read())
                {
                    for (int i = 0; i < 12; i++)
                    {
                        humedad.Add(result.GetString(3+i));
                    }
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD-> " + e.ToString(), e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return humedad;
        }

        /// <summary>
        /// Returns the twelve monthly radiation values from tipoDato 'radiacion'. Exceptions are
        /// logged.
        /// </summary>
        public System.Collections.ArrayList obtenerRadiacion(int codProyecto)
        {
            OleDbCommand comando = null;
            OleDbDataReader result = null;
            System.Collections.ArrayList radiacion = new System.Collections.ArrayList();
            try
            {
                comando = con.CreateCommand();

                // Values come back as raw text. Unlike obtenerDemandaACS, nothing is scaled or
                // reformatted.
                comando.CommandText = "select * from DatosEstudio where codProyecto='" + codProyecto + "' and tipoDato='radiacion'";

                result = comando.ExecuteReader();

                if (result.Read())
                {
                    for (int i = 0; i < 12; i++)
                    {
                        radiacion.Add(result.GetString(3 + i));
                    }
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD-> " + e.ToString(), e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return radiacion;
        }

        /// <summary>
        /// Returns the twelve monthly values for tipoDato 'radiacionPlano'. Exceptions are
        /// logged.
        /// </summary>
        public System.Collections.ArrayList obtenerRadiacionPlano(int codProyecto)
        {
            OleDbCommand comando = null;
            OleDbDataReader result = null;
            string tipo_dato = "radiacionPlano";
            System.Collections.ArrayList radiacionPlano = new System.Collections.ArrayList();
            try
            {
                comando = con.CreateCommand();
                comando.CommandText = "select * from DatosEstudio where codProyecto='" + codProyecto + "' and tipoDato= '"+tipo_dato+"'";

                result = comando.ExecuteReader();

                if (result.Read())
                {
                    for (int i = 0; i < 12; i++)
                    {
                        radiacionPlano.Add(result.GetString(3 + i));
                    }
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD-> " + e.ToString(), e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return radiacionPlano;
        }

        /// <summary>
        /// Unlike the plain series readers, each value is parsed and rescaled before it is
        /// returned.
        /// </summary>
        public System.Collections.ArrayList obtenerDemandaACS(int codProyecto)
        {
            OleDbCommand comando = null;
            OleDbDataReader result = null;
            string tipo_dato = "DemandaACS";
            System.Collections.ArrayList demandaACS = new System.Collections.ArrayList();
            try
            {
                comando = con.CreateCommand();
                comando.CommandText = "select * from DatosEstudio where codProyecto='" + codProyecto + "' and tipoDato= '" + tipo_dato + "'";

                result = comando.ExecuteReader();

                if (result.Read())
                {
                    for (int i = 0; i < 12; i++)
                    {
                        demandaACS.Add((Convert.ToDouble(result.GetString(3 + i))/3.6).ToString("F2"));
                    }
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD-> " + e.ToString(), e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return demandaACS;
        }

        public System.Collections.ArrayList obtenerProdACS(int codProyecto)
        {
            OleDbCommand comando = null;
            OleDbDataReader result = null;
            string tipo_dato = "ProduccionACS";
            System.Collections.ArrayList prodACS = new System.Collections.ArrayList();
            try
            {
                comando = con.CreateCommand();
                comando.CommandText = "select * from DatosEstudio where codProyecto='" + codProyecto + "' and tipoDato= '" + tipo_dato + "'";

                result = comando.ExecuteReader();

                if (result.Read())
                {
                    for (int i = 0; i < 12; i++)
                    {
                        // Parsed and reformatted to one decimal without scaling, so "123.456"
                        // becomes "123.5". A value that fails to parse ends the loop, leaving only
                        // the earlier months.
                        prodACS.Add(Convert.ToDouble(result.GetString(3 + i)).ToString("F1"));
                    }
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD-> " + e.ToString(), e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return prodACS;
        }

        /// <summary>
        /// Returns the twelve monthly wind speeds, from tipoDato 'velViento'. Exceptions are
        /// logged.
        /// </summary>
        public System.Collections.ArrayList obtenerVelocidadViento(int codProyecto)
        {
            OleDbCommand comando = null;
            OleDbDataReader result = null;
            System.Collections.ArrayList velViento = new System.Collections.ArrayList();
            try
            {
                comando = con.CreateCommand();
                // Here the project code is bound through the positional ? parameter. codProyecto +
                // "" turns 7 into the string "7", so it is compared as text, just as in the
                // quoted-literal queries.
                comando.CommandText = "select * from DatosEstudio where codProyecto=? and tipoDato='velViento'";
                comando.Parameters.AddWithValue("@codProyecto", codProyecto + "");

                result = comando.ExecuteReader();

                if (result.Read())
                {
                    for (int i = 0; i < 12; i++)
                    {
                        velViento.Add(result.GetString(3 + i));
                    }
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD-> " + e.ToString(), e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return velViento;
        }

        

        /// <summary>
        /// Looks up a tank's nombre in the catalogue by numeric id, written unquoted. Returns an
        /// empty string for no row or an error, including when conCatalogo was never opened.
        /// </summary>
        public string obtenerNombreAcumulador(int idAcumulador)
        {
            OleDbCommand comando = null;
            OleDbDataReader result = null;
            string nombre = "";
            try
            {
                comando = conCatalogo.CreateCommand();
                comando.CommandText = "select nombre from acumuladores where id="+ idAcumulador;

                result = comando.ExecuteReader();

                if (result.Read())
                {
                    nombre = result.GetString(0);
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD-> " + e.ToString(), e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return nombre;
        }

        /// <summary>
        /// Same catalogue lookup as obtenerNombreAcumulador, but it returns descripcion.
        /// </summary>
        public string obtenerCaracteristicasAcumulador(int idAcumulador)
        {
            OleDbCommand comando = null;
            OleDbDataReader result = null;
            string descripcion = "";
            try
            {
                comando = conCatalogo.CreateCommand();
                comando.CommandText = "select descripcion from acumuladores where id=" + idAcumulador;

                result = comando.ExecuteReader();

                if (result.Read())
                {
                    descripcion = result.GetString(0);
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD-> " + e.ToString(), e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return descripcion;
        }

        




        /// <summary>
        /// Unlike most readers here, the loop collects IdAcumulador from every matching row, in the
        /// order the provider returns them. The ids come back as strings, while the catalogue
        /// lookups take an int, so they need converting before those calls.
        /// </summary>
        public System.Collections.ArrayList obtenerAcumuladores(string idProyecto)
        {
            OleDbCommand comando = null;
            OleDbDataReader result = null;
            System.Collections.ArrayList idAcumuladores = new System.Collections.ArrayList();
            try
            {
                comando = con.CreateCommand();
                comando.CommandText = "select IdAcumulador from ProyectoAcumuladores where IdProyecto=?";
                comando.Parameters.AddWithValue("@IdProyecto", idProyecto ?? "");

                result = comando.ExecuteReader();

                while (result.Read())
                {
                    // GetString requires IdAcumulador to be a text column. Otherwise the first row
                    // throws and an empty list is returned.
                    idAcumuladores.Add(result.GetString(0));
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD-> " + e.ToString(), e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return idAcumuladores;
        } 

        /// <summary>
        /// Returns only the first tank id for the project. Three outcomes can be told apart: the
        /// stored id, "0" when the project has no tank row, and "" when the query throws.
        /// </summary>
        public string obtenerAcumulador(string idProyecto)
        {
            OleDbCommand comando = null;
            OleDbDataReader result = null;
            string idAcumulador = "";
            try
            {
                comando = con.CreateCommand();
                comando.CommandText = "select IdAcumulador from ProyectoAcumuladores where IdProyecto=?";
                comando.Parameters.AddWithValue("@IdProyecto", idProyecto ?? "");

                result = comando.ExecuteReader();

                if (result.Read())
                {
                    idAcumulador = result.GetString(0);
                }
                else
                {
                    idAcumulador = "0";
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD->obtenerAcumulador " + e.ToString(), e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return idAcumulador;
        }
        /// <summary>
        /// Reads tipo from the catalogue captadores table. Returns an empty string if no row
        /// matches or the query fails.
        /// </summary>
        public string obtenerTipoSuperficieCaptador(int idCaptador)
        {
            OleDbCommand comando = null;
            OleDbDataReader result = null;
            string tipo="";
            try
            {
                comando = conCatalogo.CreateCommand();
                comando.CommandText = "select tipo from captadores where id="+idCaptador;

                result = comando.ExecuteReader();

                if (result.Read())
                {
                    tipo = result.GetString(0);
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD->obtenerTipoSuperficieCaptador " + e.ToString(), e);
            }
            finally
            {
                if (result != null) result.Close();
            }
                return tipo;
        }

        /// <summary>
        /// Returns the stored cantidad for one project and tank pair, as text, or an empty string.
        /// </summary>
        public string obtenerNumeroAcumulador(string IdProyecto, string idAcumulador)
        {
            OleDbCommand comando = null;
            OleDbDataReader result = null;
            string num = "";
            try
            {
                
                comando = con.CreateCommand();
                // OLE DB binds ? by position, so IdAcumulador must be added before IdProyecto to
                // match the SQL order. Swapping the two AddWithValue calls would put each value
                // against the other column.
                comando.CommandText = "select cantidad from ProyectoAcumuladores where IdAcumulador=? and IdProyecto =?";
                comando.Parameters.AddWithValue("@IdAcumulador", idAcumulador ?? "");
                comando.Parameters.AddWithValue("@IdProyecto", IdProyecto ?? "");

                result = comando.ExecuteReader();

                if (result.Read())
                {
                    num = result.GetString(0);
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD-> " + e.ToString(), e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return num;
        }

        /// <summary>
        /// As in obtenerAcumulador, a missing row returns "0" and an error returns "". So "0"
        /// covers both a missing tank and a stored zero capacity.
        /// </summary>
        public string obtenerCapacidadAcumulador(int idAcumulador)
        {
            OleDbCommand comando = null;
            OleDbDataReader result = null;
            string capacidad = "";
            try
            {
                comando = conCatalogo.CreateCommand();
                comando.CommandText = "select capacidad from acumuladores where id="+idAcumulador;

                result = comando.ExecuteReader();

                if (result.Read())
                {
                    capacidad = result.GetString(0);
                }
                else
                {
                    capacidad = "0";
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD-> " + e.ToString(), e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return capacidad;
        }

        /// <summary>
        /// Reads the areaApertura column and returns it as superficieNeta. Returns an empty string
        /// on no row or error.
        /// </summary>
        public string obtenerSuperficieNetaCaptador(int idCaptador)
        {
            OleDbCommand comando = null;
            OleDbDataReader result = null;
            string superficieNeta = "";
            try
            {
                comando = conCatalogo.CreateCommand();
                comando.CommandText = "select areaApertura from captadores where id="+idCaptador;

                result = comando.ExecuteReader();

                if (result.Read())
                {
                    superficieNeta = result.GetString(0);
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD-> " + e.ToString(), e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return superficieNeta;
        }

        /// <summary>
        /// Reads superficieBruta for the collector from the catalogue. Returns an empty string if
        /// the id is not found.
        /// </summary>
        public string obtenerSuperficieBrutaCaptador(int idCaptador)
        {
            OleDbCommand comando = null;
            OleDbDataReader result = null;
            string superficieBruta = "";
            try
            {
                comando = conCatalogo.CreateCommand();
                comando.CommandText = "select superficieBruta from captadores where id="+idCaptador;

                result = comando.ExecuteReader();

                if (result.Read())
                {
                    superficieBruta = result.GetString(0);
                }

            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD->" + e.ToString(),e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return superficieBruta;
        }
        /// <summary>
        /// Returns the collector's modelo text from the catalogue, or an empty string.
        /// </summary>
        public string obtenerModeloCaptador(int idCaptador)
        {
            OleDbCommand comando = null;
            OleDbDataReader result = null;
            string modelo = "";
            try
            {
                comando = conCatalogo.CreateCommand();
                comando.CommandText = "select modelo from captadores where id="+idCaptador;

                result = comando.ExecuteReader();

                if (result.Read())
                {
                    modelo = result.GetString(0);
                }

            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD->"+e.ToString(),e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return modelo;
        }

        /// <summary>
        /// Returns three values from ordinals 13, 14 and 15 of the captadores row, in that order.
        /// Because select * is read by position, a column added before ordinal 13 changes which
        /// values come back.
        /// </summary>
        public System.Collections.ArrayList obtenerEta012(int idCaptador)
        {
            OleDbCommand comando = null;
            OleDbDataReader result = null;
            System.Collections.ArrayList eta = new System.Collections.ArrayList();
            try
            {
                comando = conCatalogo.CreateCommand();
                comando.CommandText = "select * from captadores where id="+idCaptador;

                result = comando.ExecuteReader();

                if (result.Read())
                {
                    for (int i = 0; i < 3; i++)
                    {
                        eta.Add(result.GetString(13 + i));
                    }
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD->" + e.ToString(), e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return eta;
        }

        /// <summary>
        /// Returns six household counts, nViviendas1 to nViviendas6. The SELECT names the columns
        /// explicitly, so ordinal i maps to nViviendas(i+1) whatever the table layout.
        /// </summary>
        public System.Collections.ArrayList obtenerViviendasLista(string idProyecto)
        {
            OleDbCommand comando = null;
            OleDbDataReader result = null;
            System.Collections.ArrayList viviendas = new System.Collections.ArrayList();
            try
            {
                comando = con.CreateCommand();
                comando.CommandText ="select nViviendas1,nViviendas2,nViviendas3,nViviendas4,nViviendas5,nViviendas6 from proyectoDatosEstudio where IdProyecto=?";
                comando.Parameters.AddWithValue("@IdProyecto", idProyecto ?? "");

                result = comando.ExecuteReader();

                if (result.Read())
                {
                    for (int i = 0; i < 6; i++)
                    {
                        viviendas.Add(result.GetString(i));                        
                    }
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD->" + e.ToString(), e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return viviendas;
        }

        /// <summary>
        /// Reads six consecutive columns starting at ordinal 5 of the select * row. Unlike
        /// obtenerViviendasLista, this depends on the physical column order of
        /// proyectoDatosEstudio.
        /// </summary>
        public System.Collections.ArrayList obtenerOcupacionLista(string idProyecto)
        {
            OleDbCommand comando = null;
            OleDbDataReader result = null;
            System.Collections.ArrayList ocupacion = new System.Collections.ArrayList();
            try
            {
                comando = con.CreateCommand();
                comando.CommandText = "select * from proyectoDatosEstudio where IdProyecto=?";
                comando.Parameters.AddWithValue("@IdProyecto", idProyecto ?? "");

                result = comando.ExecuteReader();

                if (result.Read())
                {
                    for (int i = 0; i < 6; i++)
                    {
                        ocupacion.Add(result.GetString(5+i));
                    }
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD->" + e.ToString(), e);
            }
            finally
            {
                if (result != null) result.Close();
            }
             return ocupacion;
        }

        /// <summary>
        /// Maps a solution image name to its texto in imagenesSoluciones. Returns an empty string
        /// when no image row matches.
        /// </summary>
        public string obtenerTipoApoyo(string nombreImagen)
        {
            OleDbCommand comando = null;
            OleDbDataReader result = null;
            string apoyo = "";
            try
            {
                comando = con.CreateCommand();
                comando.CommandText ="select texto from imagenesSoluciones where imagen=?";
                comando.Parameters.AddWithValue("@imagen", nombreImagen ?? "");

                result = comando.ExecuteReader();

                if (result.Read())
                {
                    apoyo = result.GetString(0);
                }
    
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD->" + e.ToString(), e);
            }
            finally
            {
                if (result != null) result.Close();
            }

            return apoyo;
        }
        /// <summary>
        /// Columns 0 and 1 are not read. Flows are cut to four characters and temperatures to five
        /// by Remove, which truncates rather than rounds: "0.12999" becomes "0.12" and "45.6789"
        /// becomes "45.67".
        /// </summary>
        public VasoIntercambiador cargarVasoIntercambiador(string idProyecto)
        {
            VasoIntercambiador v = new VasoIntercambiador();
            OleDbCommand cmdSelect = null;
            OleDbDataReader resultSet = null;

            try
            {
                cmdSelect = con.CreateCommand();
                cmdSelect.CommandText = "select * from VasoExpansion where idProyecto=?";
                cmdSelect.Parameters.AddWithValue("@idProyecto", idProyecto ?? "");

                resultSet = cmdSelect.ExecuteReader();

                if (resultSet.Read())
                {
                    v.intercambiadorPotencia = resultSet.GetString(2);
                    v.interCaudalPrimario = resultSet.GetString(3);
                    // The length test is needed because Remove throws when its start index is past
                    // the end, as Remove(4) would on "1.5". Strings within the limit are kept as
                    // they are.
                    if (v.interCaudalPrimario.Length > 4)
                        v.interCaudalPrimario = v.interCaudalPrimario.Remove(4);
                    v.intercambiadorCaudalSecundario = resultSet.GetString(4);
                    if (v.intercambiadorCaudalSecundario.Length > 4)
                        v.intercambiadorCaudalSecundario = v.intercambiadorCaudalSecundario.Remove(4);
                    v.intercambiadorFluidoPrimario = resultSet.GetString(5);
                    v.intercambiadorTempEntPrimario = resultSet.GetString(6);
                    if (v.intercambiadorTempEntPrimario.Length > 5)
                        v.intercambiadorTempEntPrimario = v.intercambiadorTempEntPrimario.Remove(5);
                    v.intercambiadorTempSalPrimario = resultSet.GetString(7);
                    if (v.intercambiadorTempSalPrimario.Length > 5)
                        v.intercambiadorTempSalPrimario = v.intercambiadorTempSalPrimario.Remove(5);
                    v.intercambiadorTempEntSecundario = resultSet.GetString(8);
                    if (v.intercambiadorTempEntSecundario.Length > 5)
                        v.intercambiadorTempEntSecundario = v.intercambiadorTempEntSecundario.Remove(5);
                    v.intercambiadorTempSalSecundario = resultSet.GetString(9);
                    if (v.intercambiadorTempSalSecundario.Length > 5)
                        v.intercambiadorTempSalSecundario = v.intercambiadorTempSalSecundario.Remove(5);
                    v.vasoVolumen = resultSet.GetString(10);
                    v.vasoGas = resultSet.GetString(11);
                    v.vasoLlenado = resultSet.GetString(12);
                    v.vasoAmortiguador = resultSet.GetString(13);
                    v.intercambiadorEficacia = resultSet.GetString(14);
                    v.diametroTubo = resultSet.GetString(15);
                    v.pisPotencia = resultSet.GetString(16);
                    v.pisEficacia = resultSet.GetString(17);
                    v.pisCaudalPrimario = resultSet.GetString(18);
                    if (v.pisCaudalPrimario.Length > 4)
                        v.pisCaudalPrimario = v.pisCaudalPrimario.Remove(4);
                    v.pisCaudalSecundario = resultSet.GetString(19);
                    if (v.pisCaudalSecundario.Length > 4)
                        v.pisCaudalSecundario = v.pisCaudalSecundario.Remove(4);
                    v.pisFluidoPrimario = resultSet.GetString(20);
                    v.pisTempPrimariaEnt = resultSet.GetString(21);
                    if (v.pisTempPrimariaEnt.Length > 5)
                        v.pisTempPrimariaEnt = v.pisTempPrimariaEnt.Remove(5);

                    v.pisTempPrimariaSal = resultSet.GetString(22);
                    if (v.pisTempPrimariaSal.Length > 5)
                        v.pisTempPrimariaSal = v.pisTempPrimariaSal.Remove(5);

                    v.pisTempSecundariaEnt = resultSet.GetString(23);
                    if (v.pisTempSecundariaEnt.Length > 5)
                        v.pisTempSecundariaEnt = v.pisTempSecundariaEnt.Remove(5);

                    v.pisTempSecundariaSal = resultSet.GetString(24);
                    if (v.pisTempSecundariaSal.Length > 5)
                        v.pisTempSecundariaSal = v.pisTempSecundariaSal.Remove(5);
                    // A null in any column stops the filling at that point. Fields set earlier
                    // remain, and the rest keep their constructed values.
                    v.intercambiadorCalculado = resultSet.GetString(25);
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD->" + e.ToString(), e);
            }
            finally
            {
                if (resultSet != null) resultSet.Close();
            }
            return v;
        }

        public string getcoberturaExigido(int total,string zonaCTE)
        {
            OleDbCommand stmt = null;
            OleDbDataReader result = null;
            string index = null;

            try
            {
                stmt = con.CreateCommand();
                // The bounds are written into the SQL as bare numbers.
                stmt.CommandText = "select * from CTEACS where LimiteMin<" + total + " and LimiteMax>=" + total;

                result = stmt.ExecuteReader();

                if (zonaCTE == "")
                {
                    if (result.Read())
                    {
                        index = result.GetString(2);
                    }
                }
                else
                {
                    if (result.Read())
                    {
                        switch (zonaCTE)
                        {
                            case "I":
                                index = result.GetString(2);
                                break;
                            case "II":
                                index = result.GetString(3);
                                break;
                            case "III":
                                index = result.GetString(4);
                                break;
                            case "IV":
                                index = result.GetString(5);
                                break;
                            case "V":
                                index = result.GetString(6);
                                break;
                        }
                    }
                    else
                    {
                        // When no band matches a non-empty zone, the row with LimiteMin '20000' is
                        // used instead, as the top band. The first reader is closed before
                        // ExecuteReader runs again on the same command; the second is closed in
                        // finally.
                        result.Close();
                        // The same command object is reused with only CommandText changed. No
                        // parameters were attached, so nothing carries over from the first query.
                        stmt.CommandText = "select * from CTEACS where LimiteMin='20000'";
                        result = stmt.ExecuteReader();
                        if (result.Read())
                        {
                            switch (zonaCTE)
                            {
                                case "I":
                                    index = result.GetString(2);
                                    break;
                                case "II":
                                    index = result.GetString(3);
                                    break;
                                case "III":
                                    index = result.GetString(4);
                                    break;
                                case "IV":
                                    index = result.GetString(5);
                                    break;
                                case "V":
                                    index = result.GetString(6);
                                    break;
                            }
                        }
                    }
                }

            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD->" + e.ToString(), e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return index;
                
        }

        public string getcoberturaExigidoPiscina(string zonaCTE)
        {
            OleDbCommand stmt = null;
            OleDbDataReader result = null;
            string index = null;

            try
            {
                stmt = con.CreateCommand();
                stmt.CommandText = "select * from CTEPiscina where piscina = 'Piscina Cubierta'";

                result = stmt.ExecuteReader();

                if (result.Read())
                {
                    // A null zone passes this test, falls through the switch and returns null. An
                    // unknown zone also returns null.
                    if (zonaCTE != "")
                        switch (zonaCTE)
                        {
                            case "I":
                                index = result.GetString(1);
                                break;
                            case "II":
                                index = result.GetString(2);
                                break;
                            case "III":
                                index = result.GetString(3);
                                break;
                            case "IV":
                                index = result.GetString(4);
                                break;
                            case "V":
                                index = result.GetString(5);
                                break;
                        }
                    else
                        index = result.GetString(2);
                }

            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD->" + e.ToString(), e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return index;

        }

        /// <summary>
        /// Returns three limit values from ordinals 1 to 3 of the CTEInstalacion row whose
        /// instalacion matches. The list is empty if the type is unknown or the query fails.
        /// </summary>
        public ArrayList getLimitesPerdidas(string tipoInstalacion)
        {
            OleDbCommand stmt = null;
            OleDbDataReader result = null;
            ArrayList perdidas = new ArrayList();
            try
            {
                stmt = con.CreateCommand();
                stmt.CommandText = "select * from CTEInstalacion where instalacion=?";
                stmt.Parameters.AddWithValue("@instalacion", tipoInstalacion ?? "");

                result = stmt.ExecuteReader();

                if (result.Read())
                {
                    for (int i = 0; i < 3; i++)
                    {
                        perdidas.Add(result.GetString(1 + i));
                    }
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD->" + e.ToString(), e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return perdidas;
           
        }

        /// <summary>
        /// Fills Zona from ordinals 1 to 3 of the first RadiacionSolarZonas row for the zone,
        /// without reading column 0. With no row, z is returned as constructed.
        /// </summary>
        public Zona getRadiacionZona(string zonaClimatica)
        {
            OleDbCommand stmt = null;
            OleDbDataReader result = null;
            Zona z = new Zona();
            try
            {
                stmt = con.CreateCommand();
                stmt.CommandText = "select * from RadiacionSolarZonas where zona=?";
                stmt.Parameters.AddWithValue("@zona", zonaClimatica ?? "");

                result = stmt.ExecuteReader();

                if (result.Read())
                {
                    z.zona = result.GetString(1);
                    z.mJ = result.GetString(2);
                    z.kWH = result.GetString(3);
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD->" + e.ToString(), e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return z;

        }


        /// <summary>
        /// Reads ordinals 2, 3, 4, 7 and 10 and skips the columns between them. The project code is
        /// quoted, so it is compared as text.
        /// </summary>
        public Piscina cargarPiscina(int codProyecto)
        {
            OleDbCommand stmt = null;
            OleDbDataReader result = null;
            Piscina piscina = new Piscina();
            try
            {
                stmt = con.CreateCommand();
                stmt.CommandText = "select * from proyectoPiscina where idProyecto='" + codProyecto + "'";

                result = stmt.ExecuteReader();


                if (result.Read())
                {
                    piscina.TipoPiscina = result.GetString(2);
                    piscina.Superficie = result.GetString(3);
                    piscina.Profundidad = result.GetString(4);
                    piscina.Temperatura = result.GetString(7);
                    piscina.TMediaPiscina = result.GetString(10);
                    // Uses >= where cargarVasoIntercambiador uses >. For a four-character value,
                    // Remove(4) returns it unchanged, so both forms give the same result. "25.678"
                    // becomes "25.6".
                    if (piscina.TMediaPiscina.Length >= 4)
                    {
                        piscina.TMediaPiscina = piscina.TMediaPiscina.Remove(4);
                    }
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD->" + e.ToString(), e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return piscina;
        }

        /// <summary>
        /// Returns the raw monthly text for tipoDato 'ocupacionPiscina', using the same column
        /// layout as the other DatosEstudio series.
        /// </summary>
        public System.Collections.ArrayList obtenerOcupacionPiscina(int codProyecto)
        {
            OleDbCommand comando = null;
            OleDbDataReader result = null;
            string tipo_dato ="ocupacionPiscina";
                System.Collections.ArrayList ocupacionPiscina=new System.Collections.ArrayList();
            try
            {
                comando = con.CreateCommand();
                comando.CommandText = "select * from DatosEstudio where codProyecto='" + codProyecto + "' and tipoDato= '"+ tipo_dato +"'";

                result = comando.ExecuteReader();

                if (result.Read())
                {
                    for (int i = 0; i < 12; i++)
                    {
                        ocupacionPiscina.Add(result.GetString(3 + i));
                    }
                }
                
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD->" + e.ToString(), e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return ocupacionPiscina;
        }
        public System.Collections.ArrayList obtenerDemandaPiscina(int codProyecto)
        {
            OleDbCommand comando = null;
            OleDbDataReader result = null;
            string tipo_dato = "DemandaPiscina";
            System.Collections.ArrayList demandaPiscina =new System.Collections.ArrayList();
            try
            {
                comando = con.CreateCommand();
                comando.CommandText = "select * from DatosEstudio where codProyecto='" + codProyecto + "' and tipoDato= '"+ tipo_dato+"'";

                result = comando.ExecuteReader();

                if (result.Read())
                {
                    for (int i = 0; i < 12; i++)
                    {
                        // One decimal and no scaling, so "1234.56" gives "1234.6". A non-numeric
                        // month throws and ends the list with the months before it.
                        demandaPiscina.Add(Convert.ToDouble(result.GetString(3 + i)).ToString("F1"));
                    }
                }
                
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD->" + e.ToString(),e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return demandaPiscina;
        }

        /// <summary>
        /// General form of the monthly series readers: tipoDato is bound as the only ? parameter,
        /// while codProyecto stays a quoted literal. Every value is parsed and formatted with two
        /// decimals, so "3" becomes "3.00", and a non-numeric month ends the list early.
        /// </summary>
        public System.Collections.ArrayList obtenerDatosEstudio(int codProyecto, string tipo)
        {
            OleDbCommand comando = null;
            OleDbDataReader result = null;
            System.Collections.ArrayList datos = new System.Collections.ArrayList();
            try
            {
                comando = con.CreateCommand();
                comando.CommandText = "select * from DatosEstudio where codProyecto='" + codProyecto + "' and tipoDato= ?";
                comando.Parameters.AddWithValue("@tipoDato", tipo ?? "");

                result = comando.ExecuteReader();

                if (result.Read())
                {
                    for (int i = 0; i < 12; i++)
                    {
                        datos.Add(Convert.ToDouble(result.GetString(3 + i)).ToString("F2"));
                    }
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD->" + e.ToString(), e);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return datos;
        }

        /// <summary>
        /// Same column as getTipoEdificio, but keyed by a string id and defaulting to "0" instead
        /// of null when no row is found or the query fails.
        /// </summary>
        public string obtenerTipoEdificio(string idProyecto)
        {
            string tipo = "0";
            OleDbCommand comando = null;
            OleDbDataReader result = null;
            try
            {
                comando = con.CreateCommand();
                comando.CommandText = "select tipoEdificio from proyectoDatosEstudio where IdProyecto=?";
                comando.Parameters.AddWithValue("@IdProyecto", idProyecto ?? "");

                result = comando.ExecuteReader();

                if (result.Read())
                {
                    tipo = result.GetString(0);
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD->" + e.ToString(), e);

            }
            finally
            {
                if (result != null) result.Close();
            }
            return tipo;
        }


        /// <summary>
        /// e.id is copied from the argument, not read from column 0. consumo must be a 32-bit
        /// integer column, read as in getConsumoTipoEdificio. The local is named e, so the catch
        /// variable is ex.
        /// </summary>
        public Edificio cargarEdificio(int id)
        {
            Edificio e = new Edificio();
            OleDbCommand stmt = null;
            OleDbDataReader result = null;

            try
            {
                stmt = con.CreateCommand();
                stmt.CommandText = "select * from edificios where Id=" + id;


                result = stmt.ExecuteReader();

                if (result.Read())
                {
                    e.id = id;
                    e.tipoEdificio = result.GetString(1);
                    e.unidades = result.GetString(2);
                    e.consumo = result.GetInt32(3);
                    
                }
            }
            catch (Exception ex)
            {
                Program.logger.DebugException("Informes->GestorBD->" + ex.ToString(), ex);
            }
            finally
            {
                if (result != null) result.Close();
            }
            return e;
        }


        /// <summary>
        /// Same query and result as getOcupacion(id, true). Returns an empty string when the
        /// project has no study row or the query fails.
        /// </summary>
        public string getNumeroHabitaciones(int id)
        {
            OleDbCommand cmdSelect = null;
            OleDbDataReader resultSet = null;
            string result = "";

            try
            {
                cmdSelect = con.CreateCommand();
                cmdSelect.CommandText = "select numeroHabitaciones from ProyectoDatosEstudio where IdProyecto='" + id + "'";

                resultSet = cmdSelect.ExecuteReader();

                if (resultSet.Read())
                {
                    result = resultSet.GetString(0);
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->GestorBD-> " + e.ToString(), e);
            }
            finally
            {
                if (resultSet != null) resultSet.Close();
            }
            return result;
        }


    }
}
