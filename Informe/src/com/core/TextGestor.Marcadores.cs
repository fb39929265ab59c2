/*
 * Fills a Word report's bookmarks with one project's data. marcador finds a bookmark's range, or
 * null when the template lacks that name, and poner writes text there only when the range exists,
 * so a missing name is skipped. textBookmarks reads each value from the Proyecto or the GestorBD
 * passed in, builds the derived texts (occupation, the list of tanks) and writes each one through
 * poner. One try block wraps the whole sequence: the first exception ends the filling, is logged,
 * and the bookmarks already written stay in the document.
 */
using System;
using System.Reflection;
using Informe.com.persistence;
using Word = Microsoft.Office.Interop.Word;

namespace Informe.com.core
{
    /// <summary>
    /// Fills the report's text bookmarks with the project's data. A template holds only the
    /// bookmarks its report needs: a name the template lacks is skipped.
    /// </summary>
    partial class TextGestor
    {
        /// <summary>
        /// The range of the bookmark, or null when the template lacks it.
        /// </summary>
        public static Word.Range marcador(Word._Document documento, string nombre)
        {
            if (!documento.Bookmarks.Exists(nombre))
                return null;
            // Bookmarks.get_Item takes its index by ref as an object, so the name is boxed into a
            // local first.
            object o = nombre;
            // The Exists check above means get_Item is only ever asked for a name the document
            // has.
            return documento.Bookmarks.get_Item(ref o).Range;
        }

        /// <summary>
        /// Writes the text at the bookmark, if the template has it.
        /// </summary>
        public static void poner(Word._Document documento, string nombre, string texto)
        {
            Word.Range r = marcador(documento, nombre);
            if (r != null)
                r.Text = texto;
        }

