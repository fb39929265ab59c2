/*
 * Opens the program's two OleDb (Jet) connections and reads and writes countries, provinces,
 * municipalities and their monthly climate data. Every query and statement goes through
 * crearComando on con, with positional parameters. Rows come back from consultar as object arrays
 * that the callers read by column position. A municipality is one row mapped to a Municipio, plus
 * one row in each of the five climate tables, each holding twelve Mes columns keyed by country,
 * province and municipality id. cerrar releases both connections.
 */
using System;
using System.Collections;
using System.Data.OleDb;
using EleccionTipoEstudio.com.quatatix.core;
using Launcher.com.quatatix.core;

namespace EleccionTipoEstudio.com.quatatix.persistence
{
    /// <summary>
    /// Conexiones del gestor: con, la base de datos del programa (calsolar2.mdb: proyectos,
    /// geografia, clima, soluciones); conCodificada, el catalogo descodificado al arrancar
    /// (b57w2k3-a.sis: captadores y acumuladores). Geografia, clima y versiones.
    /// </summary>
    public partial class GestorBD
    {
        /// <summary>
        /// Every command built in this file runs on this connection.
        /// </summary>
        private OleDbConnection con;
        private OleDbConnection conCodificada;

        /// <summary>Tablas de datos climaticos mensuales (Mes1..Mes12) de cada municipio.</summary>
        private static readonly string[] tablasClima = { "radiacion", "temperaturaAgua", "temperaturaAmbiente", "HumedadRelativa", "VelocidadViento" };

        public GestorBD()
        {
            // A failed open does not throw out of the constructor; see abrir.
            con = abrir("calsolar2.mdb");
            conCodificada = abrir("b57w2k3-a.sis");
        }

        private static OleDbConnection abrir(string fichero)
        {
            OleDbConnection conexion = new OleDbConnection("Provider=Microsoft.Jet.OleDb.4.0;Data Source=" + fichero);
            try
            {
                conexion.Open();
            }
            catch (Exception e)
            {
                // If Open throws, the error is only logged and the unopened connection is still
                // returned. The failure then shows up at the first command run on it: consultar
                // and obtenerParametro log it, while ejecutar lets it propagate.
                Program.logger.DebugException("GestorBD:abrir " + fichero + "->" + e.ToString(), e);
            }
            return conexion;
        }

        public void cerrar()
        {
            // Both Close calls share one try. If the first throws, the second is not attempted and
            // only the log records it.
            try
            {
                con.Close();
                conCodificada.Close();
            }
            catch (Exception e)
            {
                Program.logger.DebugException("GestorBD:cerrar->" + e.ToString(), e);
            }
        }

        public int obtenerVersionProyecto()
        {
            return obtenerParametro("VersionAplicacion");
        }

        public int obtenerVersionDatos()
        {
            return obtenerParametro("VersionDatos");
        }

        /// <summary>
        /// ExecuteScalar returns the first row's value. With no row it returns null, which
        /// Convert.ToInt32 turns into 0. Any error, including a DBNull value that Convert cannot
        /// cast, is logged and also gives 0.
        /// </summary>
        private int obtenerParametro(string columna)
        {
            try
            {
                OleDbCommand command = con.CreateCommand();
                command.CommandText = "select " + columna + " from parametros";
                return Convert.ToInt32(command.ExecuteScalar());
            }
            catch (Exception e)
            {
                Program.logger.DebugException("GestorBD:" + columna + "->" + e.ToString(), e);
                return 0;
            }
        }

        /// <summary>El mayor numero de proyecto guardado (0 si no hay ninguno).</summary>
        public int obtenerUltimoIdProyecto()
        {
            // The maximum is taken over all rows, so the order of the rows does not matter. For
            // example, ids 3, 7 and 5 give 7. No rows, or a failed query, give 0, and a null id
            // converts to 0 and never wins.
            int ultimo = 0;
            foreach (object[] fila in consultar("select idProyecto from Proyecto"))
            {
                ultimo = Math.Max(ultimo, Convert.ToInt32(fila[0]));
            }
            return ultimo;
        }

        public ArrayList listaPaises()
        {
            ArrayList lista = new ArrayList();
            // Column 0 is the id and column 1 the name; a null name stays null through the string
            // cast.
            foreach (object[] fila in consultar("select idpais, pais from pais order by pais"))
            {
                lista.Add(new Pais(Convert.ToInt32(fila[0]), (string)fila[1]));
            }
            return lista;
        }

        public ArrayList listaProvincias(int idPais)
        {
            ArrayList lista = new ArrayList();
            foreach (object[] fila in consultar("select idprovincia, provincia from provincia where idpais=? order by provincia", idPais))
            {
                lista.Add(new Provincia(Convert.ToInt32(fila[0]), (string)fila[1]));
            }
            return lista;
        }

