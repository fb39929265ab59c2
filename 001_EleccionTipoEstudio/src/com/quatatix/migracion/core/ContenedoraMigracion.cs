using System;

using System.Runtime;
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

        public bool Exportar(String fichero)
        {

            try
            {
                Stream streamWrite = File.Open(fichero, FileMode.Create);
                BinaryFormatter binaryWrite = new BinaryFormatter();
                binaryWrite.Serialize(streamWrite, this);
                streamWrite.Close();
            }
            catch (Exception e)
            {
                return false;
            }
            return true;
        }

        public String quitarComillas(String fichero)
        {
            return fichero.Replace("\"", "");
        }

        public bool Importar(String fichero)
        {
            
            try
            {
                if (fichero.StartsWith("\""))
                {
                    fichero = quitarComillas(fichero);
                }
                
                ContenedoraMigracion conte;
                Stream streamRead = File.Open(fichero, FileMode.Open);
                BinaryFormatter binaryRead = new BinaryFormatter();
                conte = (ContenedoraMigracion)binaryRead.Deserialize(streamRead);
                streamRead.Close();
                proyectos = conte.Proyectos;
                Version = conte.Version;
                ValidadorMigracion.validar(this);
            }
            catch (Exception e)
            {
                Program.logger.Debug("ERROR EN IMPORTAR--->" + e.Message);
                return false;
            }
            return true;
        }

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