        public void textBookmarks(ref Word._Application appWord, ref Word._Document documento, Proyecto proyecto, ref GestorBD gbd)
        {
            try
            {
                int cod = proyecto.idProyecto;
                // The model is converted before any bookmark is written, so a model that is not
                // numeric stops the filling before anything is written; the number is reused by
                // every catalogue query further down.
                int captador = Convert.ToInt32(proyecto.modeloCaptador);
                poner(documento, "nombre", proyecto.nombre);
                poner(documento, "cliente", proyecto.cliente);
                poner(documento, "pais", gbd.obtenerPais(proyecto.idPais).Nombre);
                // The province is looked up by country and province ids together, and the
                // municipality below by all three ids.
                poner(documento, "provincia", gbd.obtenerProvincia(proyecto.idPais, proyecto.idProvincia).Nombre);
                poner(documento, "municipio", proyecto.nombreMunicipio);
                poner(documento, "latitud", proyecto.latitud);
                poner(documento, "altitud", gbd.obtenerMunicipio(proyecto.idPais, proyecto.idProvincia, proyecto.idMunicipio).Altitud.ToString());
                poner(documento, "tempMinima", gbd.obtenerTempMinimaHistoricaProvincia(proyecto.idPais, proyecto.idProvincia));
                poner(documento, "zonaCTE", proyecto.zonaCTE);
                poner(documento, "solucion", proyecto.nombreSolucion);
                poner(documento, "tipoApoyo", gbd.obtenerTipoApoyo(proyecto.imagenSolucion));

                poner(documento, "numCaptadoresACS", proyecto.numCaptadoresACS);
                poner(documento, "numCaptadoresPiscina", proyecto.numCaptadoresPiscina);
                poner(documento, "inclinacion", proyecto.inclinacion);
                poner(documento, "acimut", proyecto.acimut);
                poner(documento, "colocacion", proyecto.colocacionCaptador);
                poner(documento, "perdidasOrientacion", proyecto.perdidasOrientacion);
                poner(documento, "perdidasSombreado", proyecto.perdidasSombreado);
                poner(documento, "rendimiento", proyecto.RendimientoInstalacion);
                poner(documento, "coberturaACS", proyecto.coberturaACS);
                poner(documento, "coberturaPiscina", proyecto.coberturaPiscina);

                // Demand: the building type, its occupation (a single dwelling by its bedrooms, a
                // block of flats by the people of all its dwellings) and the daily consumption.
                Edificio edificio = gbd.cargarEdificio(Convert.ToInt32(gbd.obtenerTipoEdificio(cod + "")));
                poner(documento, "tipoEdificio", edificio.tipoEdificio);
                // This is the default text: the occupation from getOcupacion(cod, false), a space,
                // then the building's unit. The two checks below replace it for tipoEst2 "1" and
                // "2"; since a value cannot equal both, at most one of them applies.
                string ocupacion = gbd.getOcupacion(cod, false) + " " + edificio.unidades;
                if (proyecto.tipoEst2 == "1")
                    ocupacion = gbd.getOcupacion(cod, true) + " dormitorios";
                if (proyecto.tipoEst2 == "2")
                {
                    System.Collections.ArrayList viviendas = gbd.obtenerViviendasLista(cod + "");
                    System.Collections.ArrayList personas = gbd.obtenerOcupacionLista(cod + "");
                    double total = 0;
                    // Dwellings and people are paired by index up to the shorter list, and extra
                    // entries in the longer one are ignored. For example, viviendas {4, 6} and
                    // personas {3, 2} give 4*3 + 6*2 = 24.
                    for (int i = 0; i < Math.Min(viviendas.Count, personas.Count); i++)
                        total += Convert.ToDouble(viviendas[i]) * Convert.ToDouble(personas[i]);
                    // The double is turned into text in the current culture, so 24 becomes "24"
                    // and a fractional total shows that culture's decimal separator.
                    ocupacion = total + " " + edificio.unidades;
                }
                poner(documento, "ocupacion", ocupacion);
                poner(documento, "consumoUnitario", edificio.consumo.ToString());
                poner(documento, "consumo", proyecto.consumoAcsLitrosDiario);
                poner(documento, "temperaturaConsumo", gbd.getTemperaturaConsumo(cod));

                // The exchanger and expansion vessel bookmarks are named as the fields.
                VasoIntercambiador v = gbd.cargarVasoIntercambiador(cod + "");
                // GetFields returns only public fields. Every field of VasoIntercambiador is a
                // public string, so the cast holds and each field's name is used as a bookmark
                // name.
                foreach (FieldInfo campo in typeof(VasoIntercambiador).GetFields())
                    poner(documento, campo.Name, (string)campo.GetValue(v));

                // Last, what comes from the catalogue (collector and tanks): without it open, the
                // rest is already filled.
                poner(documento, "captador", gbd.obtenerModeloCaptador(captador));
                poner(documento, "tipoCaptador", gbd.obtenerTipoSuperficieCaptador(captador));
                poner(documento, "superficieBruta", gbd.obtenerSuperficieBrutaCaptador(captador));
                poner(documento, "superficieNeta", gbd.obtenerSuperficieNetaCaptador(captador));
                // One bookmark is written per element, named eta0, eta1 and so on; each element
                // must be a string for the cast to succeed.
                System.Collections.ArrayList eta = gbd.obtenerEta012(captador);
                for (int i = 0; i < eta.Count; i++)
                    poner(documento, "eta" + i, (string)eta[i]);
                string acumuladores = "";
                // Each tank adds one line of the form "count x name (capacity l): features", ended
                // by a newline.
                foreach (string id in gbd.obtenerAcumuladores(cod + ""))
                {
                    int idAcumulador = Convert.ToInt32(id);
                    acumuladores += gbd.obtenerNumeroAcumulador(cod + "", id) + " x " + gbd.obtenerNombreAcumulador(idAcumulador)
                        + " (" + gbd.obtenerCapacidadAcumulador(idAcumulador) + " l): " + gbd.obtenerCaracteristicasAcumulador(idAcumulador) + Environment.NewLine;
                }
                // TrimEnd drops the newline after the last tank. With no tanks the bookmark gets
                // an empty text.
                poner(documento, "acumuladores", acumuladores.TrimEnd());
            }
            catch (Exception e)
            {
                // The whole exception text, stack trace included, goes into the log message.
                Program.logger.DebugException("Informes->TextGestor->textBookmarks " + e.ToString(), e);
            }
        }
    }
}
