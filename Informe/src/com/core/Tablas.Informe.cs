/*
 * Fills Word report tables at bookmarks from monthly lists read through GestorBD. tabla is the
 * base: it finds the bookmark, adds a table with a heading row plus the requested rows, and writes
 * the headings. tablaMensual builds on it with twelve month rows and one column per list.
 * cobertura and total derive percentages and annual figures from those lists. Each public table
 * method reads its data, passes it to these helpers, and catches and logs any exception, so a
 * failed table leaves the rest of the report going.
 */
using System;
using System.Collections;
using Informe.com.persistence;
using Word = Microsoft.Office.Interop.Word;

namespace Informe.com.core
{
    /// <summary>
    /// The report's tables, each put in place of the bookmark named as its method. A template
    /// without that bookmark gets no table.
    /// </summary>
    partial class Tablas
    {
        /// <summary>
        /// Index 0 is January; Graficas takes the first three letters of each name for its chart
        /// labels.
        /// </summary>
        public static readonly string[] meses = { "Enero", "Febrero", "Marzo", "Abril", "Mayo", "Junio", "Julio",
            "Agosto", "Septiembre", "Octubre", "Noviembre", "Diciembre" };

        /// <summary>
        /// A table at the bookmark, its first row the headings; null when the template lacks it.
        /// </summary>
        internal static Word.Table tabla(Word._Document documento, string nombre, int filas, params string[] cabeceras)
        {
            // Without the bookmark no table is made, and callers get null to check.
            Word.Range r = TextGestor.marcador(documento, nombre);
            if (r == null)
                return null;
            object missObj = System.Reflection.Missing.Value;
            // One extra row holds the headings, and there is one column per heading; Word cells
            // are numbered from 1.
            Word.Table t = documento.Tables.Add(r, filas + 1, cabeceras.Length, ref missObj, ref missObj);
            for (int c = 0; c < cabeceras.Length; c++)
                t.Cell(1, c + 1).Range.Text = cabeceras[c];
            return t;
        }

        /// <summary>
        /// A table of one row a month: the month, then the month's value from each list (blank
        /// where a list has none).
        /// </summary>
        private void tablaMensual(Word._Document documento, string nombre, string[] cabeceras, params ArrayList[] columnas)
        {
            // Always twelve data rows, one per month.
            Word.Table t = tabla(documento, nombre, 12, cabeceras);
            if (t == null)
                return;
            // Row m + 2 because row 1 holds the headings, so March (m = 2) lands in row 4; column
            // 1 is the month, so list c fills column c + 2.
            for (int m = 0; m < 12; m++)
            {
                t.Cell(m + 2, 1).Range.Text = meses[m];
                // A list shorter than 12 leaves the last months blank, and values past the twelfth
                // are ignored. cabeceras must give one column per list plus the month column, or
                // Cell throws.
                for (int c = 0; c < columnas.Length; c++)
                    t.Cell(m + 2, c + 2).Range.Text = m < columnas[c].Count ? Convert.ToString(columnas[c][m]) : "";
            }
        }

        /// <summary>
        /// Month by month a/b as a percentage with one decimal ("" where b is zero or missing).
        /// </summary>
        public static ArrayList cobertura(ArrayList produccion, ArrayList demanda)
        {
            ArrayList porcentaje = new ArrayList();
            // Stops at the shorter list: 12 production values against 10 demand values give 10
            // percentages, and tablaMensual then leaves November and December blank.
            for (int m = 0; m < Math.Min(produccion.Count, demanda.Count); m++)
            {
                double d = Convert.ToDouble(demanda[m]);
                // E.g. production 450 and demand 600 give 75.0; a month with zero demand gets an
                // empty string instead of a division.
                porcentaje.Add(d == 0 ? "" : (Convert.ToDouble(produccion[m]) * 100 / d).ToString("F1"));
            }
            return porcentaje;
        }

        /// <summary>
        /// The sum of a monthly list.
        /// </summary>
        public static double total(ArrayList valores)
        {
            // An empty list sums to 0.
            double suma = 0;
            foreach (object v in valores)
                suma += Convert.ToDouble(v);
            return suma;
        }

