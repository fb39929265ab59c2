/*
 * Entry point that turns a project number from the command line into a Word report. It loads the
 * project through GestorBD and stops if tipoEst1 comes back empty. It then either hands the number
 * to MemoriaCTE or picks one .dot template from tipoEst1 to tipoEst4, CTE and, for pool-only
 * projects, the collector surface, and passes that template to GestorMemoria.realizarInforme. At
 * each level the comparisons test distinct values, so at most one report is made per run, and a
 * combination that matches no branch makes none. Exceptions that reach Main are logged once here
 * through the shared logger.
 */
using System;
using System.Windows.Forms;
using Informe.com.core;

using Informe.com.persistence;
using NLog;

namespace Informe
{
    static class Program
    {
        /// <summary>
        /// Shared NLog logger, named after this class by GetCurrentClassLogger; GestorMemoria,
        /// MemoriaCTE and pelota also log through it, report failures at Error level and drawing or
        /// Excel-closing failures at Debug level.
        /// </summary>
        public static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Word and Excel are driven through COM interop and the program uses Windows Forms, and
        /// both expect the main thread to be a single-threaded apartment.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            try
            {
                Application.EnableVisualStyles();
                // Both calls must come before any window or control is created, because
                // SetCompatibleTextRenderingDefault throws once a window exists.
                Application.SetCompatibleTextRenderingDefault(false);
                // With no arguments the project number stays 0, so project 0 is the one looked up.
                int codProy = 0;
                GestorBD gbd = new GestorBD();
                if (args.Length > 0)
                {
                    // Only the first argument is read as the project number; a non-numeric value
                    // throws FormatException, which ends in the outer handler with no report.
                    codProy = Convert.ToInt32(args[0]);
                   
                }else
                {
                    logger.Debug("Program:Main-> No se pasan argumentos");
                }	
				// The number is passed as text, and this loaded project drives every template
				// choice below.
				Proyecto p = gbd.cargarProyecto(codProy + "");
                // A project that is not in Informe.mdb (none has an empty tipoEst1; an unsaved study
                // is there as 0) gets no report; the outer handler logs why.
                if (p.tipoEst1 == "")
                    throw new ArgumentException("No existe el proyecto " + codProy + " en Informe.mdb");

                

                // Exactly two arguments route to the MemoriaCTE report, and only the count is
                // checked, never the second value; zero, one, or three or more arguments take the
                // template path.
                if (args.Length != 2)
                {
                    

                    // One GestorMemoria serves whichever branch matches; each realizarInforme call
                    // opens its own Word and Excel instances and catches its own errors.
                    GestorMemoria g = new GestorMemoria();

                    // tipoEst1 "1" selects the ACS-only templates, with tipoEst2 and then tipoEst3
                    // narrowing the choice; for example, tipoEst2 "2" with tipoEst3 "4" gives the
                    // multivivienda ACUMULACION_MIXTA template.
                    if (p.tipoEst1 == "1")
                    {
                        if (p.tipoEst2 == "1")
                        {
                            if (p.tipoEst3 == "1")
                            {
                                g.realizarInforme(codProy, "Plantillas\\Memoria_ACS_Helioset.dot");
                            }
                            if (p.tipoEst3 == "2")
                            {
                                // Only the exact lowercase "si" picks the CTE template; any other
                                // value, including "Si" or an empty string, falls to the
                                // Particular one. The same holds for the pool branches below.
                                if (p.CTE == "si")
                                {
                                    g.realizarInforme(codProy, "Plantillas\\memoria_ACS_vivienda_individual_HELIOCONCEPT-CTE.dot");
                                }
                                else
                                {
                                    g.realizarInforme(codProy, "Plantillas\\memoria_ACS_vivienda_individual_HELIOCONCEPT-Particular.dot");
                                }
                            }
                            if (p.tipoEst3 == "3")
                            {
                                g.realizarInforme(codProy, "Plantillas\\Memoria_ACS_Helioblock.dot");
                            }
                        }
                        if (p.tipoEst2 == "2")
                        {
                            if (p.tipoEst3 == "1")
                            {
                                g.realizarInforme(codProy, "Plantillas\\memoria_ACS_multivivienda_ACUMULACION_DISTRIBUIDA.dot");
                            }
                            if (p.tipoEst3 == "2")
                            {
                                g.realizarInforme(codProy, "Plantillas\\memoria_ACS_multivivienda_DISTRIBUCION_INDIRECTA.dot");
                            }
                            if (p.tipoEst3 == "3")
                            {
                                g.realizarInforme(codProy, "Plantillas\\memoria_ACS_multivivienda_DISTRIBUCION_DIRECTA.dot");
                            }
                            if (p.tipoEst3 == "4")
                            {
                                g.realizarInforme(codProy, "Plantillas\\memoria_ACS_multivivienda_ACUMULACION_MIXTA.dot");
                            }
                            if (p.tipoEst3 == "5")
                            {
                                g.realizarInforme(codProy, "Plantillas\\memoria_ACS_multivivienda_CENTRALIZADA.dot");
                            }
                        }
                        /// Instalaciones ACS + terciario
                        if (p.tipoEst2 == "3")
                        {
                            g.realizarInforme(codProy, "Plantillas\\memoria_ACS_terciario.dot");
                        }
                    }/// Fin Instalaciones ACS

                    // The covered-pool tree mirrors the ACS one, except that in the multivivienda
                    // case tipoEst3 must be "1" and tipoEst4 then picks the template.
                    if (p.tipoEst1 == "2")
                    {
                        if (p.tipoEst2 == "1")
                        {
                            if (p.CTE == "si")
                            {
                                g.realizarInforme(codProy, "Plantillas\\memoria_ACS_vivienda_individual_HELIOCONCEPT-PISCINA_CUBIERTA-CTE.dot");
                            }
                            else
                            {
                                g.realizarInforme(codProy, "Plantillas\\memoria_ACS_vivienda_individual_HELIOCONCEPT-PISCINA_CUBIERTA-Particular.dot");
                            }
                        }
                        // With tipoEst2 "2" and any tipoEst3 other than "1", no branch here
                        // matches and no report is produced.
                        if (p.tipoEst2 == "2" && p.tipoEst3 == "1")
                        {
                            if (p.tipoEst4 == "1")
                            {
                                g.realizarInforme(codProy, "Plantillas\\memoria_ACS+PISCINA-CUBIERTA_multivivienda_ACUMULACION_DISTRIBUIDA.dot");
                            }
                            if (p.tipoEst4 == "2")
                            {
                                g.realizarInforme(codProy, "Plantillas\\memoria_ACS+PISCINA-CUBIERTA_multivivienda_DISTRIBUCION_INDIRECTA.dot");
                            }
                            if (p.tipoEst4 == "3")
                            {
                                g.realizarInforme(codProy, "Plantillas\\memoria_ACS+PISCINA-CUBIERTA_multivivienda_DISTRIBUCION_DIRECTA.dot");
                            }
                            if (p.tipoEst4 == "4")
                            {
                                g.realizarInforme(codProy, "Plantillas\\memoria_ACS+PISCINA-CUBIERTA_multivivienda_ACUMULACION_MIXTA.dot");
                            }
                            if (p.tipoEst4 == "5")
                            {
                                g.realizarInforme(codProy, "Plantillas\\memoria_ACS+PISCINA-CUBIERTA_multivivienda_CENTRALIZADA.dot");
                            }
                        }
                        if (p.tipoEst2 == "3")
                        {
                            g.realizarInforme(codProy, "Plantillas\\memoria_ACS+PISCINA-CUBIERTA_terciario.dot");
                        }
                    }/// Fin Instalaciones ACS + Piscina Cubierta

                    // This branch makes the same selection as the covered-pool branch, using the
                    // DESCUBIERTA templates.
                    if (p.tipoEst1 == "3")
                    {
                        if (p.tipoEst2 == "1")
                        {
                            if (p.CTE == "si")
                            {
                                g.realizarInforme(codProy, "Plantillas\\memoria_ACS_vivienda_individual_HELIOCONCEPT-PISCINA_DESCUBIERTA-CTE.dot");
                            }
                            else
                            {
                                g.realizarInforme(codProy, "Plantillas\\memoria_ACS_vivienda_individual_HELIOCONCEPT-PISCINA_DESCUBIERTA-Particular.dot");
                            }
                        }
                        if (p.tipoEst2 == "2" && p.tipoEst3 == "1")
                        {
                            if (p.tipoEst4 == "1")
                            {
                                g.realizarInforme(codProy, "Plantillas\\memoria_ACS+PISCINA-DESCUBIERTA_multivivienda_ACUMULACION_DISTRIBUIDA.dot");
                            }
                            if (p.tipoEst4 == "2")
                            {
                                g.realizarInforme(codProy, "Plantillas\\memoria_ACS+PISCINA-DESCUBIERTA_multivivienda_DISTRIBUCION_INDIRECTA.dot");
                            }
                            if (p.tipoEst4 == "3")
                            {
                                g.realizarInforme(codProy, "Plantillas\\memoria_ACS+PISCINA-DESCUBIERTA_multivivienda_DISTRIBUCION_DIRECTA.dot");
                            }
                            if (p.tipoEst4 == "4")
                            {
                                g.realizarInforme(codProy, "Plantillas\\memoria_ACS+PISCINA-DESCUBIERTA_multivivienda_ACUMULACION_MIXTA.dot");
                            }
                            if (p.tipoEst4 == "5")
                            {
                                g.realizarInforme(codProy, "Plantillas\\memoria_ACS+PISCINA-DESCUBIERTA_multivivienda_CENTRALIZADA.dot");
                            }
                        }
                        if (p.tipoEst2 == "3")
                        {
                            g.realizarInforme(codProy, "Plantillas\\memoria_ACS+PISCINA-DESCUBIERTA_terciario.dot");
                        }
                    }/// Fin Instalaciones ACS + Piscina Descubierta

                    // tipoEst1 "4" is pool-only: tipoEst2 "1" uses a fixed template, while "2"
                    // depends on the collector surface type read from the database.
                    if (p.tipoEst1 == "4")
                    {
                        if (p.tipoEst2 == "1")
                        {
                            g.realizarInforme(codProy, "Plantillas\\memoria_PISCINA-CUBIERTA.dot");
                        }
                        if (p.tipoEst2 == "2")
                        {
                            // modeloCaptador is stored as text and converted to the collector id;
                            // an empty or non-numeric value throws and is logged by the outer
                            // handler.
                            string superficieCaptador = gbd.obtenerTipoSuperficieCaptador(Convert.ToInt32(p.modeloCaptador));
                            // Only the three listed spellings match; other casings, or "Plastico"
                            // without the accent, pass neither test, so no report is made.
                            if (superficieCaptador == "Plano" || superficieCaptador == "plano" ||
                                superficieCaptador == "PLANO")
                            {
                                g.realizarInforme(codProy, "Plantillas\\memoria_PISCINA-DESCUBIERTA-CAPTADOR PLANO.dot");
                            }
                            if (superficieCaptador == "Plástico" || superficieCaptador == "plástico" ||
                                superficieCaptador == "PLÁSTICO")
                            {
                                g.realizarInforme(codProy, "Plantillas\\memoria_PISCINA-DESCUBIERTA-CAPTADOR PLASTICO.dot");
                            }
                        }


                    }/// Fin Instalaciones PISCINA
                    
                }//si no se pasan los parametros de CTE, o cualquier otra cosa
                else
                {
                    // MemoriaCTE builds its report from a fixed template and its own GestorBD, so
                    // gbd here serves only the lookup above.
                    MemoriaCTE memoriaCTE = new MemoriaCTE();
                    memoriaCTE.realizarInforme(codProy);
                }

                // This line is reached only when every step above returns normally; the report
                // methods catch their own exceptions, so a failed report still gets here.
                gbd.cerrar();
            }
            catch (Exception e)
            {
                // The exception is logged and swallowed, so the process exits normally after any
                // failure.
                logger.ErrorException("Program:Main->"+e.ToString(), e);
            }
        }
    }
}
