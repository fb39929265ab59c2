/*
 * Puts charts, a picture and a losses table into a Word report at bookmarks. Each public chart
 * method reads monthly lists from GestorBD and hands them to grafica. grafica writes them into a
 * new worksheet of the given Excel instance, with months across row 1 and one series per row. It
 * then builds a chart over that range, pastes the chart at the bookmark and closes the workbook
 * unsaved. Every public method logs its own failures, either directly or through cuadroPerdidas,
 * so one failed element does not stop the rest. cuadroPerdidas is static and is also called from
 * MemoriaCTE.
 */
using System;
using System.Collections;
using System.IO;
using Informe.com.persistence;
using Excel = Microsoft.Office.Interop.Excel;
using Word = Microsoft.Office.Interop.Word;

namespace Informe.com.core
{
    /// <summary>
    /// The report's charts and pictures, each put in place of the bookmark named as its method.
    /// A chart is drawn in a workbook of the shared Excel instance, copied and pasted into the
    /// document. A template without the bookmark gets nothing, and Excel is not used for it.
    /// </summary>
    class Graficas
    {
        /// <summary>
        /// A monthly chart: one series a list, the months across.
        /// </summary>
        private void grafica(Excel.Application xla, Word._Document documento, string nombre, string titulo, Excel.XlChartType tipo,
            string[] series, params ArrayList[] valores)
        {
            Word.Range r = TextGestor.marcador(documento, nombre);
            if (r == null)
                return;
            // Missing.Value fills the optional COM arguments that are left out.
            object missObj = System.Reflection.Missing.Value;
            Excel.Workbook libro = xla.Workbooks.Add(missObj);
            // Excel collections are indexed from 1, so this is the new workbook's first sheet.
            Excel.Worksheet hoja = (Excel.Worksheet)libro.Worksheets[1];
            // Row 1 holds the months in columns B to M as three letters, e.g. "Enero" gives "Ene";
            // cell A1 stays empty.
            for (int m = 0; m < 12; m++)
                hoja.Cells[1, m + 2] = Tablas.meses[m].Substring(0, 3);
            // Series s goes in row s + 2 with its name in column A. valores needs a list for each
            // name, and each value must convert to a double; otherwise the exception reaches the
            // caller's catch.
            for (int s = 0; s < series.Length; s++)
            {
                hoja.Cells[s + 2, 1] = series[s];
                for (int m = 0; m < valores[s].Count; m++)
                    hoja.Cells[s + 2, m + 2] = Convert.ToDouble(valores[s][m]);
            }
            // Adds a chart of 450 by 250 points at the sheet's top-left corner.
            Excel.Chart chart = ((Excel.ChartObjects)hoja.ChartObjects(missObj)).Add(0, 0, 450, 250).Chart;
            chart.ChartType = tipo;
            // With two series the range is A1:M3; xlRows makes each row a series and row 1 the
            // month labels.
            chart.SetSourceData(hoja.get_Range("A1", "M" + (series.Length + 1)), Excel.XlRowCol.xlRows);
            chart.HasTitle = true;
            chart.ChartTitle.Text = titulo;
            // The chart passes through the clipboard, replacing whatever the clipboard held.
            chart.ChartArea.Copy();
            r.Paste();
            // Closed without saving; the Excel instance itself stays open for the next chart.
            libro.Close(false, missObj, missObj);
        }

        public void graficaNecesidadesACS(ref Word._Application appWord, ref Word._Document documento, Proyecto proyecto, ref GestorBD gbd, ref Excel.Application xla)
        {
            try
            {
                grafica(xla, documento, "graficaNecesidadesACS", "Necesidades energéticas de ACS (kWh)", Excel.XlChartType.xlColumnClustered,
                    new string[] { "Demanda ACS" }, gbd.obtenerDemandaACS(proyecto.idProyecto));
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->Graficas->graficaNecesidadesACS " + e.ToString(), e);
            }
        }

        public void graficaProduccionACS(ref Word._Application appWord, ref Word._Document documento, Proyecto proyecto, ref GestorBD gbd, ref Excel.Application xla)
        {
            try
            {
                grafica(xla, documento, "graficaProduccionACS", "Producción solar (kWh)", Excel.XlChartType.xlColumnClustered,
                    new string[] { "Producción" }, gbd.obtenerProdACS(proyecto.idProyecto));
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->Graficas->graficaProduccionACS " + e.ToString(), e);
            }
        }

        public void graficaNecesidadesACSPiscina(ref Word._Application appWord, ref Word._Document documento, Proyecto proyecto, ref GestorBD gbd, ref Excel.Application xla)
        {
            try
            {
                // The lists are passed in the same order as the series names.
                grafica(xla, documento, "graficaNecesidadesACSPiscina", "Necesidades energéticas de ACS y piscina (kWh)", Excel.XlChartType.xlColumnClustered,
                    new string[] { "Demanda ACS", "Demanda piscina" }, gbd.obtenerDemandaACS(proyecto.idProyecto), gbd.obtenerDemandaPiscina(proyecto.idProyecto));
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->Graficas->graficaNecesidadesACSPiscina " + e.ToString(), e);
            }
        }

