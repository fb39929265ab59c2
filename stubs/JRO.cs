// Stand-in for JRO, Jet's replication objects (COM), of which the program calls only
// JetEngine.CompactDatabase. The databases here are SQLite files (see OleDb.cs): compacting one
// writes a vacuumed copy under the destination's name, which must not exist yet, as with Jet.
namespace JRO
{
    using System;
    using System.Data.OleDb;
    using System.IO;
    using Mono.Data.Sqlite;

    public interface JetEngine
    {
        void CompactDatabase(string SourceConnection, string Destconnection);
    }

    public class JetEngineClass : JetEngine
    {
        public void CompactDatabase(string SourceConnection, string Destconnection)
        {
            string origen = OleDbConnection.Fichero(SourceConnection);
            string destino = OleDbConnection.Fichero(Destconnection);
            if (!File.Exists(origen))
                throw new OleDbException("No se encuentra el fichero '" + origen + "'", null);
            if (File.Exists(destino))
                throw new OleDbException("El fichero '" + destino + "' ya existe", null);
            using (SqliteConnection con = new SqliteConnection("Data Source=" + origen + ";FailIfMissing=True"))
            {
                con.Open();
                using (SqliteCommand comando = con.CreateCommand())
                {
                    comando.CommandText = "VACUUM INTO ?";
                    comando.Parameters.Add(new SqliteParameter { Value = Path.GetFullPath(destino) });
                    comando.ExecuteNonQuery();
                }
            }
        }
    }
}
