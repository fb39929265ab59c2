// Stand-in for System.Data.OleDb on the Jet provider ("Provider=Microsoft.Jet.OleDb.4.0;Data Source=FILE"):
// no Jet engine runs on this machine, so the types the program calls hand on to SQLite through
// Mono.Data.Sqlite, and FILE is an SQLite database under the same name. As Jet did, opening a file
// that is not there fails, the file name is found whatever its case, '?' parameters bind by
// position and the bare literals Yes/No mean 1/0. It is compiled into each part that uses OleDb and
// takes the place of the framework's types.
namespace System.Data.OleDb
{
    using System.Collections;
    using System.IO;
    using Mono.Data.Sqlite;

    public class OleDbException : Exception
    {
        public OleDbException(string mensaje, Exception causa) : base(mensaje, causa) { }
    }

    public class OleDbConnection : IDisposable
    {
        private SqliteConnection sqlite;

        public OleDbConnection() { }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; set; }

        public ConnectionState State
        {
            get { return sqlite == null ? ConnectionState.Closed : sqlite.State; }
        }

        internal SqliteConnection Sqlite
        {
            get
            {
                if (sqlite == null || sqlite.State != ConnectionState.Open)
                    throw new InvalidOperationException("La conexión no está abierta");
                return sqlite;
            }
        }

        /// <summary>The file named by "Data Source", found whatever the case of its name.</summary>
        public static string Fichero(string connectionString)
        {
            string fichero = null;
            foreach (string parte in (connectionString ?? "").Split(';'))
            {
                int igual = parte.IndexOf('=');
                if (igual > 0 && parte.Substring(0, igual).Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                    fichero = parte.Substring(igual + 1).Trim().Replace('\\', '/');
            }
            if (string.IsNullOrEmpty(fichero))
                throw new ArgumentException("La cadena de conexión no nombra ningún fichero");
            if (File.Exists(fichero))
                return fichero;
            string carpeta = Path.GetDirectoryName(Path.GetFullPath(fichero));
            if (Directory.Exists(carpeta))
                foreach (string candidato in Directory.GetFiles(carpeta))
                    if (Path.GetFileName(candidato).Equals(Path.GetFileName(fichero), StringComparison.OrdinalIgnoreCase))
                        return candidato;
            return fichero;
        }

        public void Open()
        {
            // Only the "Data Source" key of the connection string is read: the Provider and any
            // other keys are ignored in this stub. The framework's connection instead loads the
            // provider that the string names.
            string fichero = Fichero(ConnectionString);
            if (!File.Exists(fichero))
                throw new OleDbException("No se encuentra el fichero '" + fichero + "'", null);
            // Calling Open on a connection that is already open sets up a new SQLite connection in
            // place of the current one. The framework's connection throws
            // InvalidOperationException in that case.
            sqlite = new SqliteConnection("Data Source=" + fichero + ";FailIfMissing=True");
            try
            {
                sqlite.Open();
            }
            catch (Exception e)
            {
                sqlite = null;
                throw new OleDbException("No se puede abrir '" + fichero + "'", e);
            }
        }

        public void Close()
        {
            if (sqlite != null)
            {
                sqlite.Close();
                sqlite.Dispose();
                sqlite = null;
            }
        }

        public void Dispose()
        {
            Close();
        }

        public OleDbCommand CreateCommand()
        {
            return new OleDbCommand(null, this);
        }
    }

    public class OleDbParameter
    {
        public OleDbParameter(string parameterName, object value)
        {
            ParameterName = parameterName;
            Value = value;
        }

        public string ParameterName { get; set; }
        public object Value { get; set; }
    }

    public class OleDbParameterCollection : IEnumerable
    {
        private readonly ArrayList lista = new ArrayList();

        public int Count
        {
            get { return lista.Count; }
        }

        public OleDbParameter this[int indice]
        {
            get { return (OleDbParameter)lista[indice]; }
        }

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            OleDbParameter parametro = new OleDbParameter(parameterName, value);
            lista.Add(parametro);
            return parametro;
        }

        public OleDbParameter Add(OleDbParameter parametro)
        {
            lista.Add(parametro);
            return parametro;
        }

