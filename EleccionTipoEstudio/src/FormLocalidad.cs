/*
 * Runs the wizard step that picks the study's locality, either an existing municipality or a new
 * one typed in by the user. Country, province and municipality combos cascade, each loaded from
 * GestorBD when the previous one changes. Picking a municipality fills the latitude, the zone and
 * a 5×12 climate grid. In new mode the grid becomes editable, and Siguiente validates it, builds a
 * Municipio and saves it. Both modes then store the three ids in transporte, call cargarLocalidad,
 * and hand transporte to the parent FormFondo before closing.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.business;
using EleccionTipoEstudio.com.quatatix.core;
using EleccionTipoEstudio.com.quatatix.persistence;
using Launcher.com.quatatix.core;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Paso del asistente: localidad del estudio (pais, provincia y municipio, con su clima), o una
    /// nueva localidad temporal (esBorrable: se borra al cerrar el programa) con el clima que se escriba.
    /// </summary>
    public partial class FormLocalidad : Form
    {
        /// <summary>
        /// Shared with the next form; this step writes esBorrable and comboslocalidad into it.
        /// </summary>
        private DatosTransporte transporte;
        /// <summary>
        /// Owned by this form and closed in FormLocalidad_FormClosed.
        /// </summary>
        private GestorBD gestorBD = new GestorBD();

        /// <summary>Filas de la tabla de clima, con los limites de cada dato.</summary>
        private static readonly string[] filasClima = { "Radiación (MJ/m² día)", "T. agua de red (ºC)", "T. ambiente (ºC)", "Humedad (%)", "Viento (m/s)" };
        /// <summary>
        /// Indexed in parallel with filasClima, so row i is checked against minimos[i]..maximos[i];
        /// for example, row 2 (ambient temperature) accepts -30 to 50. The three arrays must keep
        /// the same length and order.
        /// </summary>
        private static readonly double[] minimos = { 0, 0, -30, 0, 0 };
        private static readonly double[] maximos = { 40, 35, 50, 100, 40 };

        public FormLocalidad(DatosTransporte transporte)
        {
            InitializeComponent();
            this.transporte = transporte;
            try
            {
                // Column j holds month j+1 everywhere in this form; Substring(0, 3) throws for any
                // month name shorter than three characters.
                for (int i = 0; i < 12; i++)
                {
                    this.dataGridViewClima.Columns.Add("Mes" + (i + 1), FuncionesCalsolar.meses[i].Substring(0, 3));
                    this.dataGridViewClima.Columns[i].Width = 48;
                }
                // One row per climate quantity, so grid row i matches clima[i] in both the display
                // and read handlers.
                for (int i = 0; i < filasClima.Length; i++)
                {
                    this.dataGridViewClima.Rows.Add();
                    this.dataGridViewClima.Rows[i].HeaderCell.Value = filasClima[i];
                }
                // Zones are plain strings, so comboBoxZona.SelectedItem = m.Zona only matches an
                // item when Zona has exactly one of these texts.
                this.comboBoxZona.Items.AddRange(new string[] { "I", "II", "III", "IV", "V" });
                this.comboBoxPais.Items.AddRange(gestorBD.listaPaises().ToArray());
            }
            catch (Exception e)
            {
                // A failure here is only logged; the form still opens, possibly with an empty
                // country list.
                Program.logger.DebugException("FormLocalidad->" + e.ToString(), e);
            }
        }

        private void comboBoxPais_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBoxProvincia.Items.Clear();
            // Also cleared so that a municipality from the previous country cannot stay
            // selectable.
            this.comboBoxLocalidad.Items.Clear();
            this.comboBoxProvincia.Items.AddRange(gestorBD.listaProvincias(((Pais)this.comboBoxPais.SelectedItem).Id).ToArray());
        }

        private void comboBoxProvincia_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBoxLocalidad.Items.Clear();
            // Municipalities are requested by both country id and province id.
            this.comboBoxLocalidad.Items.AddRange(gestorBD.listaMunicipiosParaGestor(((Pais)this.comboBoxPais.SelectedItem).Id, ((Provincia)this.comboBoxProvincia.SelectedItem).Id).ToArray());
        }

        /// <summary>Muestra la latitud, la zona y el clima del municipio elegido.</summary>
        private void comboBoxLocalidad_SelectedIndexChanged(object sender, EventArgs e)
        {
            Municipio m = (Municipio)this.comboBoxLocalidad.SelectedItem;
            this.textBoxLatitud.Text = "" + m.Latitud;
            this.comboBoxZona.SelectedItem = m.Zona;
            // Array order must match the filasClima rows: radiation, mains water, ambient
            // temperature, humidity, wind.
            ArrayList[] clima = { gestorBD.obtenerRadiacion(m.IdPais, m.IdProvincia, m.Id), gestorBD.obtenerTemperaturaAgua(m.IdPais, m.IdProvincia, m.Id),
                gestorBD.obtenerTemperaturaAmbiente(m.IdPais, m.IdProvincia, m.Id), gestorBD.obtenerHumedad(m.IdPais, m.IdProvincia, m.Id),
                gestorBD.obtenerVelocidadViento(m.IdPais, m.IdProvincia, m.Id) };
            for (int i = 0; i < clima.Length; i++)
            {
                for (int j = 0; j < 12; j++)
                {
                    // Months past a list's Count are blanked instead of keeping the previous
                    // municipality's values; a 10-value list leaves November and December empty.
                    this.dataGridViewClima.Rows[i].Cells[j].Value = j < clima[i].Count ? "" + clima[i][j] : "";
                }
            }
        }

        private void checkBoxNueva_CheckedChanged(object sender, EventArgs e)
        {
            // Checked means new locality; country and province stay enabled because a new locality
            // is saved under them too.
            bool nueva = this.checkBoxNueva.Checked;
            this.comboBoxLocalidad.Enabled = !nueva;
            this.textBoxNombre.Enabled = nueva;
            this.textBoxLatitud.Enabled = nueva;
            this.comboBoxZona.Enabled = nueva;
            this.dataGridViewClima.ReadOnly = !nueva;
        }

        private void buttonSiguiente_Click(object sender, EventArgs e)
        {
            Pais pais = this.comboBoxPais.SelectedItem as Pais;
            Provincia provincia = this.comboBoxProvincia.SelectedItem as Provincia;
            // Country and province are required in both modes.
            if (pais == null || provincia == null)
            {
                new FormError("Elija el país y la provincia.").Show();
                return;
            }
            try
            {
                int idMunicipio;
                if (!this.checkBoxNueva.Checked)
                {
                    if (this.comboBoxLocalidad.SelectedItem == null)
                    {
                        new FormError("Elija la localidad.").Show();
                        return;
                    }
                    idMunicipio = ((Municipio)this.comboBoxLocalidad.SelectedItem).Id;
                    this.transporte.esBorrable = false;
                }
                else
                {
                    Municipio nuevo = leerLocalidadNueva();
                    // leerLocalidadNueva has already shown the error, so the user simply stays on
                    // the form.
                    if (nuevo == null)
                    {
                        return;
                    }
                    // The ids are set here, not in leerLocalidadNueva, so the record is saved
                    // under the current selection.
                    nuevo.IdPais = pais.Id;
                    nuevo.IdProvincia = provincia.Id;
                    gestorBD.guardarLocalidadParaGestor(nuevo);
                    idMunicipio = nuevo.Id;
                    this.transporte.esBorrable = true;
                }
                // Ids in order country, province, municipality; cargarLocalidad reads them, so
                // this must come before Crearformprincipal.
                this.transporte.comboslocalidad = new int[] { pais.Id, provincia.Id, idMunicipio };
                gestorBD.cargarLocalidad(this.transporte);
                ((FormFondo)this.MdiParent).Crearformprincipal(this.transporte);
                this.Close();
            }
            catch (Exception ex)
            {
                // Any failure in saving, loading or opening the next form ends here and leaves
                // this form open.
                Program.logger.DebugException("FormLocalidad:buttonSiguiente_Click->" + ex.ToString(), ex);
                new FormError("No se pudo guardar la localidad.").Show();
            }
        }

        /// <summary>
        /// La localidad nueva escrita en la ventana, con un id libre por encima de 1000 (las del usuario);
        /// null, tras avisar, si falta un dato o se sale de sus limites.
        /// </summary>
        private Municipio leerLocalidadNueva()
        {
            // The name is checked after trimming, and the same trimmed text becomes the Municipio
            // name.
            if (!Validaciones.comprobarNoVacio(true, this.textBoxNombre.Text.Trim()))
            {
                new FormError("Escriba el nombre de la localidad.").Show();
                return null;
            }
            if (!Validaciones.comprobarRango(this.textBoxLatitud.Text, -90, 90))
            {
                new FormError("La latitud ha de ser un número entre -90 y 90.").Show();
                return null;
            }
            if (this.comboBoxZona.SelectedItem == null)
            {
                new FormError("Elija la zona climática.").Show();
                return null;
            }
            ArrayList[] clima = new ArrayList[filasClima.Length];
            for (int i = 0; i < filasClima.Length; i++)
            {
                clima[i] = new ArrayList();
                for (int j = 0; j < 12; j++)
                {
                    // Concatenating with "" turns an empty cell's null Value into a string before
                    // validation.
                    string valor = "" + this.dataGridViewClima.Rows[i].Cells[j].Value;
                    if (!Validaciones.comprobarRango(valor, minimos[i], maximos[i]))
                    {
                        new FormError(filasClima[i] + ", mes " + (j + 1) + ": ha de ser un número entre " + minimos[i] + " y " + maximos[i] + ".").Show();
                        return null;
                    }
                    // Parses the same text that comprobarRango just accepted.
                    clima[i].Add(Convert.ToDouble(valor));
                }
            }
            // The new id is one above the largest existing id, but never below 1001. With ids 5,
            // 12 and 1003 the new id is 1004; with none above 1000 it is 1001.
            int id = 1000;
            foreach (Municipio m in gestorBD.ObtenerTodosMunicipios())
            {
                id = Math.Max(id, m.Id);
            }
            Municipio nuevo = new Municipio(id + 1, this.textBoxNombre.Text.Trim());
            // Latitude is stored as a float.
            nuevo.Latitud = (float)Convert.ToDouble(this.textBoxLatitud.Text);
            nuevo.Zona = (string)this.comboBoxZona.SelectedItem;
            nuevo.Editable = false;
            // clima indices follow the grid rows, the same order used when displaying a
            // municipality.
            nuevo.Radiacion = clima[0];
            nuevo.TemperaturaAgua = clima[1];
            nuevo.TemperaturaAmbiente = clima[2];
            nuevo.Humedad = clima[3];
            nuevo.VelocidadViento = clima[4];
            return nuevo;
        }

        private void FormLocalidad_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs however the form closes, whether through Siguiente or the window's close
            // button.
            gestorBD.cerrar();
        }
    }
}
