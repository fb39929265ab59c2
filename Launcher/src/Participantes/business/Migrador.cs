using System;
using System.Collections;
using Participantes.persistence.dao;

namespace Participantes.business
{
    /// <summary>
    /// Pone al dia los proyectos guardados por una version anterior del programa. Aquella guardaba
    /// en Proyecto hasta captadoresPiscina; la actual anade al final el pais y la provincia del
    /// municipio, las coberturas y el CTE, y los lee todos como texto. Las coberturas de un proyecto
    /// migrado salen de sus filas mensuales de ProyectoDatos.
    /// </summary>
    public class Migrador
    {
        private static readonly string[] COLUMNAS_NUEVAS = { "idPais", "idProvincia", "cobertura", "coberturaPiscina", "CTE" };

        public void migrarDatos()
        {
            DAOProyecto dao = null;
            try
            {
                dao = new DAOProyecto();
                // A database of the older version lacks the new columns: they are added at the end.
                ArrayList columnas = dao.obtenerColumnas();
                foreach (string columna in COLUMNAS_NUEVAS)
                    if (!columnas.Contains(columna.ToLower()))
                        dao.anadirColumna(columna);

                foreach (string[] proyecto in dao.obtenerProyectosSinMigrar())
                {
                    int[] ubicacion = dao.obtenerPaisProvincia(proyecto[1]);
                    if (ubicacion == null)
                    {
                        Console.WriteLine("Proyecto " + proyecto[0] + " sin migrar: no se encuentra su municipio " + proyecto[1]);
                        continue;
                    }
                    dao.actualizarUbicacion(proyecto[0], ubicacion[0], ubicacion[1]);
                    // The yearly coverages, as the current version saves them, from the project's own monthly rows.
                    dao.completarColumna(proyecto[0], "cobertura", cobertura(dao.sumarDatos(proyecto[0], "gananciasFChart"), dao.sumarDatos(proyecto[0], "DemandaACS") / 3.6));
                    dao.completarColumna(proyecto[0], "coberturaPiscina", cobertura(dao.sumarDatos(proyecto[0], "ProduccionPiscina"), dao.sumarDatos(proyecto[0], "DemandaPiscina")));
                    dao.completarColumna(proyecto[0], "CTE", "");
                    Console.WriteLine("Proyecto " + proyecto[0] + " migrado a la version actual");
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("Migrador: " + e.Message);
            }
            finally
            {
                if (dao != null)
                    dao.cerrar();
            }
        }

        /// <summary>Cobertura anual (%) del aporte sobre la demanda; sin demanda, 0.</summary>
        private static string cobertura(double aporte, double demanda)
        {
            return (demanda > 0 ? 100 * aporte / demanda : 0).ToString("R");
        }
    }
}
