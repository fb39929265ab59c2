using System;
using Informe.com.persistence;
using System.IO;
using Informe.com.core;

using System.Windows.Forms;

namespace Informe
{
    /// <summary>
    /// Building-code energy-saving report. It uses a fixed template instead of one chosen by
    /// installation type.
    /// </summary>
    partial class MemoriaCTE
    {
        GestorBD gbd = new GestorBD();

        #region Informe CTE
        /// <summary>
        /// Método para la realización de la memoria justificativa
        /// </summary>
        /// <param name="codProy"></param>
        public void realizarInforme(int codProy)
        {
            Microsoft.Office.Interop.Word._Application appWord = null;
            try
            {
                //Instanciamos el objeto que va a servir para cargar los textos variables,los bookmarks y los párrafos condicionales
                //dependiendo de la solución los párrafos que no interesen se pondran a string vacio
                object missObj = System.Reflection.Missing.Value;
                //Instanciamos la clase Application para abrir la aplicación de Word
                appWord = new Microsoft.Office.Interop.Word.ApplicationClass();
                appWord.Visible = false;
                Microsoft.Office.Interop.Word._Document documento;
                // This path is relative to the working directory, like the other templates.
                FileInfo f = new FileInfo("Plantillas\\3_6_ahorro de energia PBE.dot");
                object nombreObj = f.FullName;
                documento = appWord.Documents.Add(ref nombreObj, ref  missObj, ref  missObj, ref missObj);

                //Obtenemos los datos generales del proyecto a partir de la clave primaria seleccionada en la lista del Form1
                Proyecto proyecto = gbd.cargarProyecto(codProy + "");//Lee los datos generales del proyecto	

                // Word Interop uses -1 for true here, so the first page gets its own header and
                // footer.
                documento.PageSetup.DifferentFirstPageHeaderFooter = -1;

                // Text first, then the contribution section, then the maximum-losses table. All of
                // them write to the same open document.
                textBookmarks(ref appWord, ref documento, proyecto);


                contribucion(ref appWord, ref documento, proyecto);

                cuadroPerdidasMaximas(ref appWord, ref documento, proyecto);

                //La hacemos visible al final, debido a que podemos leer el Document sobre el que estamos realizando operaciones
                //y si esta hecha visible, válgame la redundancia, puede estar consumiendo recursos
                appWord.Visible = true;


            }
            catch (Exception e)
            {
                Program.logger.ErrorException("Informes->MemoriaCTE->"+e.ToString(), e);
                // The hidden Word and its half-built document are closed unsaved.
                object noGuardar = false;
                if (appWord != null)
                    appWord.Quit(ref noGuardar, ref noGuardar, ref noGuardar);
            }
        }
        #endregion

    }
}