        /// <summary>Los municipios de una provincia, con su id y nombre (para elegir uno).</summary>
        public ArrayList listaMunicipios(int idPais, int idProvincia)
        {
            ArrayList lista = new ArrayList();
            // select * is read by position, so the municipio table's column order matters: index 2
            // is the municipality id and index 3 its name. Country and province come from the
            // arguments rather than from the row.
            foreach (object[] fila in consultar("select * from municipio where idPais=? and idprovincia=? order by municipio", idPais, idProvincia))
            {
                Municipio municipio = new Municipio(Convert.ToInt32(fila[2]), (string)fila[3]);
                municipio.IdPais = idPais;
                municipio.IdProvincia = idProvincia;
                lista.Add(municipio);
            }
            return lista;
        }

        /// <summary>Los municipios de una provincia con todos los datos de su fila (sin clima).</summary>
        public ArrayList listaMunicipiosParaGestor(int idPais, int idProvincia)
        {
            return leerMunicipios("select * from municipio where idPais=? and idprovincia=? order by municipio", idPais, idProvincia);
        }

        /// <summary>Todos los municipios con sus datos climaticos.</summary>
        public ArrayList ObtenerTodosMunicipios()
        {
            ArrayList lista = leerMunicipios("select * from municipio order by municipio");
            foreach (Municipio m in lista)
            {
                // Each municipality adds one query per climate table. For n municipalities this
                // makes 1 + 5n queries; for example, 200 municipalities give 1001.
                m.Radiacion = obtenerRadiacion(m.IdPais, m.IdProvincia, m.Id);
                m.TemperaturaAgua = obtenerTemperaturaAgua(m.IdPais, m.IdProvincia, m.Id);
                m.TemperaturaAmbiente = obtenerTemperaturaAmbiente(m.IdPais, m.IdProvincia, m.Id);
                m.Humedad = obtenerHumedad(m.IdPais, m.IdProvincia, m.Id);
                m.VelocidadViento = obtenerVelocidadViento(m.IdPais, m.IdProvincia, m.Id);
            }
            return lista;
        }

        private ArrayList leerMunicipios(string sql, params object[] parametros)
        {
            ArrayList lista = new ArrayList();
            foreach (object[] fila in consultar(sql, parametros))
            {
                // Expects the columns in the order idPais, idprovincia, idmunicipio, municipio,
                // latitud, pordefecto, zona, which is the order guardarLocalidadParaGestor inserts
                // them in.
                Municipio m = new Municipio(Convert.ToInt32(fila[2]), (string)fila[3]);
                m.IdPais = Convert.ToInt32(fila[0]);
                m.IdProvincia = Convert.ToInt32(fila[1]);
                // A null latitude converts to 0, and a null flag converts to false.
                m.Latitud = Convert.ToSingle(fila[4]);
                // Editable is read from the pordefecto column, the same column it is written to.
                m.Editable = Convert.ToBoolean(fila[5]);
                // A zona that is null or not a string becomes null.
                m.Zona = fila[6] as string;
                lista.Add(m);
            }
            return lista;
        }

        public ArrayList obtenerRadiacion(int idPais, int idProvincia, int idMunicipio)
        {
            return obtenerDatosMensuales(tablasClima[0], idPais, idProvincia, idMunicipio);
        }

        public ArrayList obtenerTemperaturaAgua(int idPais, int idProvincia, int idMunicipio)
        {
            return obtenerDatosMensuales(tablasClima[1], idPais, idProvincia, idMunicipio);
        }

        public ArrayList obtenerTemperaturaAmbiente(int idPais, int idProvincia, int idMunicipio)
        {
            return obtenerDatosMensuales(tablasClima[2], idPais, idProvincia, idMunicipio);
        }

        public ArrayList obtenerHumedad(int idPais, int idProvincia, int idMunicipio)
        {
            return obtenerDatosMensuales(tablasClima[3], idPais, idProvincia, idMunicipio);
        }

        public ArrayList obtenerVelocidadViento(int idPais, int idProvincia, int idMunicipio)
        {
            return obtenerDatosMensuales(tablasClima[4], idPais, idProvincia, idMunicipio);
        }

        /// <summary>Los doce valores del municipio en la tabla; sin fila, ninguno.</summary>
        private ArrayList obtenerDatosMensuales(string tabla, int idPais, int idProvincia, int idMunicipio)
        {
            ArrayList valores = new ArrayList(12);
            foreach (object[] fila in consultar("select Mes1,Mes2,Mes3,Mes4,Mes5,Mes6,Mes7,Mes8,Mes9,Mes10,Mes11,Mes12 from " + tabla +
                " where idPais=? and idProvincia=? and idMunicipio=?", idPais, idProvincia, idMunicipio))
            {
                foreach (object valor in fila)
                {
                    valores.Add(Convert.ToDouble(valor));
                }
            }
            return valores;
        }

