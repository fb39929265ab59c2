/*
 * Wraps one OLE DB connection to calsolar2.mdb for the version numbers kept in parametros, and
 * reads or builds the monthly climate values of a municipality. Errors are caught and written to
 * the console instead of thrown, so a read that fails yields 0, or zeros for the monthly values.
 * The climate reads run on the connection the caller passes in, not on the one opened here.
 * ordenInsertDatosMunicipio is static and only builds SQL text, without running it.
 */
using System;
using System.Collections;
using System.Data.OleDb;
using System.Globalization;

namespace Launcher.com.quatatix.persistence
{
    /// <summary>
    /// Acceso a la base de datos del programa (calsolar2.mdb): versiones guardadas en parametros
    /// y datos climaticos mensuales de los municipios.
    /// </summary>
    public class GestorBD
    {
        private OleDbConnection con;

        public GestorBD()
        {
            try
            {
                // Same relative file name as the other accessors, resolved against the current
                // directory.
                this.con = new OleDbConnection("Provider=Microsoft.Jet.OleDb.4.0;Data Source=" + "calsolar2.mdb");
                this.con.Open();
            }
            catch (Exception e)
            {
                // A failed open is only printed. Later calls then fail inside their own try blocks
                // and return their fallback values.
                Console.WriteLine("GestorBD: " + e.Message);
            }
        }

        public void cerrar()
        {
            try
            {
                // If creating the connection failed, con is null and the exception raised here is
                // caught as well.
                this.con.Close();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.StackTrace);
            }
        }

        #region versiones

        public int obtenerVersionActual()
        {
            return this.obtenerParametro("VersionActual");
        }

        public int obtenerVersionProyecto()
        {
            return this.obtenerParametro("VersionAplicacion");
        }

        public int obtenerVersionDatos()
        {
            return this.obtenerParametro("VersionDatos");
        }

        public void actualizarVersion(string version)
        {
            this.actualizarParametro("VersionActual", version);
        }

        public void actualizarVersionAplicacion(string version)
        {
            this.actualizarParametro("VersionAplicacion", version);
        }

        public void actualizarVersionDatos(string version)
        {
            this.actualizarParametro("VersionDatos", version);
        }

        /// <summary>Lee una version de parametros; sin base de datos o sin valor es 0.</summary>
        private int obtenerParametro(string columna)
        {
            try
            {
                OleDbCommand command = this.con.CreateCommand();
                // There is no WHERE clause, so ExecuteScalar returns the column of the first row.
                // No row gives null, which converts to 0. A null value gives DBNull, which
                // Convert.ToInt32 rejects, and the catch returns 0.
                command.CommandText = "select " + columna + " from parametros";
                return Convert.ToInt32(command.ExecuteScalar());
            }
            catch (Exception e)
            {
                Console.WriteLine("GestorBD:" + columna + "->" + e.Message);
                return 0;
            }
        }

        private void actualizarParametro(string columna, string valor)
        {
            try
            {
                OleDbCommand command = this.con.CreateCommand();
                // With no WHERE clause, every row of parametros gets the value.
                command.CommandText = "update parametros set " + columna + "=?";
                command.Parameters.AddWithValue("?", valor);
                command.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                Console.WriteLine("GestorBD:" + columna + "->" + e.Message);
            }
        }

        #endregion

        #region datos climaticos

        public ArrayList obtenerTemperaturaAmbiente(int idPais, int idProvincia, int idMunicipio, OleDbConnection conBD)
        {
            return this.obtenerDatosMensuales("temperaturaAmbiente", idPais, idProvincia, idMunicipio, conBD);
        }

        public ArrayList obtenerTemperaturaAgua(int idPais, int idProvincia, int idMunicipio, OleDbConnection conBD)
        {
            return this.obtenerDatosMensuales("temperaturaAgua", idPais, idProvincia, idMunicipio, conBD);
        }

        public ArrayList obtenerHumedad(int idPais, int idProvincia, int idMunicipio, OleDbConnection conBD)
        {
            return this.obtenerDatosMensuales("HumedadRelativa", idPais, idProvincia, idMunicipio, conBD);
        }

