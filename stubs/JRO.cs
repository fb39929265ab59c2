// Stand-in for JRO, Jet's replication objects (COM), of which the program calls only
// JetEngine.CompactDatabase. The databases here are SQLite files (see OleDb.cs): compacting one
// writes a vacuumed copy under the destination's name, which must not exist yet, as with Jet.
namespace JRO
{
    using System.Data.OleDb;
    using System.IO;

    public interface JetEngine
    {
        void CompactDatabase(string SourceConnection, string Destconnection);
    }

    public class JetEngineClass : JetEngine
    {
        public void CompactDatabase(string SourceConnection, string Destconnection)
        {
            string destino = OleDbConnection.Fichero(Destconnection);
            using (OleDbConnection con = new OleDbConnection(SourceConnection))
            {
                con.Open();
                if (File.Exists(destino))
                    throw new OleDbException("El fichero '" + destino + "' ya existe", null);
                OleDbCommand comando = con.CreateCommand();
                comando.CommandText = "VACUUM INTO ?";
                comando.Parameters.AddWithValue("?", Path.GetFullPath(destino));
                comando.ExecuteNonQuery();
            }
        }
    }
}
