using System;
using Informe.com.core;
using Word = Microsoft.Office.Interop.Word;

namespace Informe
{
    /// <summary>
    /// The parts of the building-code report. A part whose bookmark the template lacks is skipped.
    /// </summary>
    partial class MemoriaCTE
    {
        /// <summary>
        /// The project's data, as in the technical report, and the mean solar radiation of its
        /// climate zone.
        /// </summary>
        private void textBookmarks(ref Word._Application appWord, ref Word._Document documento, Proyecto proyecto)
        {
            new TextGestor().textBookmarks(ref appWord, ref documento, proyecto, ref gbd);
            try
            {
                Zona zona = gbd.getRadiacionZona(proyecto.zonaCTE);
                TextGestor.poner(documento, "radiacionZonaMJ", zona.mJ);
                TextGestor.poner(documento, "radiacionZonaKWH", zona.kWH);
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->MemoriaCTE->textBookmarks " + e.ToString(), e);
            }
        }

        /// <summary>
        /// The minimum solar contribution the code requires: for hot water by the daily demand and
        /// the climate zone, for an indoor pool by the zone; beside the project's own.
        /// </summary>
        private void contribucion(ref Word._Application appWord, ref Word._Document documento, Proyecto proyecto)
        {
            try
            {
                int total = Convert.ToInt32(Convert.ToDouble(proyecto.consumoAcsLitrosDiario));
                TextGestor.poner(documento, "coberturaExigida", gbd.getcoberturaExigido(total, proyecto.zonaCTE));
                bool cubierta = proyecto.tipoEst1 == "2" || (proyecto.tipoEst1 == "4" && proyecto.tipoEst2 == "1");
                TextGestor.poner(documento, "coberturaExigidaPiscina", cubierta ? gbd.getcoberturaExigidoPiscina(proyecto.zonaCTE) + " %" : "No se exige");
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->MemoriaCTE->contribucion " + e.ToString(), e);
            }
        }

        private void cuadroPerdidasMaximas(ref Word._Application appWord, ref Word._Document documento, Proyecto proyecto)
        {
            Graficas.cuadroPerdidas(documento, "cuadroPerdidasMaximas", proyecto, gbd);
        }
    }
}
