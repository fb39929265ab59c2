/*
 * Reads catalog and configuration data over OleDb and maps each row, by column position, into core
 * objects such as Edificio, SistemaCerrado, Captador, Acumulador and Cobertura. Two connections
 * are used: con for the building, occupancy, closed-system, limit, relation and coverage tables,
 * and conCodificada for the captador and acumulador catalogs. Compound lookups build on the simple
 * ones. Closed systems resolve their panel and accumulator through obtenerCaptador and
 * obtenerAcumulador. obtenerCaptadores and obtenerAcumuladores first read an id list from
 * relacionescaptadoracumulador and then query the catalog with it. Most methods catch exceptions,
 * log them through Program.logger and return whatever was built so far, so an empty list, null or
 * default value can mean a failure as well as no data.
 */
using System;
using System.Text;
using EleccionTipoEstudio.com.quatatix.core;
using Launcher.com.quatatix.core;
using System.Data.OleDb;
using System.Collections;
using System.Windows.Forms;
using System.Globalization;

namespace EleccionTipoEstudio.com.quatatix.persistence
{
    public partial class GestorBD
    {

        /// <summary>
        /// Metodo que obtiene los diferentes edificios que hay almacenados en la bd.
        /// </summary>
        /// <returns>Araylist con los edificios obtenidos</returns>
        public ArrayList listadoEdificios()
        {
            // Reads every row of edificios and maps columns by position: 0 id, 1 name, 2 units as
            // text, 3 consumption as an integer. The table must keep that layout or the typed
            // getters throw. On any error the exception is logged and the list is returned holding
            // the buildings read before the failure, so callers get an empty or partial list
            // rather than an exception.
            OleDbCommand command = null;
            OleDbDataReader reader = null;
            ArrayList listaEdificios = new ArrayList();
            try
            {
                command = con.CreateCommand();
                command.CommandText = "select * from edificios ";
                reader = command.ExecuteReader();
                while (reader.Read())
                {
                    Edificio edificio = new Edificio();
                    edificio.IdEdificio = reader.GetInt32(0);
                    edificio.NombreEdificio = reader.GetString(1);
                    edificio.Unidades = reader.GetString(2);
                    edificio.Consumo = reader.GetInt32(3);
                    listaEdificios.Add(edificio);

                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("GestroBD:listaEdificios->" + e.ToString(), e);
            }
            finally
            {
                // Closed in finally so the reader is released on both the success and failure
                // paths; the null check is needed because ExecuteReader may have thrown before the
                // variable was assigned.
                if (reader != null) reader.Close();

            }
            return listaEdificios;

        }

        /// <summary>
        /// Metodo que obtiene los valores de consumo que corresponden a tipos de ocupacione
        /// </summary>
        /// <returns>Hashtable con los tipos de ocupaciones y sus valores asociados</returns>
        public Hashtable obtenerOcupaciones()
        {
            // Builds a map from occupancy type (column 0) to its value (column 1). Both are kept
            // as strings, so callers must parse the value themselves.
            OleDbCommand command = null;
            OleDbDataReader reader = null;
            Hashtable tablaOcupaciones = new Hashtable();

            try
            {
                command = con.CreateCommand();

                command.CommandText = "select * from ocupacion ";
                reader = command.ExecuteReader();

                string tipoOc = "";
                string valor = "";
                while (reader.Read())
                {
                    tipoOc = reader.GetString(0);
                    valor = reader.GetString(1);

                    // Hashtable.Add throws ArgumentException on a repeated key. That is caught
                    // below, so a duplicate occupancy type ends the read and the table holds only
                    // the rows before it.
                    tablaOcupaciones.Add(tipoOc, valor);

                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("GestroBD:obtenerOcupaciones->" + e.ToString(), e);
            }
            finally
            {
                if (reader != null) reader.Close();

            }
            return tablaOcupaciones;
        }


        /// <summary>
        /// Metodo que obtiene los objetos sistemasCerrados correspondientes en función de la solucion deseada
        /// </summary>
        /// <param name="solucion">Segmento del código de la solución pedida</param>
        /// <returns>ArrayList con los objetos sistemasCerrado obtenidos</returns>
        public ArrayList obtenerSistemaCerrado(string solucion)
        {
            // Only the first five characters of the solution code select rows, e.g. "1_1_ABCDE"
            // becomes "1_1_A". This runs before the try, so a code shorter than five characters,
            // or a null one, throws to the caller instead of being logged.
            string codSegmentoSolucion = solucion.Substring(0, 5);

            OleDbCommand command = null;
            OleDbDataReader reader = null;
            ArrayList sistemasCerrados = new ArrayList();

            try
            {
                command = con.CreateCommand();
                // The explicit column list fixes the ordinals read below, from 0 for idsolucion to
                // 8 for certificacion. Results come sorted by panel count and then system name,
                // and the returned list keeps that order minus any skipped rows.
                command.CommandText = "select idsolucion,idpanel,numeropaneles,idacumulador,numeroacumuladores,nombresistema,instalacionnovalida,idsistcerrado,certificacion from SistemasCerrados where idSolucion=? order by numeropaneles,nombresistema";
                // OleDb binds parameters by position, not by name, so the single "?" value fills
                // the single placeholder.
                command.Parameters.AddWithValue("?", codSegmentoSolucion);

                reader = command.ExecuteReader();

                while (reader.Read())
                {
                    // Se coge de la busqueda el codigo del panel y del acumulador asociados (con los que se conformara el CaptadorCerrado y SistemaCerrado
                    SistemaCerrado sisCerrado = new SistemaCerrado();
                    
                    sisCerrado.IdSol = reader.GetString(0);
                    // Panel and accumulator ids are kept as strings here and resolved further down
                    // into full catalog objects.
                    string idPanel = reader.GetString(1);
                    sisCerrado.NumCaptadores = reader.GetInt32(2);
                    string idAcumulador = reader.GetString(3);
                    sisCerrado.NumAcumuladores = reader.GetInt32(4);
                    sisCerrado.NombreSolucion = reader.GetString(5);
                    // instalacionnovalida is stored as text and converted. A non-numeric value
                    // throws, which ends the loop and returns the systems built so far.
                    sisCerrado.InstalacionNoValida = Convert.ToInt32(reader.GetString(6));
                    sisCerrado.IdCaptadorCerrado = reader.GetString(7);

                    // Se obtienen los objetos Captador y Acumulador correspondientes a los codigos de los objetos anteriores.
                    sisCerrado.Panel = this.obtenerCaptador(idPanel);
                    // obtenerCaptador returns null when the id has no catalog row or is not
                    // numeric, and such a system is skipped entirely, without looking up its
                    // accumulator. These catalog lookups run on conCodificada while this reader
                    // stays open on con.
                    if (sisCerrado.Panel == null) continue;
                    // The certification from this SistemasCerrados row overwrites the one
                    // obtenerCaptador read from the catalog. The panel is also tagged with this
                    // system's id, linking it back to the closed system it came from.
                    sisCerrado.Panel.Certificados = reader.GetString(8);
                    sisCerrado.Panel.IdSistemaCerrado = sisCerrado.IdCaptadorCerrado;
                    // A null accumulator is not filtered out, so a system can be returned with a
                    // null Deposito.
                    sisCerrado.Deposito = this.obtenerAcumulador(idAcumulador);
                    // Se agrega el objeto SisCerrado a la lista a devolver
                    sistemasCerrados.Add(sisCerrado);

                }


            }
            catch (Exception e)
            {
                Program.logger.DebugException("GestorBD:obtenerSistemaCerrado->" + e.ToString(), e);
            }
            finally
            {
                if (reader != null) reader.Close();

            }

            return sistemasCerrados;
        }

        /// <summary>
        /// Metodo que obtiene los objetos sistemasCerrados correspondientes en función de la solucion deseada
        /// </summary>
        /// <param name="solucion">Segmento del código de la solución pedida</param>
        /// <param name="captador">Codigo del captador</param>
        /// <param name="numPaneles">Numero de paneles</param>
        /// <returns>ArrayList con los objetos sistemasCerrado obtenidos</returns>
        public ArrayList obtenerSistemasCerrados(string solucion, string captador, int numPaneles, string idsistCerrado)
        {
            // Same five-character prefix rule as obtenerSistemaCerrado, also applied before the
            // try, so short or null codes throw to the caller.
            string codSegmentoSolucion = solucion.Substring(0, 5);

            OleDbCommand command = null;
            OleDbDataReader reader = null;
            ArrayList sistemasCerrados = new ArrayList();

            try
            {
                command = con.CreateCommand();
                // select * is read with the same ordinals as the explicit column list in
                // obtenerSistemaCerrado, so this method depends on SistemasCerrados keeping that
                // physical column order. The panel count is an int and goes straight into the
                // text.
                command.CommandText = "select * from SistemasCerrados where idSolucion=? and idpanel=? and numeropaneles=" + numPaneles + " and idSistCerrado=?";
                command.Parameters.AddWithValue("?", codSegmentoSolucion);
                // The three values must be added in the same order as the three "?" placeholders.
                // A null captador or idsistCerrado becomes DBNull, and since "= NULL" is never
                // true in SQL the query then returns no rows and the list is empty.
                command.Parameters.AddWithValue("?", (object)captador ?? DBNull.Value);
                command.Parameters.AddWithValue("?", (object)idsistCerrado ?? DBNull.Value);

                reader = command.ExecuteReader();

                while (reader.Read())
                {
                    // Se coge de la busqueda el codigo del panel y del acumulador asociados (con los que se conformara el CaptadorCerrado y SistemaCerrado
                    SistemaCerrado sisCerrado = new SistemaCerrado();

                    sisCerrado.IdSol = reader.GetString(0);
                    string idPanel = reader.GetString(1);
                    sisCerrado.NumCaptadores = reader.GetInt32(2);
                    string idAcumulador = reader.GetString(3);
                    sisCerrado.NumAcumuladores = reader.GetInt32(4);
                    sisCerrado.NombreSolucion = reader.GetString(5);
                    sisCerrado.InstalacionNoValida = Convert.ToInt32(reader.GetString(6));
                    sisCerrado.IdCaptadorCerrado = reader.GetString(7);

                    // Se obtienen los objetos Captador y Acumulador correspondientes a los codigos de los objetos anteriores.
                    sisCerrado.Panel = this.obtenerCaptador(idPanel);
                    // Rows whose panel cannot be resolved are skipped, as in
                    // obtenerSistemaCerrado.
                    if (sisCerrado.Panel == null) continue;
                    // Column 8's certification replaces the one loaded from the captador catalog.
                    sisCerrado.Panel.Certificados = reader.GetString(8);
                    sisCerrado.Deposito = this.obtenerAcumulador(idAcumulador);
                    // Se agrega el objeto SisCerrado a la lista a devolver
                    sistemasCerrados.Add(sisCerrado);

                }


            }
            catch (Exception e)
            {
                Program.logger.DebugException("GestorBD:obtenerSistemaCerrado->" + e.ToString(), e);
            }
            finally
            {
                if (reader != null) reader.Close();

            }

            return sistemasCerrados;
        }

        /// <summary>
        /// Metodo que obtiene las superficies maximas y minimas posibles en función del tipo de instalación previo
        /// que se haya seleccionado por codigo - código (1_1_XXXXX, 1_2_XXXXX, 1_3_XXXXX correspond
        /// a las superficies para las productividades de o,m,a del tipo solo A.C.S)
        /// </summary>
        /// <param name="tipoSol">Código del tipo de instalación</param>
        /// <returns>Array con las superficies minimas y maximas posibles</returns>
        public string[] obtenerLimitesMaximos(String tipoSol)
        {
            OleDbCommand command = null;
            OleDbDataReader reader = null;
            // Always three slots. If no row matches, all three stay null, so callers must check
            // before parsing them.
            string[] superficies = new string[3];

            try
            {
                command = con.CreateCommand();
                command.CommandText = "select * from limitesMaximosTipoInstalacion where tipoInstalacion=?";
                // The type code is lowercased before matching, e.g. "1_2_ABC" is looked up as
                // "1_2_abc". A null tipoSol throws here inside the try, is logged, and the
                // null-filled array is returned.
                command.Parameters.AddWithValue("?", tipoSol.ToLower());
                reader = command.ExecuteReader();
                if (reader.Read())
                {
                    // Columns 1 to 3 are copied and column 0, the matched type, is not returned.
                    // Only the first matching row is used.
                    superficies[0] = reader.GetString(1);
                    superficies[1] = reader.GetString(2);
                    superficies[2] = reader.GetString(3);

                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("GestorBD:obtenerLimitesMaximos->" + e.ToString(), e);
            }
            finally
            {
                if (reader != null) reader.Close();

            }
            return superficies;


        }


        /// <summary>
        /// Método que obtiene los datos de un captador a través de su id.
        /// </summary>
        /// <param name="idCaptador">String correspondiente al id del captador a obtener</param>
        /// <returns>Captador correspondiente al id solicitado</returns>
        public Captador obtenerCaptador(string idCaptador)
        {
            OleDbCommand command = null;
            OleDbDataReader reader = null;
            // Stays null unless a row is found, so null means no such id, a non-numeric id or a
            // failure before the row was read.
            Captador captador = null;
            try
            {
                command = conCodificada.CreateCommand();
                command.CommandText = "select * from captadores where id=?";
                // The id arrives as text but the catalog key is an integer. Convert.ToInt32 turns
                // a null string into 0 and throws FormatException on text such as "A1"; that is
                // caught and yields null.
                command.Parameters.AddWithValue("?", Convert.ToInt32(idCaptador));
                reader = command.ExecuteReader();

                if (reader.Read())
                {
                    // The object is assigned before its fields are parsed. If a later
                    // Decimal.Parse fails, the exception is caught and this partly filled Captador
                    // is still returned.
                    captador = new Captador();
                    captador.IdCaptador = "" + reader.GetInt32(0);
                    captador.Tipo = reader.GetString(1);
                    captador.Modelo = reader.GetString(2);
                    captador.Fabricante = reader.GetString(3);
                    // Numeric fields are stored as text and parsed with the current culture, so
                    // the stored decimal separator must match the culture the application runs
                    // under. Column 18 is not read here; column 19 holds the certificates.
                    captador.SuperficieBruta = Decimal.Parse(reader.GetString(4));
                    captador.AreaApertura = Decimal.Parse(reader.GetString(5));
                    captador.CoefFr = Decimal.Parse(reader.GetString(6));
                    captador.CorreccionFr = Decimal.Parse(reader.GetString(7));
                    captador.CoefFrUl = Decimal.Parse(reader.GetString(8));
                    captador.CorreccionFrUl = Decimal.Parse(reader.GetString(9));
                    captador.Eficacia = Decimal.Parse(reader.GetString(10), NumberStyles.Number);
                    captador.Eficiencia = Decimal.Parse(reader.GetString(11));
                    captador.Fr = Decimal.Parse(reader.GetString(12));
                    captador.Eta0 = Decimal.Parse(reader.GetString(13), NumberStyles.Number);
                    captador.Eta1 = Decimal.Parse(reader.GetString(14));
                    captador.Eta2 = Decimal.Parse(reader.GetString(15));
                    captador.Volumen = Decimal.Parse(reader.GetString(16));
                    captador.VasoExpansion = reader.GetBoolean(17);
                    captador.Certificados = reader.GetString(19);
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("GestorBD:obtenerCaptador->" + e.ToString(), e);
            }
            finally
            {
                if (reader != null) reader.Close();

            }

            return captador;

        }
        /// <summary>
        /// Método que obtiene los datos de un acumulador a través de su id.
        /// </summary>
        /// <param name="idAcumulador">String correspondiente al id del acumulador a obtener</param>
        /// <returns>Acumulador correspondiente al id solicitado</returns>
        public Acumulador obtenerAcumulador(string idAcumulador)
        {
            OleDbCommand command = null;
            OleDbDataReader reader = null;
            // Stays null unless a row is found; a missing id and a failed query both give null.
            Acumulador acumulador = null;
            try
            {

                command = conCodificada.CreateCommand();
                command.CommandText = "select * from acumuladores where id=?";
                // Same integer conversion as obtenerCaptador: null becomes 0, and non-numeric text
                // throws, is caught and yields null.
                command.Parameters.AddWithValue("?", Convert.ToInt32(idAcumulador));
                reader = command.ExecuteReader();

                if (reader.Read())
                {
                    acumulador = new Acumulador();
                    acumulador.Id = "" + reader.GetInt32(0);
                    acumulador.Nombre = reader.GetString(1);
                    acumulador.Capacidad = reader.GetString(2);
                    // The group number is kept as text; obtenerAcumuladores selects accumulators
                    // by this grupo column.
                    acumulador.Grupo = "" + reader.GetInt32(3);
                    // The image is the only column checked for DBNull. GetString on a null value
                    // would throw, so a missing image becomes a null reference instead.
                    if (reader.IsDBNull(4))
                    {
                        acumulador.Imagen = null;
                    }
                    else
                    {
                        acumulador.Imagen = reader.GetString(4);

                    }
                    acumulador.Descripcion = reader.GetString(5);
                }
            }
            catch (Exception e)
            {
                Program.logger.DebugException("GestorBD:obtenerAcumulador->" + e.ToString(), e);
            }
            finally
            {

                if (reader != null) reader.Close();

            }
            return acumulador;

        }


        /// <summary>
        /// Same column mapping as obtenerCaptador, but it also reads Instalacionesnopermitidas from
        /// column 18 and has no try. A failing query, cast or parse therefore propagates to the
        /// caller instead of being logged. Returns null when the id is absent.
        /// </summary>
        public Captador obtenerDatosCaptador(int id)
        {
            OleDbCommand command = null;
            OleDbDataReader reader = null;
            command = conCodificada.CreateCommand();
            // The id is already an int, so it is written into the text directly and no parameter
            // is added.
            command.CommandText = "select * from captadores where id = " + id;
            reader = command.ExecuteReader();

            if (reader.Read())
            {
                Captador captador = new Captador();

                captador.IdCaptador = "" + reader.GetInt32(0);
                captador.Tipo = reader.GetString(1);
                captador.Modelo = reader.GetString(2);
                captador.Fabricante = reader.GetString(3);
                captador.SuperficieBruta = Decimal.Parse(reader.GetString(4));
                captador.AreaApertura = Decimal.Parse(reader.GetString(5));
                captador.CoefFr = Decimal.Parse(reader.GetString(6));
                captador.CorreccionFr = Decimal.Parse(reader.GetString(7));
                captador.CoefFrUl = Decimal.Parse(reader.GetString(8));
                captador.CorreccionFrUl = Decimal.Parse(reader.GetString(9));
                captador.Eficacia = Decimal.Parse(reader.GetString(10), NumberStyles.Number);
                captador.Eficiencia = Decimal.Parse(reader.GetString(11));
                captador.Fr = Decimal.Parse(reader.GetString(12));
                captador.Eta0 = Decimal.Parse(reader.GetString(13), NumberStyles.Number);
                captador.Eta1 = Decimal.Parse(reader.GetString(14));
                captador.Eta2 = Decimal.Parse(reader.GetString(15));
                captador.Volumen = Decimal.Parse(reader.GetString(16));
                captador.VasoExpansion = reader.GetBoolean(17);
                captador.Instalacionesnopermitidas = reader.GetInt32(18);
                captador.Certificados = reader.GetString(19);

                // The reader is closed before the collector is returned.
                reader.Close();
                return captador;
            }
            else
            {
                reader.Close();
                return null;
            }


        }

        /// <summary>
        /// Metodo que obtiene las ubicaciones de cada elemento del array que compone el objeto Sombreado
        /// </summary>
        /// <returns>ArrayList con las ubicaciones de cada elemento</returns>
        public ArrayList obtenerSombreadoYViento()
        {
            OleDbCommand command = null;
            OleDbDataReader reader = null;
            // Returns a flat list with two strings per row, columns 1 then 2, so row k sits at
            // indexes 2k and 2k+1; three rows give six entries. Column 0 is not read.
            ArrayList datosSombreadoViento = new ArrayList();

            command = con.CreateCommand();
            command.CommandText = "select * from DatosPiscinaExterior ";
            // The reader is opened before the try, so a failing query reaches the caller unlogged;
            // only errors while reading rows are caught.
            reader = command.ExecuteReader();

            try
            {
                while (reader.Read())
                {

                    datosSombreadoViento.Add(reader.GetString(1));
                    datosSombreadoViento.Add(reader.GetString(2));

                }

            }
            catch (Exception e)
            {
                Program.logger.DebugException("GestroBD:obtenerSombreadoViento->" + e.ToString(), e);
            }
            finally
            {
                // reader is never null here because ExecuteReader either returned it or threw
                // before the try was entered.
                reader.Close();
            }



            return datosSombreadoViento;

        }

        /// <summary>
        /// Loads the whole captador catalog from conCodificada, mapping each row as
        /// obtenerDatosCaptador does, including column 18. The query is opened outside the try, so
        /// a query failure propagates to the caller. A parse failure inside the loop is logged and
        /// the captadores read so far are returned.
        /// </summary>
        public ArrayList obtenerTodosCaptadores()
        {
            OleDbCommand command = null;
            OleDbDataReader reader = null;
            ArrayList captadores = new ArrayList();
            command = conCodificada.CreateCommand();
            command.CommandText = "select * from captadores ";
            reader = command.ExecuteReader();


           

            try
            {
                while (reader.Read())
                {
                    Captador captador = new Captador();

                    captador.IdCaptador = "" + reader.GetInt32(0);
                    captador.Tipo = reader.GetString(1);
                    captador.Modelo = reader.GetString(2);
                    captador.Fabricante = reader.GetString(3);
                    captador.SuperficieBruta = Decimal.Parse(reader.GetString(4));
                    captador.AreaApertura = Decimal.Parse(reader.GetString(5));
                    captador.CoefFr = Decimal.Parse(reader.GetString(6));
                    captador.CorreccionFr = Decimal.Parse(reader.GetString(7));
                    captador.CoefFrUl = Decimal.Parse(reader.GetString(8));
                    captador.CorreccionFrUl = Decimal.Parse(reader.GetString(9));
                    captador.Eficacia = Decimal.Parse(reader.GetString(10), NumberStyles.Number);
                    captador.Eficiencia = Decimal.Parse(reader.GetString(11));
                    captador.Fr = Decimal.Parse(reader.GetString(12));
                    captador.Eta0 = Decimal.Parse(reader.GetString(13), NumberStyles.Number);
                    captador.Eta1 = Decimal.Parse(reader.GetString(14));
                    captador.Eta2 = Decimal.Parse(reader.GetString(15));
                    captador.Volumen = Decimal.Parse(reader.GetString(16));
                    captador.VasoExpansion = reader.GetBoolean(17);
                    captador.Instalacionesnopermitidas = reader.GetInt32(18);
                    captador.Certificados = reader.GetString(19);

                    captadores.Add(captador);

                }

            }
            catch (Exception e)
            {
                Program.logger.DebugException("GestroBD:obtenerTodosCaptadores->" + e.ToString(), e);
            }
            finally
            {
                reader.Close();
            }



            return captadores;
        }

        /// <summary>
        /// Metodo que obtiene los captadores correspondientes en funcion de la solucion deseada
        /// </summary>
        /// <param name="solucion">Segmento del codigo de la solucion pedida</param>
        /// <returns>ArrayList con los objetos Captador obtenidos</returns>
        public ArrayList obtenerCaptadores(string solucion)
        {
            OleDbCommand command = null;
            OleDbDataReader reader = null;
            // This is a two-step lookup. The relation row for the solution code gives a text list
            // of captador ids and an invalid-installation flag, then the catalog is queried for
            // those ids.
            ArrayList captadores = new ArrayList();

            try
            {
                command = con.CreateCommand();
                command.CommandText = "select captador,instalacionnovalida from relacionescaptadoracumulador where codigo=?";
                // Unlike the closed-system queries, the full solution code is matched here, not a
                // five-character prefix; null becomes DBNull and matches nothing.
                command.Parameters.AddWithValue("?", (object)solucion ?? DBNull.Value);
                reader = command.ExecuteReader();

                // Only the first relation row for the code is used; with no row the list comes
                // back empty.
                if (reader.Read())
                {
                    string idCaptadores = reader.GetString(0);
                    int insNoValida = Convert.ToInt32(reader.GetString(1));
                    // The first reader is closed before the variable is reused, otherwise nothing
                    // would close it. The finally block then closes whichever reader is current.
                    reader.Close();
                    command = conCodificada.CreateCommand();
                    // The id list is inserted exactly as stored in the relation table, e.g.
                    // "3,7,12" gives "where id in (3,7,12)". It must therefore be a
                    // comma-separated list of integers.
                    command.CommandText = "select * from captadores where id in (" + idCaptadores + ")";
                    reader = command.ExecuteReader();

                    while (reader.Read())
                    {
                        Captador captador = new Captador();
                        captador.IdCaptador = "" + reader.GetInt32(0);
                        captador.Tipo = reader.GetString(1);
                        captador.Modelo = reader.GetString(2);
                        captador.Fabricante = reader.GetString(3);
                        captador.SuperficieBruta = Decimal.Parse(reader.GetString(4));
                        captador.AreaApertura = Decimal.Parse(reader.GetString(5));
                        captador.CoefFr = Decimal.Parse(reader.GetString(6));
                        captador.CorreccionFr = Decimal.Parse(reader.GetString(7));
                        captador.CoefFrUl = Decimal.Parse(reader.GetString(8));
                        captador.CorreccionFrUl = Decimal.Parse(reader.GetString(9));
                        captador.Eficacia = Decimal.Parse(reader.GetString(10), NumberStyles.Number);
                        captador.Eficiencia = Decimal.Parse(reader.GetString(11));
                        captador.Fr = Decimal.Parse(reader.GetString(12));
                        captador.Eta0 = Decimal.Parse(reader.GetString(13), NumberStyles.Number);
                        captador.Eta1 = Decimal.Parse(reader.GetString(14));
                        captador.Eta2 = Decimal.Parse(reader.GetString(15));
                        captador.Volumen = Decimal.Parse(reader.GetString(16));
                        captador.VasoExpansion = reader.GetBoolean(17);
                        // Every captador in the result receives the flag from the relation row
                        // rather than its own column 18, so the flag describes the solution, not
                        // the individual captador.
                        captador.Instalacionesnopermitidas = insNoValida;
                        captador.Certificados = reader.GetString(19);
                        captadores.Add(captador);
                    }
                }

            }
            catch (Exception e)
            {
                Program.logger.DebugException("GestorBD:obtenerCaptadores->" + e.ToString(), e);
            }
            finally
            {

                if (reader != null) reader.Close();

            }



            return captadores;
        }

        /// <summary>
        /// Looks up a pipe diameter in VasoExpansion for one captador and flow value given a number
        /// of collectors. When no row matches or the query fails, the default text set below is
        /// returned.
        /// </summary>
        public string getDiametroRecomendado(string idCaptador, string caudal, int numCaptadores)
        {

            OleDbCommand command = null;
            OleDbDataReader reader = null;
            string diametro = "Varios ramales";

            command = con.CreateCommand();
            // Candidates are rows for this captador and flow with at least numCaptadores
            // collectors, sorted by nCaptadores descending. The int count goes into the text
            // directly, while the two strings are bound in placeholder order.
            command.CommandText = "select diametro,nCaptadores from VasoExpansion where captador=? and caudal=? and nCaptadores>="+numCaptadores+" order by nCaptadores desc";
            command.Parameters.AddWithValue("?", (object)idCaptador ?? DBNull.Value);
            command.Parameters.AddWithValue("?", (object)caudal ?? DBNull.Value);

            try
            {
                reader = command.ExecuteReader();
                while (reader.Read())
                {

                    // Each row overwrites the result, so the last row read wins. With descending
                    // order, that is the row with the smallest nCaptadores still at or above the
                    // request. For example, with rows for 8, 6 and 4 collectors and numCaptadores
                    // 3, the diameter for 4 is returned. With numCaptadores 9 nothing matches and
                    // the default is kept.
                    diametro = reader.GetString(0);
                    int captadores = reader.GetInt32(1);
                }

            }
            catch (Exception e)
            {
                Program.logger.DebugException("GestroBD:getDiametroRecomendado->" + e.ToString(), e);
            }
            finally
            {
                if (reader != null) reader.Close();
            }
            return diametro;


        }

        /// <summary>
        /// Returns catalog captadores whose vasoExp column equals -1, leaving out the row with id
        /// 0, each mapped as in obtenerTodosCaptadores. As there, the reader is opened outside the
        /// try, so only errors while reading rows are logged.
        /// </summary>
        public ArrayList obtenerCaptadoresConVasoExp()
        {
            OleDbCommand command = null;
            OleDbDataReader reader = null;
            ArrayList captadores = new ArrayList();
            command = conCodificada.CreateCommand();
            command.CommandText = "select * from captadores where vasoExp=-1 and id<>0";
            reader = command.ExecuteReader();




            try
            {
                while (reader.Read())
                {
                    Captador captador = new Captador();

                    captador.IdCaptador = "" + reader.GetInt32(0);
                    captador.Tipo = reader.GetString(1);
                    captador.Modelo = reader.GetString(2);
                    captador.Fabricante = reader.GetString(3);
                    captador.SuperficieBruta = Decimal.Parse(reader.GetString(4));
                    captador.AreaApertura = Decimal.Parse(reader.GetString(5));
                    captador.CoefFr = Decimal.Parse(reader.GetString(6));
                    captador.CorreccionFr = Decimal.Parse(reader.GetString(7));
                    captador.CoefFrUl = Decimal.Parse(reader.GetString(8));
                    captador.CorreccionFrUl = Decimal.Parse(reader.GetString(9));
                    captador.Eficacia = Decimal.Parse(reader.GetString(10), NumberStyles.Number);
                    captador.Eficiencia = Decimal.Parse(reader.GetString(11));
                    captador.Fr = Decimal.Parse(reader.GetString(12));
                    captador.Eta0 = Decimal.Parse(reader.GetString(13), NumberStyles.Number);
                    captador.Eta1 = Decimal.Parse(reader.GetString(14));
                    captador.Eta2 = Decimal.Parse(reader.GetString(15));
                    captador.Volumen = Decimal.Parse(reader.GetString(16));
                    captador.VasoExpansion = reader.GetBoolean(17);
                    captador.Instalacionesnopermitidas = reader.GetInt32(18);
                    captador.Certificados = reader.GetString(19);

                    captadores.Add(captador);

                }

            }
            catch (Exception e)
            {
                Program.logger.DebugException("GestroBD:obtenerTodosCaptadores->" + e.ToString(), e);
            }
            finally
            {
                reader.Close();
            }



            return captadores;
        }


        /// <summary>
        /// Metodo que obtiene los acumuladores correspondientes en funcion de la solucion deseada
        /// </summary>
        /// <param name="solucion">Segmento del codigo de la solucion pedida</param>
        /// <returns>ArrayList con los objetos Acumulador obtenidos</returns>
        public ArrayList obtenerAcumuladores(string solucion)
        {
            OleDbCommand command = null;
            OleDbDataReader reader = null;
            // Follows the same two-step pattern as obtenerCaptadores. It reads a list from the
            // relation row for the full solution code, then queries the acumulador catalog on
            // conCodificada.
            ArrayList acumuladores = new ArrayList();

            try
            {
                command = con.CreateCommand();
                command.CommandText = "select acumulador from relacionescaptadoracumulador where codigo=?";
                command.Parameters.AddWithValue("?", (object)solucion ?? DBNull.Value);
                reader = command.ExecuteReader();

                if (reader.Read())
                {
                    string idAcumuladores = reader.GetString(0);
                    // Closed before the variable is replaced, so the finally block only has the
                    // second reader left to close.
                    reader.Close();
                    command = conCodificada.CreateCommand();
                    // The list is matched against grupo, not id, so one entry can bring several
                    // accumulators. For example, "2,5" returns every accumulator in group 2 or
                    // group 5.
                    command.CommandText = "select * from acumuladores where grupo in (" + idAcumuladores + ")";
                    reader = command.ExecuteReader();

                    while (reader.Read())
                    {
                        Acumulador acumulador = new Acumulador();
                        acumulador.Id = "" + reader.GetInt32(0);
                        acumulador.Nombre = reader.GetString(1);
                        acumulador.Capacidad = reader.GetString(2);
                        acumulador.Grupo = "" + reader.GetInt32(3);
                        if (reader.IsDBNull(4))
                        {
                            acumulador.Imagen = null;
                        }
                        else
                        {
                            acumulador.Imagen = reader.GetString(4);

                        }
                        acumulador.Descripcion = reader.GetString(5);
                        acumuladores.Add(acumulador);
                    }
                }

            }
            catch (Exception e)
            {
                Program.logger.DebugException("GestorBD:obtenerAcumuladores->" + e.ToString(), e);
            }
            finally
            {

                if (reader != null) reader.Close();

            }



            return acumuladores;
        }



        /// <summary>
        /// Método que a partir del código correspondiente a una imagen, obtiene si dicho código pertenece a 
        /// una solución de tipo eléctrico.
        /// </summary>
        /// <param name="codImgSol">String correspondiente al código o segmento de código de la imagen de la 
        /// solución seleccionada</param>
        /// <returns>Boolean que corresponde con true si es de tipo eléctrico o false si no lo es.</returns>
        public bool comprobarSiElectrico(String codImgSol)
        {
            OleDbCommand command = null;
            OleDbDataReader reader = null;
            Cobertura cobertura = new Cobertura();
            // Defaults to false, so an unknown code or a failed query reads as not electric.
            bool electrico = false;

            // A name such as "1_2_ABC.jpg" is cut at its last dot to "1_2_ABC" so it matches the
            // codigo column; codes without that ending are used as given.
            if (codImgSol.EndsWith("jpg"))
            {
                codImgSol = codImgSol.Substring(0, codImgSol.LastIndexOf("."));
            }
            try
            {
                command = con.CreateCommand();
                command.CommandText = "select electrico from relacionescaptadoracumulador  where codigo=?";
                command.Parameters.AddWithValue("?", codImgSol);
                reader = command.ExecuteReader();
                // Only the first matching relation row decides the result.
                if (reader.Read())
                {
                    electrico = reader.GetBoolean(0);
                }


            }
            catch (Exception e)
            {
                Program.logger.DebugException("GestorBD:obtenerSiElectrico->" + e.ToString(), e);
            }
            finally
            {
                if (reader != null) reader.Close();

            }


            return electrico;
        }

        /// <summary>
        /// Método que obtiene la cobertura basada AA.CC. y para Piscina correspndiente al código de imagen
        /// de solución. 
        /// </summary>
        /// <param name="codImgSol">String correspondiente al código de la imagen de la solución seleccionada</param>
        /// <param name="zonaClimatica">String correspondiente al código de la zona climática</param>
        /// <param name="demanda">String correspondiente a los litros de demanda diaria</param>
        /// <returns>Objeto de tipo Cobertura obtenido correspondiente a los parámetros aportados</returns>
        public Cobertura obtenerCobertura(String codImgSol, String zonaClimatica, String demanda)
        {
            OleDbCommand command = null;
            OleDbDataReader reader = null;
            Cobertura cobertura = new Cobertura();
            bool electrico = false;
            bool piscina = false;

            String tabla = "";

            // Codes beginning with "1" are treated as non-pool and every other code, including an
            // empty one, as pool. A null code throws here, before the try, so it reaches the
            // caller.
            if (codImgSol.StartsWith("1"))
            {

                piscina = false;
            }
            else
            {
                piscina = true;
            }

            try
            {
                command = con.CreateCommand();
                command.CommandText = "select electrico from relacionescaptadoracumulador  where codigo=?";
                command.Parameters.AddWithValue("?", codImgSol);
                reader = command.ExecuteReader();
                if (reader.Read())
                {
                    electrico = reader.GetBoolean(0);
                }
                // The electric flag chooses which coverage table is queried. With no relation row
                // it stays false, so coberturaNoElectricos is used.
                if (electrico)
                {
                    tabla = "coberturaElectricos";
                }

                else
                {
                    tabla = "coberturaNoElectricos";
                }
                // The same command object is reused. The first reader is closed and the parameter
                // list cleared, because the next query carries its values in the text and has no
                // placeholders.
                reader.Close();
                command.Parameters.Clear();
                // The climate zone selects a column, e.g. "D3" reads ZonaD3. obtenerColumnaZona
                // throws for other characters; that lands in the catch, and the Cobertura is
                // returned with no demand set.
                String columnaZona = obtenerColumnaZona(zonaClimatica);
                // The demand text is parsed with the current culture and rounded to a whole number
                // by "F0", e.g. 149.6 becomes "150". It is then matched against the table's
                // inclusive range. Non-numeric demand throws FormatException, which is logged.
                command.CommandText = "select demandaMinima,demandaMaxima," + columnaZona + " from " + tabla + "  where demandaMinima<=" + Convert.ToDouble(demanda).ToString("F0") + " and  demandaMAxima>=" + Convert.ToDouble(demanda).ToString("F0");

                reader = command.ExecuteReader();

                if (reader.Read())
                {

                    Demanda dem = new Demanda();

                    dem.DemandaMin = reader.GetInt32(0);
                    dem.DemandaMax = reader.GetInt32(1);
                    // The zone column holds the coverage value as text and is parsed as an
                    // integer; only the first matching range is used.
                    dem.Valor = Int32.Parse(reader.GetString(2));
                    if (electrico)
                    {
                        dem.Tipo = "Electrico";
                    }
                    else dem.Tipo = "NoElectrico";


                    cobertura.TipoDemanda = dem;


                }
                else
                {
                    // When no range contains the demand, a fallback range from 0 to the demand
                    // plus one is built with value 30, e.g. demand "5000" gives 0 to 5001. Its
                    // Tipo is left unset.
                    Demanda dem = new Demanda();
                    dem.DemandaMin = 0;
                    dem.DemandaMax = Convert.ToInt32(Convert.ToDouble(demanda) + 1);
                    dem.Valor = 30;
                    cobertura.TipoDemanda = dem;

                }

                // For pool codes the range query is run again, and a match replaces TipoDemanda
                // with a Demanda tagged "Piscina". DemandaPiscina is assigned only on the non-pool
                // path.
                if (piscina)
                {
                    reader.Close();

                    command.CommandText = "select demandaMinima,demandaMaxima,  " + columnaZona + " from " + tabla + "  where demandaMinima<=" + Convert.ToDouble(demanda).ToString("F0") + " and  demandaMAxima>=" + Convert.ToDouble(demanda).ToString("F0");
                    reader = command.ExecuteReader();

                    if (reader.Read())
                    {

                        Demanda dem = new Demanda();

                        dem.DemandaMin = reader.GetInt32(0);
                        dem.DemandaMax = reader.GetInt32(1);
                        dem.Valor = Int32.Parse(reader.GetString(2));

                        dem.Tipo = "Piscina";


                        cobertura.TipoDemanda = dem;

                    }

                }
                else
                {
                    cobertura.DemandaPiscina = null;

                }



            }
            catch (Exception e)
            {
                Console.WriteLine("ex: " + e);
                Program.logger.DebugException("GestroBD:obtenerCobertura->" + e.ToString(), e);
            }
            finally
            {
                if (reader != null) reader.Close();

            }



            return cobertura;
        }

        /// <summary>
        /// Builds the zone column name by prefixing "Zona", e.g. "D3" gives "ZonaD3". Because the
        /// result is placed into SQL text, any character other than a letter, digit or underscore
        /// raises ArgumentException. Char.IsLetterOrDigit also accepts non-ASCII letters. A null
        /// zone passes the check and yields just "Zona".
        /// </summary>
        private static String obtenerColumnaZona(String zonaClimatica)
        {
            if (zonaClimatica != null)
            {
                foreach (char c in zonaClimatica)
                {
                    if (!Char.IsLetterOrDigit(c) && c != '_')
                    {
                        throw new ArgumentException("Zona climatica no valida: " + zonaClimatica);
                    }
                }
            }
            return "Zona" + zonaClimatica;
        }

        public ArrayList cargarProyectos(Proyecto[] listaExp)
        {
            // Calls cargarProyecto once per entry, passing its Id as text, and keeps the results
            // in input order, so the list has listaExp.Length entries. A null array or a null
            // element throws.
            ArrayList lista = new ArrayList();
            for (int i = 0; i < listaExp.Length; i++)
            {
                lista.Add(this.cargarProyecto("" + listaExp[i].Id));
            }
            return lista;

        }

    }

}
