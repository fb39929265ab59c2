/*
 * Compares the version stored in an imported container with the version read from the database,
 * and returns a result code with a message.
 */
using System;
using EleccionTipoEstudio.com.quatatix.persistence ;

namespace EleccionTipoEstudio.com.quatatix.migracion.core
{
    public class ValidadorMigracion
    {
        public ValidadorMigracion()
        {
        }
        public static ResultadoValidadcionMigracion validar(ContenedoraMigracion conteMigra)
        {
            GestorBD gbd = new GestorBD();

            ResultadoValidadcionMigracion vmigra = new ResultadoValidadcionMigracion();
            int versionImportados; 
            int versionProyecto;

            versionProyecto = gbd.obtenerVersionProyecto();

           // A version text that is not numeric throws FormatException here.
           versionImportados = Convert.ToInt32(conteMigra.Version);

           // Equal or older imports pass: with database version 3, an import of "3" is accepted
           // and "4" is rejected as too new.
           if (versionProyecto >= versionImportados)
           {
               vmigra.IdResultado = ResultadoValidadcionMigracion.VALIDACION_OK;
               vmigra.Mensaje = "Validación correcta";
           }
           else { 
               vmigra.IdResultado = ResultadoValidadcionMigracion.VALOR_VERSION_MALO;
               vmigra.Mensaje = "Datos importados superiores a la version actual del proyecto"; 
           }
           return vmigra;
        }
    }
}