        public void graficaDemandaProduccionACS(ref Word._Application appWord, ref Word._Document documento, Proyecto proyecto, ref GestorBD gbd, ref Excel.Application xla)
        {
            try
            {
                // Lines with markers show demand beside production month by month.
                grafica(xla, documento, "graficaDemandaProduccionACS", "Demanda y producción de ACS (kWh)", Excel.XlChartType.xlLineMarkers,
                    new string[] { "Demanda", "Producción" }, gbd.obtenerDemandaACS(proyecto.idProyecto), gbd.obtenerProdACS(proyecto.idProyecto));
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->Graficas->graficaDemandaProduccionACS " + e.ToString(), e);
            }
        }

        public void graficaDemandaProduccionPiscina(ref Word._Application appWord, ref Word._Document documento, Proyecto proyecto, ref GestorBD gbd, ref Excel.Application xla)
        {
            try
            {
                // Pool production is read from the generic study data under "ProduccionPiscina",
                // the same key that the report tables use.
                grafica(xla, documento, "graficaDemandaProduccionPiscina", "Demanda y producción de la piscina (kWh)", Excel.XlChartType.xlLineMarkers,
                    new string[] { "Demanda", "Producción" }, gbd.obtenerDemandaPiscina(proyecto.idProyecto), gbd.obtenerDatosEstudio(proyecto.idProyecto, "ProduccionPiscina"));
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->Graficas->graficaDemandaProduccionPiscina " + e.ToString(), e);
            }
        }

        /// <summary>
        /// The picture of the chosen solution's layout (its image file, from the run folder).
        /// </summary>
        public void insertarImagenEsquema(ref Word._Application appWord, ref Word._Document documento, Proyecto proyecto, ref GestorBD gbd)
        {
            try
            {
                Word.Range r = TextGestor.marcador(documento, "imagenEsquema");
                // An empty image path means there is no picture to insert.
                if (r == null || proyecto.imagenSolucion == "")
                    return;
                object missObj = System.Reflection.Missing.Value;
                // AddPicture takes the range as a ref object argument, so it is held in an object
                // variable.
                object rango = r;
                // FullName resolves a relative path against the process's current directory.
                documento.InlineShapes.AddPicture(new FileInfo(proyecto.imagenSolucion).FullName, ref missObj, ref missObj, ref rango);
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->Graficas->insertarImagenEsquema " + e.ToString(), e);
            }
        }

        /// <summary>
        /// The project's orientation and shading losses.
        /// </summary>
        public void graficaSombreado(ref Word._Application appWord, ref Word._Document documento, Proyecto proyecto, ref GestorBD gbd)
        {
            // Builds the same table as MemoriaCTE's cuadroPerdidasMaximas, at a different
            // bookmark.
            cuadroPerdidas(documento, "graficaSombreado", proyecto, gbd);
        }

        /// <summary>
        /// A table at the bookmark: the project's orientation and shading losses beside the most
        /// the building code allows for its kind of installation (getLimitesPerdidas).
        /// </summary>
        public static void cuadroPerdidas(Word._Document documento, string nombre, Proyecto proyecto, GestorBD gbd)
        {
            try
            {
                // Three data rows go under the headings; the result is null when the bookmark is
                // missing.
                Word.Table t = Tablas.tabla(documento, nombre, 3, "Pérdidas (" + proyecto.tipoInstalacion + ")", "Proyecto (%)", "Máximo (%)");
                if (t == null)
                    return;
                // Limits are taken in row order. A row past the end of the list gets a blank, and
                // each entry must be a string.
                ArrayList limites = gbd.getLimitesPerdidas(proyecto.tipoInstalacion);
                string[] filas = { "Orientación e inclinación", "Sombras", "Total" };
                // The two stored percentages are parsed with the current culture and added; e.g.
                // 10.5 and 3.2 give a total shown as 13.70.
                double total = Convert.ToDouble(proyecto.perdidasOrientacion) + Convert.ToDouble(proyecto.perdidasSombreado);
                string[] valores = { proyecto.perdidasOrientacion, proyecto.perdidasSombreado, total.ToString("F2") };
                for (int i = 0; i < 3; i++)
                {
                    t.Cell(i + 2, 1).Range.Text = filas[i];
                    t.Cell(i + 2, 2).Range.Text = valores[i];
                    t.Cell(i + 2, 3).Range.Text = i < limites.Count ? (string)limites[i] : "";
                }
            }
            catch (Exception e)
            {
                // The bookmark name in the log tells the two callers apart.
                Program.logger.DebugException("Informes->Graficas->" + nombre + " " + e.ToString(), e);
            }
        }
    }
}