        public ArrayList obtenerRadiacion(int idPais, int idProvincia, int idMunicipio, OleDbConnection conBD)
        {
            return this.obtenerDatosMensuales("radiacion", idPais, idProvincia, idMunicipio, conBD);
        }

        public ArrayList obtenerVelocidadViento(int idPais, int idProvincia, int idMunicipio, OleDbConnection conBD)
        {
            return this.obtenerDatosMensuales("VelocidadViento", idPais, idProvincia, idMunicipio, conBD);
        }

        /// <summary>
        /// Los doce valores mensuales (Mes1 a Mes12) de un municipio en la tabla dada, leidos de la
        /// base de datos conBD; sin fila, doce ceros.
        /// </summary>
        private ArrayList obtenerDatosMensuales(string tabla, int idPais, int idProvincia, int idMunicipio, OleDbConnection conBD)
        {
            ArrayList valores = new ArrayList(12);
            OleDbDataReader reader = null;
            try
            {
                // conBD is used instead of con, so these reads work on whatever database the
                // caller has opened.
                OleDbCommand command = conBD.CreateCommand();
                command.CommandText = "select Mes1,Mes2,Mes3,Mes4,Mes5,Mes6,Mes7,Mes8,Mes9,Mes10,Mes11,Mes12 from " + tabla +
                    " where idPais=? and idProvincia=? and idMunicipio=?";
                command.Parameters.AddWithValue("?", idPais);
                command.Parameters.AddWithValue("?", idProvincia);
                command.Parameters.AddWithValue("?", idMunicipio);
                reader = command.ExecuteReader();
                // Only the first matching row is used. A text value is parsed in the current
                // culture, so "12,5" becomes 12.5 under a comma-decimal culture. A null or
                // unparsable month throws and ends the read, keeping the months already added.
                if (reader.Read())
                    for (int i = 0; i < 12; i++)
                        valores.Add(Convert.ToDouble(reader.GetValue(i)));
            }
            catch (Exception e)
            {
                Console.WriteLine("GestorBD:" + tabla + "->" + e.Message);
            }
            finally
            {
                if (reader != null)
                    reader.Close();
            }
            // The result always has twelve items. No row gives twelve 0.0 values, and a failure at
            // the fourth month keeps three read values followed by nine zeros.
            while (valores.Count < 12)
                valores.Add(0.0);
            return valores;
        }

        public string crearInsertDatosMunicipio(string tabla, int idPais, int idProvincia, int idMunicipio, ArrayList valores)
        {
            return ordenInsertDatosMunicipio(tabla, idPais, idProvincia, idMunicipio, valores);
        }

        /// <summary>
        /// La orden que guarda en la tabla dada los doce valores mensuales de un municipio: en
        /// radiacion y temperaturaAgua, texto con la coma decimal; en las demas, numeros. La usan
        /// tambien el programa principal y su gestor de municipios.
        /// </summary>
        public static string ordenInsertDatosMunicipio(string tabla, int idPais, int idProvincia, int idMunicipio, ArrayList valores)
        {
            // Table names are compared ignoring case, so "Radiacion" is also written as text.
            bool comoTexto = tabla.Equals("radiacion", StringComparison.OrdinalIgnoreCase) || tabla.Equals("temperaturaAgua", StringComparison.OrdinalIgnoreCase);
            string insert = "INSERT INTO " + tabla + " (idPais, idProvincia, idMunicipio";
            string datos = ") VALUES (" + idPais + "," + idProvincia + "," + idMunicipio;
            for (int i = 0; i < 12; i++)
            {
                insert += ", Mes" + (i + 1);
                // For the text tables, the double is turned into text in the current culture and
                // quoted, so 2.5 becomes '2,5' under a comma-decimal culture. The other tables get
                // the invariant form 2.5 with no quotes, so its point does not clash with the
                // commas that separate the values. valores must hold at least twelve items.
                datos += "," + (comoTexto ? "'" + Convert.ToDouble(valores[i]) + "'" : Convert.ToDouble(valores[i]).ToString(CultureInfo.InvariantCulture));
            }
            // For example: INSERT INTO radiacion (idPais, idProvincia, idMunicipio, Mes1, ...,
            // Mes12) VALUES (1,2,3,'2,5',...).
            return insert + datos + ")";
        }

        #endregion
    }
}
