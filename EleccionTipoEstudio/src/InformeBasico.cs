using Microsoft.Office.Interop.Word;
using System.Reflection;
using System.IO;
using EleccionTipoEstudio.com.quatatix.core;

namespace EleccionTipoEstudio
{
    partial class InformeBasico
    {
        //objeto vacío
        object oMissing = System.Reflection.Missing.Value;
        //endofdoc es un marcador de final de documento, necesario para algunos métodos 
        object oEndOfDoc = "\\endofdoc";

        public InformeBasico(DatosTransporte transp)
        {

            Microsoft.Office.Interop.Word._Application oWord;
            Microsoft.Office.Interop.Word._Document oDoc;

            oWord = new Microsoft.Office.Interop.Word.ApplicationClass();
            // Word stays hidden while the report is filled in and is only made visible after every
            // section is done.
            oWord.Visible = false;

            //Abrimos el documento Plantilla basico.dot
            FileInfo infoPlantilla = new FileInfo("Plantillas\\basico.dot");
            // The relative path is resolved against the current working directory, so Plantillas
            // must be reachable from where the program is started.
            object fichero = infoPlantilla.FullName;
            // The new document is based on basico.dot, and the template file itself is not
            // modified.
            oDoc = oWord.Documents.Add(ref fichero, ref oMissing, ref oMissing, ref oMissing);

            //Introducimos cabecera
            cabecera(ref oWord, ref oDoc,transp);

            //Introducimos datos de proyecto
            datosInstalacion(ref oWord, ref oDoc,transp);

            //Eliminamos secciones del documento (8, 9)
            eliminarSobrante(ref oWord, ref oDoc, transp);

            //Creamos la tabla de ahorros
            tablaAhorro(ref oWord, ref oDoc, transp);

            //Tabla Acs
            tablaACS(ref oWord, ref oDoc, transp);

            //introducimos tabla piscina
            tablaPiscina(ref oWord, ref oDoc, transp);

            //Creamos las gráficas
            Grafica(ref oWord, ref oDoc, transp);
            GraficaPiscina(ref oWord, ref oDoc, transp);
            //Mostramos el documento
            oWord.Visible = true;

        }
    }
}