        /// <summary>
        /// Daily hot-water consumption in litres, month by month; and, for a block of flats, its
        /// dwellings by number of bedrooms with their occupation.
        /// </summary>
        public void tablaDemLitros(ref Word._Application appWord, ref Word._Document documento, Proyecto proyecto, ref GestorBD gbd)
        {
            try
            {
                // The monthly consumption table is written for every project; the dwellings table
                // follows only when tipoEst2 is "2".
                tablaMensual(documento, "tablaDemLitros", new string[] { "Mes", "Consumo ACS (l/día)" },
                    gbd.obtenerconsumoACSlitros(proyecto.idProyecto));

                if (proyecto.tipoEst2 != "2")
                    return;
                ArrayList viviendas = gbd.obtenerViviendasLista(proyecto.idProyecto + "");
                ArrayList ocupacion = gbd.obtenerOcupacionLista(proyecto.idProyecto + "");
                // One row per entry of viviendas, with row i for dwellings with i + 1 bedrooms.
                // The loop condition ends at once when the bookmark is missing.
                Word.Table t = tabla(documento, "tablaViviendas", viviendas.Count, "Dormitorios", "Nº viviendas", "Ocupación (personas)");
                for (int i = 0; t != null && i < viviendas.Count; i++)
                {
                    t.Cell(i + 2, 1).Range.Text = (i + 1).ToString();
                    t.Cell(i + 2, 2).Range.Text = (string)viviendas[i];
                    // A missing occupation value leaves the cell blank.
                    t.Cell(i + 2, 3).Range.Text = i < ocupacion.Count ? (string)ocupacion[i] : "";
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->Tablas->tablaDemLitros " + e.ToString(), e);
            }
        }

        public void tablaDatosClimaticos(ref Word._Application appWord, ref Word._Document documento, Proyecto proyecto, ref GestorBD gbd)
        {
            try
            {
                int cod = proyecto.idProyecto;
                // Five lists fill columns 2 to 6 under the six headings, all read for the same
                // project id.
                tablaMensual(documento, "tablaDatosClimaticos", new string[] { "Mes", "Radiación horizontal (MJ/m²)",
                    "Radiación sobre captador (MJ/m²)", "T. ambiente (ºC)", "T. agua de red (ºC)", "Humedad (%)" },
                    gbd.obtenerRadiacion(cod), gbd.obtenerRadiacionPlano(cod), gbd.obtenerTemperaturaAmbiente(cod),
                    gbd.obtenerTemperaturaAgua(cod), gbd.obtenerHumedad(cod));
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->Tablas->tablaDatosClimaticos " + e.ToString(), e);
            }
        }

        public void tablaNecesidadesACS(ref Word._Application appWord, ref Word._Document documento, Proyecto proyecto, ref GestorBD gbd)
        {
            try
            {
                int cod = proyecto.idProyecto;
                tablaMensual(documento, "tablaNecesidadesACS", new string[] { "Mes", "Consumo (l/día)", "T. agua de red (ºC)", "Demanda ACS (kWh)" },
                    gbd.obtenerconsumoACSlitros(cod), gbd.obtenerTemperaturaAgua(cod), gbd.obtenerDemandaACS(cod));
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->Tablas->tablaNecesidadesACS " + e.ToString(), e);
            }
        }

        public void tablaNecesidadesACSPiscina(ref Word._Application appWord, ref Word._Document documento, Proyecto proyecto, ref GestorBD gbd)
        {
            try
            {
                int cod = proyecto.idProyecto;
                // Both demand lists are read once and reused for the sum column.
                ArrayList acs = gbd.obtenerDemandaACS(cod);
                ArrayList piscina = gbd.obtenerDemandaPiscina(cod);
                ArrayList suma = new ArrayList();
                // Sums month by month up to the shorter list; e.g. 120 and 80.5 give 200.5 with
                // one decimal.
                for (int m = 0; m < Math.Min(acs.Count, piscina.Count); m++)
                    suma.Add((Convert.ToDouble(acs[m]) + Convert.ToDouble(piscina[m])).ToString("F1"));
                tablaMensual(documento, "tablaNecesidadesACSPiscina", new string[] { "Mes", "Demanda ACS (kWh)", "Demanda piscina (kWh)", "Demanda total (kWh)" },
                    acs, piscina, suma);
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->Tablas->tablaNecesidadesACSPiscina " + e.ToString(), e);
            }
        }

        public void tablaProduccionACS(ref Word._Application appWord, ref Word._Document documento, Proyecto proyecto, ref GestorBD gbd)
        {
            try
            {
                int cod = proyecto.idProyecto;
                tablaMensual(documento, "tablaProduccionACS", new string[] { "Mes", "Radiación sobre captador (MJ/m²)", "Producción solar (kWh)" },
                    gbd.obtenerRadiacionPlano(cod), gbd.obtenerProdACS(cod));
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->Tablas->tablaProduccionACS " + e.ToString(), e);
            }
        }

        public void tablaDemandaProduccionACS(ref Word._Application appWord, ref Word._Document documento, Proyecto proyecto, ref GestorBD gbd)
        {
            try
            {
                int cod = proyecto.idProyecto;
                ArrayList demanda = gbd.obtenerDemandaACS(cod);
                ArrayList produccion = gbd.obtenerProdACS(cod);
                // Coverage is production over demand, so the argument order matters; e.g. 300
                // produced against 400 demanded shows 75.0.
                tablaMensual(documento, "tablaDemandaProduccionACS", new string[] { "Mes", "Demanda ACS (kWh)", "Producción solar (kWh)", "Cobertura (%)" },
                    demanda, produccion, cobertura(produccion, demanda));
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->Tablas->tablaDemandaProduccionACS " + e.ToString(), e);
            }
        }

        public void tablaDatosPiscina(ref Word._Application appWord, ref Word._Document documento, Proyecto proyecto, ref GestorBD gbd)
        {
            try
            {
                // The pool data is loaded before any bookmark check, so a failed load skips both
                // of this method's tables.
                Piscina p = gbd.cargarPiscina(proyecto.idProyecto);
                // Two columns with the second heading left empty, and five rows for the pool's
                // properties.
                Word.Table t = tabla(documento, "tablaDatosPiscina", 5, "Piscina", "");
                if (t != null)
                {
                    // Each row pairs a label with the Piscina value written as returned, in the
                    // order shown.
                    string[,] filas = { { "Tipo", p.TipoPiscina }, { "Superficie (m²)", p.Superficie }, { "Profundidad (m)", p.Profundidad },
                        { "Temperatura del agua (ºC)", p.Temperatura }, { "Temperatura media alcanzada (ºC)", p.TMediaPiscina } };
                    for (int i = 0; i < 5; i++)
                    {
                        t.Cell(i + 2, 1).Range.Text = filas[i, 0];
                        t.Cell(i + 2, 2).Range.Text = filas[i, 1];
                    }
                }
                // The occupancy table sits outside the check above, so it is still written when
                // the first bookmark is missing.
                tablaMensual(documento, "tablaOcupacionPiscina", new string[] { "Mes", "Ocupación (%)" },
                    gbd.obtenerOcupacionPiscina(proyecto.idProyecto));
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->Tablas->tablaDatosPiscina " + e.ToString(), e);
            }
        }

        public void tablaPerdidasPiscina(ref Word._Application appWord, ref Word._Document documento, Proyecto proyecto, ref GestorBD gbd)
        {
            try
            {
                int cod = proyecto.idProyecto;
                // The four loss lists come from the generic study data by name, one column each.
                tablaMensual(documento, "tablaPerdidasPiscina", new string[] { "Mes", "Evaporación (kWh)", "Radiación (kWh)",
                    "Convección (kWh)", "Renovación (kWh)" },
                    gbd.obtenerDatosEstudio(cod, "PerdidasEvaporacion"), gbd.obtenerDatosEstudio(cod, "PerdidasRadiacion"),
                    gbd.obtenerDatosEstudio(cod, "PerdidasConveccion"), gbd.obtenerDatosEstudio(cod, "PerdidasRenovacion"));
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->Tablas->tablaPerdidasPiscina " + e.ToString(), e);
            }
        }

        public void tablaDemandaProduccionACSPiscina(ref Word._Application appWord, ref Word._Document documento, Proyecto proyecto, ref GestorBD gbd)
        {
            try
            {
                int cod = proyecto.idProyecto;
                ArrayList demanda = gbd.obtenerDemandaPiscina(cod);
                ArrayList produccion = gbd.obtenerDatosEstudio(cod, "ProduccionPiscina");
                // Coverage here is for the pool alone, since cobertura gets the pool's production
                // and demand; the hot-water columns have no coverage column.
                tablaMensual(documento, "tablaDemandaProduccionACSPiscina", new string[] { "Mes", "Demanda ACS (kWh)", "Producción ACS (kWh)",
                    "Demanda piscina (kWh)", "Producción piscina (kWh)", "Cobertura piscina (%)" },
                    gbd.obtenerDemandaACS(cod), gbd.obtenerProdACS(cod), demanda, produccion, cobertura(produccion, demanda));
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->Tablas->tablaDemandaProduccionACSPiscina " + e.ToString(), e);
            }
        }

        /// <summary>
        /// The year's hot-water demand, solar production and the share it covers.
        /// </summary>
        public void tablaAnualDemandaProduccionACS(ref Word._Application appWord, ref Word._Document documento, Proyecto proyecto, ref GestorBD gbd)
        {
            try
            {
                // The annual figures are the sums of the monthly lists.
                double demanda = total(gbd.obtenerDemandaACS(proyecto.idProyecto));
                double produccion = total(gbd.obtenerProdACS(proyecto.idProyecto));
                Word.Table t = tabla(documento, "tablaAnualDemandaProduccionACS", 1, "Demanda anual (kWh)", "Producción anual (kWh)", "Cobertura anual (%)");
                if (t != null)
                {
                    t.Cell(2, 1).Range.Text = demanda.ToString("F1");
                    t.Cell(2, 2).Range.Text = produccion.ToString("F1");
                    // E.g. 12000 kWh demanded and 7800 produced give 65.0; zero demand leaves the
                    // cell blank.
                    t.Cell(2, 3).Range.Text = demanda == 0 ? "" : (produccion * 100 / demanda).ToString("F1");
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->Tablas->tablaAnualDemandaProduccionACS " + e.ToString(), e);
            }
        }
    }
}