        /// <summary>
        /// Guarda el municipio y, de cada tabla de clima de la que trae sus doce valores, esos
        /// valores, en lugar de los que tuviera.
        /// </summary>
        public void guardarLocalidadParaGestor(Municipio municipio)
        {
            // The municipality is replaced by a delete followed by an insert. Each step is a
            // separate command, and an exception from any of them reaches the caller with the
            // earlier steps already applied.
            ejecutar("delete from municipio where idPais=? and idprovincia=? and idmunicipio=?", municipio.IdPais, municipio.IdProvincia, municipio.Id);
            // Latitud is a float. The cast through decimal keeps about seven significant digits,
            // so 40.4f is stored as 40.4 rather than 40.4000015258789.
            ejecutar("insert into municipio (idPais, idprovincia, idmunicipio, municipio, latitud, pordefecto, zona) values (?,?,?,?,?,?,?)",
                municipio.IdPais, municipio.IdProvincia, municipio.Id, municipio.Nombre, (double)(decimal)municipio.Latitud, municipio.Editable, municipio.Zona);
            ArrayList[] datos = { municipio.Radiacion, municipio.TemperaturaAgua, municipio.TemperaturaAmbiente, municipio.Humedad, municipio.VelocidadViento };
            for (int i = 0; i < tablasClima.Length; i++)
            {
                // A list that is null or holds fewer than 12 values skips that table, leaving its
                // existing rows untouched. A longer list is passed on whole.
                if (datos[i] == null || datos[i].Count < 12) continue;
                ejecutar("delete from " + tablasClima[i] + " where idPais=? and idProvincia=? and idMunicipio=?", municipio.IdPais, municipio.IdProvincia, municipio.Id);
                // The insert text is built complete by crearInsertDatosMunicipio and runs with no
                // parameters.
                ejecutar(crearInsertDatosMunicipio(tablasClima[i], municipio.IdPais, municipio.IdProvincia, municipio.Id, datos[i]));
            }
        }

        public string crearInsertDatosMunicipio(string tabla, int idPais, int idProvincia, int idMunicipio, ArrayList valores)
        {
            // Delegates to the static builder of the Launcher persistence GestorBD, so the
            // statement text comes entirely from there.
            return Launcher.com.quatatix.persistence.GestorBD.ordenInsertDatosMunicipio(tabla, idPais, idProvincia, idMunicipio, valores);
        }

        /// <summary>Borra el municipio y sus datos climaticos.</summary>
        public void borrarLocalidad(Municipio municipio)
        {
            // Nothing checks that the municipality exists. For a missing one, every delete simply
            // affects zero rows.
            ejecutar("delete from municipio where idPais=? and idprovincia=? and idmunicipio=?", municipio.IdPais, municipio.IdProvincia, municipio.Id);
            foreach (string tabla in tablasClima)
            {
                ejecutar("delete from " + tabla + " where idPais=? and idProvincia=? and idMunicipio=?", municipio.IdPais, municipio.IdProvincia, municipio.Id);
            }
        }

        private OleDbCommand crearComando(string sql, object[] parametros)
        {
            OleDbCommand command = con.CreateCommand();
            command.CommandText = sql;
            foreach (object parametro in parametros)
            {
                // OleDb binds ? placeholders by position, not by name, so the values must come in
                // placeholder order. A null value is sent as DBNull.Value.
                command.Parameters.AddWithValue("?", parametro ?? DBNull.Value);
            }
            return command;
        }

        private void ejecutar(string sql, params object[] parametros)
        {
            // Unlike consultar, errors here are not caught and reach the caller.
            crearComando(sql, parametros).ExecuteNonQuery();
        }

        /// <summary>Las filas de una consulta sobre calsolar2.mdb; si falla, las leidas hasta el fallo.</summary>
        private ArrayList consultar(string sql, params object[] parametros)
        {
            ArrayList filas = new ArrayList();
            OleDbDataReader reader = null;
            try
            {
                reader = crearComando(sql, parametros).ExecuteReader();
                while (reader.Read())
                {
                    // Each row is copied into its own array, with DBNull turned into null. Callers
                    // can then use Convert directly, which maps null to 0, 0.0 or false.
                    object[] fila = new object[reader.FieldCount];
                    for (int i = 0; i < fila.Length; i++)
                    {
                        fila[i] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                    }
                    filas.Add(fila);
                }
            }
            catch (Exception e)
            {
                // After logging, the rows read so far are still returned. An unopened connection
                // or a bad query therefore gives an empty list.
                Program.logger.DebugException("GestorBD:consultar " + sql + "->" + e.ToString(), e);
            }
            finally
            {
                // The reader is closed on both the normal path and the error path, so it never
                // stays open after a call.
                if (reader != null) reader.Close();
            }
            return filas;
        }
    }
}
