/*
 * Reads and updates the Proyecto and ProyectoDatos tables over one OLE DB connection, opened in
 * the constructor and closed by cerrar. Each method runs a single command and closes its reader
 * before it returns, so calls can follow one another on the shared connection. Values go in as
 * positional '?' parameters, bound in the order they are added, while column names are joined
 * straight into the SQL text.
 */
using System;
using System.Collections;
using System.Data.OleDb;

namespace Participantes.persistence.dao
{
    /// <summary>
    /// Acceso a las tablas Proyecto y ProyectoDatos de calsolar2.mdb para la migracion de proyectos.
    /// </summary>
    public class DAOProyecto
    {
        private OleDbConnection con;

        public DAOProyecto()
        {
            // The file name is relative, so it is resolved against the process's current
            // directory.
            this.con = new OleDbConnection("Provider=Microsoft.Jet.OleDb.4.0;Data Source=" + "calsolar2.mdb");
            this.con.Open();
        }

        public void cerrar()
        {
            this.con.Close();
        }

        /// <summary>Nombres de las columnas de la tabla Proyecto, en su orden.</summary>
        public ArrayList obtenerColumnas()
        {
            ArrayList columnas = new ArrayList();
            OleDbCommand command = this.con.CreateCommand();
            // The condition 1=0 returns no rows, but the reader still exposes the table's columns.
            command.CommandText = "select * from Proyecto where 1=0";
            OleDbDataReader reader = command.ExecuteReader();
            for (int i = 0; i < reader.FieldCount; i++)
                columnas.Add(reader.GetName(i).ToLower());
            reader.Close();
            return columnas;
        }

        public void anadirColumna(string columna)
        {
            OleDbCommand command = this.con.CreateCommand();
            // Each added column is TEXT, which is why actualizarUbicacion passes its ids as
            // strings.
            command.CommandText = "ALTER TABLE Proyecto ADD COLUMN " + columna + " TEXT";
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Proyectos sin pais, los guardados por una version anterior: pares {idProyecto, idMunicipio}.
        /// </summary>
        public ArrayList obtenerProyectosSinMigrar()
        {
            ArrayList proyectos = new ArrayList();
            OleDbCommand command = this.con.CreateCommand();
            // A project counts as not migrated when idPais is either null or an empty string.
            command.CommandText = "select idProyecto, idMunicipio from Proyecto where idPais is null or idPais=''";
            OleDbDataReader reader = command.ExecuteReader();
            while (reader.Read())
                proyectos.Add(new string[] { reader.GetString(0), reader.IsDBNull(1) ? "" : reader.GetString(1) });
            reader.Close();
            return proyectos;
        }

        /// <summary>Pais y provincia del municipio, o null si no esta.</summary>
        public int[] obtenerPaisProvincia(string idMunicipio)
        {
            int[] ubicacion = null;
            OleDbCommand command = this.con.CreateCommand();
            command.CommandText = "select idPais, idprovincia from municipio where idmunicipio=?";
            // OLE DB binds '?' parameters by position; the name given here is not used for
            // matching.
            command.Parameters.AddWithValue("?", idMunicipio);
            OleDbDataReader reader = command.ExecuteReader();
            if (reader.Read())
                ubicacion = new int[] { reader.GetInt32(0), reader.GetInt32(1) };
            reader.Close();
            return ubicacion;
        }

        public void actualizarUbicacion(string idProyecto, int idPais, int idProvincia)
        {
            OleDbCommand command = this.con.CreateCommand();
            command.CommandText = "UPDATE Proyecto SET idPais=?, idProvincia=? WHERE idProyecto=?";
            // The ids are turned into text to match the TEXT columns.
            command.Parameters.AddWithValue("?", "" + idPais);
            command.Parameters.AddWithValue("?", "" + idProvincia);
            command.Parameters.AddWithValue("?", idProyecto);
            command.ExecuteNonQuery();
        }

        /// <summary>Pone el valor en la columna del proyecto si no la tiene.</summary>
        public void completarColumna(string idProyecto, string columna, string valor)
        {
            OleDbCommand command = this.con.CreateCommand();
            // The "is null" condition means an existing value, even an empty string, is never
            // overwritten, so running the migration again changes nothing that is already filled.
            command.CommandText = "UPDATE Proyecto SET " + columna + "=? WHERE " + columna + " is null AND idProyecto=?";
            command.Parameters.AddWithValue("?", valor);
            command.Parameters.AddWithValue("?", idProyecto);
            command.ExecuteNonQuery();
        }

        /// <summary>Suma de los doce meses de la fila tipoDato del proyecto en ProyectoDatos (0 sin fila).</summary>
        public double sumarDatos(string idProyecto, string tipoDato)
        {
            double suma = 0;
            OleDbCommand command = this.con.CreateCommand();
            command.CommandText = "select Mes1, Mes2, Mes3, Mes4, Mes5, Mes6, Mes7, Mes8, Mes9, Mes10, Mes11, Mes12 from ProyectoDatos where codProyecto=? and tipoDato=?";
            command.Parameters.AddWithValue("?", idProyecto);
            command.Parameters.AddWithValue("?", tipoDato);
            OleDbDataReader reader = command.ExecuteReader();
            // Only the first matching row is summed. Null or empty months are skipped, and the
            // others are parsed in the current culture: "10", "" and "5" add up to 15.
            if (reader.Read())
                for (int i = 0; i < 12; i++)
                    if (!reader.IsDBNull(i) && reader.GetString(i) != "")
                        suma += Convert.ToDouble(reader.GetString(i));
            reader.Close();
            return suma;
        }
    }
}
