using System;
using Informe.com.persistence;
using Informe.com.core;
using System.IO;
using Excel=Microsoft.Office.Interop.Excel;
namespace Informe
{
    /// <summary>
    /// Builds the technical report from a Word template. It also runs one hidden Excel instance
    /// that the chart steps share.
    /// </summary>
    class GestorMemoria
    {
        Microsoft.Office.Interop.Excel.Application xla;

        /// <summary>
        /// Método para la realización de la memoria justificativa
        /// </summary>
        /// <param name="codProy"></param>
        public void realizarInforme(int codProy, string Ruta)
        {
            Microsoft.Office.Interop.Word._Application appWord = null;
            try
            {
                GestorBD gbd = new GestorBD();
                // This one Excel instance is passed to every chart method and is closed only once,
                // after the last chart is drawn or when a step throws.
                xla = new Microsoft.Office.Interop.Excel.ApplicationClass();				
                //Instanciamos el objeto que va a servir para cargar los textos variables,los bookmarks y los párrafos condicionales
                object missObj = System.Reflection.Missing.Value;

                //Instanciamos la clase Application para abrir la aplicación de Word
                appWord = new Microsoft.Office.Interop.Word.ApplicationClass();
                appWord.Visible = false;
				Microsoft.Office.Interop.Word._Document documento;
                // A relative template path resolves against the current working directory, not the
                // executable folder.
                FileInfo f = new FileInfo(Ruta);
                object nombreObj = f.FullName;
               //Abrimos la plantilla
				documento = appWord.Documents.Add(ref nombreObj, ref  missObj, ref  missObj, ref missObj);

				//Obtenemos los datos generales del proyecto a partir de la clave primaria seleccionada en la lista del Form1
				Proyecto proyecto = gbd.cargarProyecto(codProy + "");//Lee los datos generales del proyecto		
				
				TextGestor tg = new TextGestor();
				
				// Bookmarks are filled before the tables and charts. Each step edits the same
				// document, so this order is kept.
				tg.textBookmarks(ref appWord, ref documento,proyecto, ref gbd);
				
				Tablas tablas = new Tablas();
				tablas.tablaDemLitros(ref appWord, ref documento,proyecto, ref gbd);
				tablas.tablaDatosClimaticos(ref appWord, ref documento, proyecto, ref gbd);
				tablas.tablaNecesidadesACS(ref appWord, ref documento, proyecto, ref gbd);
				tablas.tablaNecesidadesACSPiscina(ref appWord, ref documento, proyecto, ref gbd);
				tablas.tablaProduccionACS(ref appWord, ref documento, proyecto, ref gbd);
				tablas.tablaDemandaProduccionACS(ref appWord, ref documento, proyecto, ref gbd);
				
				tablas.tablaDatosPiscina(ref appWord, ref documento, proyecto, ref gbd);
				tablas.tablaPerdidasPiscina(ref appWord, ref documento, proyecto, ref gbd);
				tablas.tablaDemandaProduccionACSPiscina(ref appWord, ref documento, proyecto, ref gbd);
				
				tablas.tablaAnualDemandaProduccionACS(ref appWord, ref documento, proyecto, ref gbd);	
				
				// The ACS and pool steps all run for every template. Each step has to cope with a
				// template that lacks its targets.
				Graficas graficas = new Graficas();
				graficas.graficaNecesidadesACS(ref appWord, ref documento, proyecto, ref gbd, ref xla);
				graficas.graficaProduccionACS(ref appWord, ref documento, proyecto, ref gbd, ref xla);
				graficas.graficaNecesidadesACSPiscina(ref appWord, ref documento, proyecto, ref gbd, ref xla);
				graficas.graficaDemandaProduccionACS(ref appWord, ref documento, proyecto, ref gbd,ref xla);
				graficas.graficaDemandaProduccionPiscina(ref appWord, ref documento, proyecto, ref gbd,ref xla);
				
				graficas.insertarImagenEsquema(ref appWord, ref documento, proyecto, ref gbd);
				graficas.graficaSombreado(ref appWord, ref documento, proyecto, ref gbd);

                pelota peloton = new pelota();
                peloton.HacerPelota(ref appWord, ref documento, proyecto);
                 			
				try{
                    xla.DisplayAlerts = false;
				((Excel._Application)xla).Quit();
				xla.DisplayAlerts = true;
				}catch(Exception ex)
				{
                    Program.logger.DebugException("Informes-> GestorMemoria->Al cerrar el excel " + ex.ToString(), ex);
				}

				//La hacemos visible al final, debido a que podemos leer el Document sobre el que estamos realizando operaciones
				//y si esta hecha visible, válgame la redundancia, puede estar consumiendo recursos
				appWord.Visible=true;
							
            }
            catch (Exception e)
            {
                Program.logger.ErrorException("Informes->GestorMemoria-> "+e.ToString(), e);
                if (xla != null)
                    ((Excel._Application)xla).Quit();
                // The hidden Word and its half-built document are closed unsaved.
                object noGuardar = false;
                if (appWord != null)
                    appWord.Quit(ref noGuardar, ref noGuardar, ref noGuardar);
            }
        }
    }
}
