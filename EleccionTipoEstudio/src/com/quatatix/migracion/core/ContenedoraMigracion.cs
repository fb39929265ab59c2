/*
 * Moves projects between installations as one binary file. Exportar serializes the whole container
 * with its project list and version. Importar reads such a file back into this instance, accepting
 * only the container, ArrayList and DatosTransporte types, and then calls the version validator.
 * obtenerProyectosSeleccionados picks from the loaded list the DatosTransporte entries whose
 * project number matches the chosen Proyecto ids.
 */
using System;

using System.Runtime;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Collections;
using System.IO;
using EleccionTipoEstudio.com.quatatix.core;

namespace EleccionTipoEstudio.com.quatatix.migracion.core
{
    [Serializable]
    public class ContenedoraMigracion
    {
        private ArrayList proyectos;
        private String version;

        public ContenedoraMigracion()
        {
            proyectos = new ArrayList();
        }

        public ArrayList Proyectos
        {
            get { return proyectos; }
            set { proyectos = value; }
        }

        public String Version
        {
            get { return version; }
            set { version = value; }
        }

        /// <summary>
        /// Creates or overwrites the file; any failure while opening or writing returns false, and
        /// the finally block closes the stream on either path.
        /// </summary>
        public bool Exportar(String fichero)
        {
            Stream streamWrite = null;
            try
            {
                streamWrite = File.Open(fichero, FileMode.Create);
                BinaryFormatter binaryWrite = new BinaryFormatter();
                binaryWrite.Serialize(streamWrite, this);
                streamWrite.Close();
            }
            catch (Exception e)
            {
                return false;
            }
            finally
            {
                if (streamWrite != null) streamWrite.Close();
            }
            return true;
        }

        public String quitarComillas(String fichero)
        {
            // Removes every double quote, not only the outer ones: for example "\"proyectos.dat\""
            // becomes proyectos.dat.
            return fichero.Replace("\"", "");
        }

        public bool Importar(String fichero)
        {
            Stream streamRead = null;
            try
            {
                if (fichero.StartsWith("\""))
                {
                    fichero = quitarComillas(fichero);
                }
                
                ContenedoraMigracion conte;
                streamRead = File.Open(fichero, FileMode.Open);
                BinaryFormatter binaryRead = new BinaryFormatter();
                binaryRead.Binder = new TiposExportados();
                // Reads into a temporary container and copies its list and version into this
                // instance only after the whole file has been read.
                conte = (ContenedoraMigracion)binaryRead.Deserialize(streamRead);
                streamRead.Close();
                proyectos = conte.Proyectos;
                Version = conte.Version;
                ValidadorMigracion.validar(this);
            }
            catch (Exception e)
            {
                // Any failure, such as a missing file, a type rejected by the binder or a version
                // that is not a number, is logged and reported as false.
                Program.logger.Debug("ERROR EN IMPORTAR--->" + e.Message);
                return false;
            }
            finally
            {
                if (streamRead != null) streamRead.Close();
            }
            return true;
        }

        /// <summary>
        /// Deja leer de un fichero importado solo los tipos que escribe Exportar: la contenedora,
        /// su lista y los DatosTransporte de los proyectos.
        /// </summary>
        private class TiposExportados : SerializationBinder
        {
            /// <summary>
            /// Matches on the full type name only and ignores the assembly name; any other type in
            /// the stream raises SerializationException, which ends Importar with false.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                foreach (Type tipo in new Type[] { typeof(ContenedoraMigracion), typeof(ArrayList), typeof(DatosTransporte) })
                {
                    if (tipo.FullName == typeName)
                    {
                        return tipo;
                    }
                }
                throw new SerializationException("Tipo no admitido en una exportacion de proyectos: " + typeName);
            }
        }

        /// <summary>
        /// For each selected project, in selection order, scans the whole list and adds every entry
        /// with that number. For example, selecting ids 7 and 3 returns the entries for 7 before
        /// those for 3, and an id selected twice is added twice.
        /// </summary>
        public ArrayList obtenerProyectosSeleccionados(Proyecto[] listaSel)
        {
            ArrayList listaFinal = new ArrayList();

            for (int h = 0; h < listaSel.Length; h++)
            {
                for (int i = 0; i < proyectos.Count; i++)
                {
                    DatosTransporte datosT = (DatosTransporte)proyectos[i];

                    if (datosT.numeroProyecto == listaSel[h].Id)
                    {
                        listaFinal.Add(proyectos[i]);
                    }
                }
            }
            
            return listaFinal;
        }
    }//fin_contenedor_migracion

    
}