        public void Clear()
        {
            lista.Clear();
        }

        public IEnumerator GetEnumerator()
        {
            return lista.GetEnumerator();
        }
    }

    public class OleDbCommand : IDisposable
    {
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand() { }

        public OleDbCommand(string commandText)
        {
            CommandText = commandText;
        }

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public string CommandText { get; set; }
        public OleDbConnection Connection { get; set; }

        public OleDbParameterCollection Parameters
        {
            get { return parameters; }
        }

        /// <summary>Jet binds '?' by position: the names given to AddWithValue play no part.</summary>
        private SqliteCommand Preparar()
        {
            if (Connection == null)
                throw new InvalidOperationException("El comando no tiene conexión");
            SqliteCommand comando = Connection.Sqlite.CreateCommand();
            comando.CommandText = TraducirSiNo(CommandText);
            foreach (OleDbParameter parametro in parameters)
                comando.Parameters.Add(new SqliteParameter { Value = parametro.Value ?? DBNull.Value });
            return comando;
        }

        /// <summary>Jet's bare Yes/No literals (outside quotes) are SQLite's 1/0.</summary>
        private static string TraducirSiNo(string sql)
        {
            if (sql == null)
                return null;
            System.Text.StringBuilder resultado = new System.Text.StringBuilder();
            bool enComillas = false;
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                if (c == '\'')
                    enComillas = !enComillas;
                if (!enComillas && (char.IsLetter(c) || c == '_'))
                {
                    int fin = i;
                    while (fin < sql.Length && (char.IsLetterOrDigit(sql[fin]) || sql[fin] == '_'))
                        fin++;
                    string palabra = sql.Substring(i, fin - i);
                    if (palabra.Equals("Yes", StringComparison.OrdinalIgnoreCase))
                        palabra = "1";
                    else if (palabra.Equals("No", StringComparison.OrdinalIgnoreCase))
                        palabra = "0";
                    resultado.Append(palabra);
                    i = fin;
                    continue;
                }
                resultado.Append(c);
                i++;
            }
            return resultado.ToString();
        }

        public OleDbDataReader ExecuteReader()
        {
            return new OleDbDataReader(Preparar().ExecuteReader());
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand comando = Preparar())
                return comando.ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            using (SqliteCommand comando = Preparar())
                return comando.ExecuteScalar();
        }

        /// <summary>
        /// This Dispose has an empty body in the stub, unlike the framework's command, which
        /// releases the resources it holds. Each execute call here disposes its own SQLite command,
        /// except ExecuteReader, whose command is handed on inside the reader.
        /// </summary>
        public void Dispose() { }
    }

    public class OleDbDataReader : IDisposable
    {
        private readonly SqliteDataReader lector;

        internal OleDbDataReader(SqliteDataReader lector)
        {
            this.lector = lector;
        }

        public bool HasRows { get { return lector.HasRows; } }
        public int FieldCount { get { return lector.FieldCount; } }
        public bool IsClosed { get { return lector.IsClosed; } }
        public object this[int i] { get { return lector[i]; } }
        public object this[string nombre] { get { return lector[nombre]; } }

        public bool Read() { return lector.Read(); }
        public void Close() { lector.Close(); }
        public void Dispose() { lector.Dispose(); }
        public string GetName(int i) { return lector.GetName(i); }
        public int GetOrdinal(string nombre) { return lector.GetOrdinal(nombre); }
        public bool IsDBNull(int i) { return lector.IsDBNull(i); }
        public object GetValue(int i) { return lector.GetValue(i); }
        public string GetString(int i) { return lector.GetString(i); }
        public int GetInt32(int i) { return lector.GetInt32(i); }
        public short GetInt16(int i) { return lector.GetInt16(i); }
        public bool GetBoolean(int i) { return lector.GetBoolean(i); }
        public decimal GetDecimal(int i) { return lector.GetDecimal(i); }
        public double GetDouble(int i) { return lector.GetDouble(i); }
        public float GetFloat(int i) { return lector.GetFloat(i); }
        public DateTime GetDateTime(int i) { return lector.GetDateTime(i); }
    }
}
