/*
 * Walks every country, each of its provinces and each municipality GestorBD returns for them,
 * fills each municipality's radiation, water and ambient temperature, humidity and wind speed from
 * GestorBD lookups, saves it back and lists it in the list box. One GestorBD instance serves the
 * whole form and is closed when the form closes.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;
using EleccionTipoEstudio.com.quatatix.persistence;
using EleccionTipoEstudio.com.quatatix.business;
using Launcher.com.quatatix.core;

namespace EleccionTipoEstudio
{
    public partial class FormGestorMunicipios : Form
    {
        GestorBD gestorBD = new GestorBD();

        public FormGestorMunicipios()
        {
            InitializeComponent();
        }

        private void boton_Click(object sender, EventArgs e)
        {
            // Any exception stops the run where it happened and is shown as a message; rows
            // already saved and listed stay.
            try 
            {
                añadirRegistros();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        public void añadirRegistros()
        {
            ArrayList listaPaises = gestorBD.listaPaises();
            for (int i = 0; i < listaPaises.Count; i++)
            {
                Pais pais = (Pais)listaPaises[i];
                ArrayList listaProvincias = gestorBD.listaProvincias(pais.Id);
                for (int j = 0; j < listaProvincias.Count; j++)
                {
                    Provincia provincia = (Provincia)listaProvincias[j];
                    ArrayList listaMunicipios = gestorBD.listaMunicipiosParaGestor(pais.Id, provincia.Id);
                    for (int k = 0; k < listaMunicipios.Count; k++)
                    {
                        Municipio municipio = (Municipio)listaMunicipios[k];

                        // Lookups use the municipality's own country and province ids with a fixed
                        // 1, so municipalities of one province are queried with identical
                        // arguments.
                        municipio.Radiacion = gestorBD.obtenerRadiacion(municipio.IdPais, municipio.IdProvincia, 1);
                        municipio.TemperaturaAgua = gestorBD.obtenerTemperaturaAgua(municipio.IdPais, municipio.IdProvincia, 1);
                        municipio.TemperaturaAmbiente = gestorBD.obtenerTemperaturaAmbiente(municipio.IdPais, municipio.IdProvincia, 1);
                        municipio.Humedad = gestorBD.obtenerHumedad(municipio.IdPais, municipio.IdProvincia, 1);
                        municipio.VelocidadViento = gestorBD.obtenerVelocidadViento(municipio.IdPais, municipio.IdProvincia, 1);
        
                        // Saving comes first, so a failing save leaves that municipality off the
                        // list.
                        añadirBDD(municipio);
                        añadirALista(municipio);
                    }
                }
            }
        }
        /// <summary>
        /// Never reset, so numbering continues across clicks: after 4 rows the next click starts at
        /// 5.
        /// </summary>
        private int id = 0;       
        private void añadirALista(Municipio municipio)
        {
            id++;
            listBoxMunicipios.Items.Add(id + " --> " + municipio.IdPais + " " + municipio.IdProvincia + " " +  municipio.Nombre);
        }
        private void añadirBDD(Municipio municipio)
        {
            gestorBD.guardarLocalidadParaGestor(municipio);
        }

        private void FormGestorMunicipios_FormClosed(object sender, FormClosedEventArgs e)
        {
            gestorBD.cerrar();
        }
    }
}
