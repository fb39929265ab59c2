/*
 * Fills the bookmarks of a Word template with study data from DatosTransporte. Text bookmarks get
 * plain values, tables are built at bookmark ranges, and charts are drawn in Excel and pasted in.
 * getTipoSolucion decides which parts apply: below 4 has hot water (ACS), above 1 has a pool, so
 * types 2 and 3 have both, and without a pool the pool sections are deleted. MJ series are turned
 * into kWh by dividing by 3.6, while gananciasFChart is used as it comes. Each section method
 * takes the Word application and document by ref plus the DatosTransporte.
 */
using System;
using EleccionTipoEstudio.com.quatatix.business;
using EleccionTipoEstudio.com.quatatix.core;
using Excel = Microsoft.Office.Interop.Excel;
using Word = Microsoft.Office.Interop.Word;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Los apartados del informe basico (Plantillas\basico.dot): cada uno rellena los marcadores
    /// de la plantilla con los datos y resultados del estudio. Energias en kWh (energiaACS y las
    /// de la piscina vienen en MJ, gananciasFChart ya en kWh).
    /// </summary>
    partial class InformeBasico
    {
        private static readonly FuncionesCalsolar funciones = new FuncionesCalsolar();

        private Word.Range marcador(Word._Document oDoc, string nombre)
        {
            // Bookmarks.get_Item takes an object by ref, so the name is boxed into a local first.
            object marca = nombre;
            return oDoc.Bookmarks.get_Item(ref marca).Range;
        }

        private static bool tieneACS(DatosTransporte transp)
        {
            // A solution type of 1 gives ACS only, 2 or 3 give ACS and pool, and 4 or more give
            // pool only.
            return transp.getTipoSolucion() < 4;
        }

        private static bool tienePiscina(DatosTransporte transp)
        {
            return transp.getTipoSolucion() > 1;
        }

        private static double[] kWh(double[] mj)
        {
            // Reads exactly the first 12 entries, so the input needs at least 12; for example, 36
            // MJ becomes 10 kWh.
            double[] r = new double[12];
            for (int i = 0; i < 12; i++)
                r[i] = mj[i] / 3.6;
            return r;
        }

        private static string cobertura(double aporte, double demanda)
        {
            // Zero or negative demand gives "0.00" instead of dividing by zero; 750 of 1000 gives
            // "75.00", formatted with the current culture.
            return (demanda > 0 ? 100 * aporte / demanda : 0).ToString("F2");
        }

        private void cabecera(ref Word._Application oWord, ref Word._Document oDoc, DatosTransporte transp)
        {
            marcador(oDoc, "proyecto").Text = transp.nombreProyecto;
            marcador(oDoc, "cliente").Text = transp.cliente;
            marcador(oDoc, "fecha").Text = DateTime.Now.ToShortDateString();
        }

        private void datosInstalacion(ref Word._Application oWord, ref Word._Document oDoc, DatosTransporte transp)
        {
            marcador(oDoc, "localidad").Text = transp.lugar;
            marcador(oDoc, "solucion").Text = transp.nombreSolucion;
            marcador(oDoc, "captador").Text = transp.fabricante + " " + transp.modeloCaptador;
            marcador(oDoc, "numCaptadores").Text = "" + transp.cantidad;
            marcador(oDoc, "numCaptadoresPiscina").Text = "" + transp.cantidadPiscina;
            // Total aperture area is area per collector × all collectors, both uses included; for
            // example, 2.0 m² × 6 = "12.00".
            marcador(oDoc, "superficie").Text = (transp.areaApertura * (transp.cantidad + transp.cantidadPiscina)).ToString("F2");
            marcador(oDoc, "inclinacion").Text = "" + transp.inclinacion;
            marcador(oDoc, "acimut").Text = "" + transp.acimut;
            marcador(oDoc, "acumulacion").Text = "" + transp.volacumulador;
            marcador(oDoc, "consumo").Text = transp.consumo;
            marcador(oDoc, "temperatura").Text = "" + transp.tTrabajo;
        }

        /// <summary>Sin piscina sobran los apartados 8 y 9 (de seccion8 a finSeccion9).</summary>
        private void eliminarSobrante(ref Word._Application oWord, ref Word._Document oDoc, DatosTransporte transp)
        {
            if (tienePiscina(transp))
                return;
            // Range needs object arguments by ref. The span runs from the start of seccion8 to the
            // end of finSeccion9, so both bookmarks and everything between them are deleted.
            object inicio = marcador(oDoc, "seccion8").Start;
            object fin = marcador(oDoc, "finSeccion9").End;
            oDoc.Range(ref inicio, ref fin).Delete(ref oMissing, ref oMissing);
        }

        /// <summary>Por uso: demanda anual, energia solar aportada (lo que se ahorra) y cobertura.</summary>
        private void tablaAhorro(ref Word._Application oWord, ref Word._Document oDoc, DatosTransporte transp)
        {
            // Index 0 is ACS and index 1 is pool. An absent use counts as 0, so the Total row
            // equals the one use present.
            double[] demanda = { tieneACS(transp) ? funciones.calcularSuma(transp.energiaACS) / 3.6 : 0, tienePiscina(transp) ? funciones.calcularSuma(transp.energiaPiscina) / 3.6 : 0 };
            double[] aporte = { tieneACS(transp) ? funciones.calcularSuma(transp.gananciasFChart) : 0, tienePiscina(transp) ? funciones.calcularSuma(transp.gananciasPiscina) / 3.6 : 0 };
            // Four rows: the header, then ACS, Piscina and Total.
            Word.Table t = oDoc.Tables.Add(marcador(oDoc, "tablaAhorro"), 4, 4, ref oMissing, ref oMissing);
            string[] fila1 = { "Uso", "Demanda anual (kWh)", "Energía ahorrada (kWh)", "Cobertura solar (%)" };
            string[] usos = { "ACS", "Piscina", "Total" };
            for (int c = 0; c < 4; c++)
                t.Cell(1, c + 1).Range.Text = fila1[c];
            for (int u = 0; u < 3; u++)
            {
                // Row u = 2 is Total, the sum of both uses.
                double d = u < 2 ? demanda[u] : demanda[0] + demanda[1];
                double a = u < 2 ? aporte[u] : aporte[0] + aporte[1];
                t.Cell(u + 2, 1).Range.Text = usos[u];
                t.Cell(u + 2, 2).Range.Text = d.ToString("F2");
                t.Cell(u + 2, 3).Range.Text = a.ToString("F2");
                t.Cell(u + 2, 4).Range.Text = cobertura(a, d);
            }
        }

        private void tablaACS(ref Word._Application oWord, ref Word._Document oDoc, DatosTransporte transp)
        {
            if (tieneACS(transp))
                tablaMensual(oDoc, "tablaACS", new string[] { "Mes", "Consumo (l/día)", "T. agua de red (ºC)", "Demanda (kWh)", "Aporte solar (kWh)", "Cobertura (%)" },
                    transp.consumoMensual, transp.temperaturaAguaRed, kWh(transp.energiaACS), transp.gananciasFChart);
        }

        private void tablaPiscina(ref Word._Application oWord, ref Word._Document oDoc, DatosTransporte transp)
        {
            if (tienePiscina(transp))
                tablaMensual(oDoc, "tablaPiscina", new string[] { "Mes", "Demanda (kWh)", "Aporte solar (kWh)", "Cobertura (%)" },
                    kWh(transp.energiaPiscina), kWh(transp.gananciasPiscina));
        }

        /// <summary>Una fila por mes y la del año; las dos ultimas columnas son demanda y aporte,
        /// y la cobertura se saca de ellas.</summary>
        private void tablaMensual(Word._Document oDoc, string nombre, string[] cabeceras, params double[][] columnas)
        {
            // 14 rows are the header, 12 months and the year. Column 1 is the month and data
            // columns start at 2, with coverage last, so headers must number arrays + 2 (6 for 4
            // in ACS, 4 for 2 in pool).
            Word.Table t = oDoc.Tables.Add(marcador(oDoc, nombre), 14, cabeceras.Length, ref oMissing, ref oMissing);
            for (int c = 0; c < cabeceras.Length; c++)
                t.Cell(1, c + 1).Range.Text = cabeceras[c];
            double[] demanda = columnas[columnas.Length - 2], aporte = columnas[columnas.Length - 1];
            for (int m = 0; m < 13; m++)
            {
                t.Cell(m + 2, 1).Range.Text = m < 12 ? FuncionesCalsolar.meses[m] : "Año";
                // On the year row only the last two arrays, demand and supply, get a sum; earlier
                // columns such as consumption and water temperature stay empty.
                for (int c = 0; c < columnas.Length; c++)
                    if (m < 12 || c >= columnas.Length - 2)
                        t.Cell(m + 2, c + 2).Range.Text = (m < 12 ? columnas[c][m] : funciones.calcularSuma(columnas[c])).ToString("F2");
                // Annual coverage comes from the annual sums, not from an average of the monthly
                // percentages.
                t.Cell(m + 2, cabeceras.Length).Range.Text = m < 12 ? cobertura(aporte[m], demanda[m]) : cobertura(funciones.calcularSuma(aporte), funciones.calcularSuma(demanda));
            }
        }

        private void Grafica(ref Word._Application oWord, ref Word._Document oDoc, DatosTransporte transp)
        {
            if (tieneACS(transp))
                grafica(oDoc, "grafica", "Demanda y aporte solar de ACS (kWh)", kWh(transp.energiaACS), transp.gananciasFChart);
        }

        private void GraficaPiscina(ref Word._Application oWord, ref Word._Document oDoc, DatosTransporte transp)
        {
            if (tienePiscina(transp))
                grafica(oDoc, "graficaPiscina", "Demanda y aporte solar de la piscina (kWh)", kWh(transp.energiaPiscina), kWh(transp.gananciasPiscina));
        }

        /// <summary>Grafica de columnas en Excel, copiada y pegada en el marcador.</summary>
        private void grafica(Word._Document oDoc, string nombre, string titulo, double[] demanda, double[] aporte)
        {
            // Each chart opens its own Excel instance, which is quit at the end.
            Excel.Application oExcel = new Excel.ApplicationClass();
            Excel.Workbook libro = oExcel.Workbooks.Add(oMissing);
            Excel.Worksheet hoja = (Excel.Worksheet)libro.Worksheets[1];
            hoja.Cells[2, 1] = "Demanda";
            hoja.Cells[3, 1] = "Aporte solar";
            for (int m = 0; m < 12; m++)
            {
                // Row 1 holds three-letter month names, rows 2–3 the two series and column A their
                // labels, so A1:M3 covers all twelve months.
                hoja.Cells[1, m + 2] = FuncionesCalsolar.meses[m].Substring(0, 3);
                hoja.Cells[2, m + 2] = Math.Round(demanda[m], 2);
                hoja.Cells[3, m + 2] = Math.Round(aporte[m], 2);
            }
            Excel.Chart chart = ((Excel.ChartObjects)hoja.ChartObjects(oMissing)).Add(0, 0, 450, 250).Chart;
            chart.ChartType = Excel.XlChartType.xlColumnClustered;
            // xlRows makes each sheet row a series, with the categories taken from row 1.
            chart.SetSourceData(hoja.get_Range("A1", "M3"), Excel.XlRowCol.xlRows);
            chart.HasTitle = true;
            chart.ChartTitle.Text = titulo;
            // Goes through the clipboard, replacing whatever it held.
            chart.ChartArea.Copy();
            marcador(oDoc, nombre).Paste();
            // The workbook is closed without saving once the chart has been pasted.
            libro.Close(false, oMissing, oMissing);
            oExcel.Quit();
        }
    }
}
