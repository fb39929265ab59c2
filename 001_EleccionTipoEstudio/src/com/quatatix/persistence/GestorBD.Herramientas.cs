using System;
using System.Data.OleDb;

namespace EleccionTipoEstudio.com.quatatix.persistence
{
    public partial class GestorBD
    {
        /// <summary>
        /// Diametro interior (mm) de la tuberia de cobre de diametro nominal dado, de la tabla
        /// diametroVasoExpansion; 0 si no esta (por ejemplo "Varios ramales").
        /// </summary>
        public double getDiametroReal(string diametro)
        {
            double valorReal = 0;
            try
            {
                OleDbCommand command = con.CreateCommand();
                command.CommandText = "select valorReal from diametroVasoExpansion where diametro=?";
                command.Parameters.AddWithValue("?", diametro);
                OleDbDataReader reader = command.ExecuteReader();
                if (reader.Read())
                {
                    valorReal = Convert.ToDouble(reader.GetString(0));
                }
                reader.Close();
            }
            catch (Exception e)
            {
                Program.logger.DebugException("GestorBD:getDiametroReal->" + e.ToString(), e);
            }
            return valorReal;
        }
    }
}
